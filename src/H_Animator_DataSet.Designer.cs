#pragma warning disable 1591

namespace H_Animator {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class H_Animator_DataSet : global::System.Data.DataSet {

        private AnimationDataTable tableAnimation;

        private Animation_Starts_With_JointDataTable tableAnimation_Starts_With_Joint;

        private Animation_Ends_With_JointDataTable tableAnimation_Ends_With_Joint;

        private AuthorDataTable tableAuthor;

        private HumanoidDataTable tableHumanoid;

        private Humanoid_Contains_JointDataTable tableHumanoid_Contains_Joint;

        private Humanoid_Contains_SegmentDataTable tableHumanoid_Contains_Segment;

        private JointDataTable tableJoint;

        private SegmentDataTable tableSegment;

        private SegmentTmpDataTable tableSegmentTmp;

        private JointTmpDataTable tableJointTmp;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public H_Animator_DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AnimationDataTable Animation {
            get {
                return this.tableAnimation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Animation_Starts_With_JointDataTable Animation_Starts_With_Joint {
            get {
                return this.tableAnimation_Starts_With_Joint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Animation_Ends_With_JointDataTable Animation_Ends_With_Joint {
            get {
                return this.tableAnimation_Ends_With_Joint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AuthorDataTable Author {
            get {
                return this.tableAuthor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HumanoidDataTable Humanoid {
            get {
                return this.tableHumanoid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Humanoid_Contains_JointDataTable Humanoid_Contains_Joint {
            get {
                return this.tableHumanoid_Contains_Joint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Humanoid_Contains_SegmentDataTable Humanoid_Contains_Segment {
            get {
                return this.tableHumanoid_Contains_Segment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public JointDataTable Joint {
            get {
                return this.tableJoint;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SegmentDataTable Segment {
            get {
                return this.tableSegment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SegmentTmpDataTable SegmentTmp {
            get {
                return this.tableSegmentTmp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public JointTmpDataTable JointTmp {
            get {
                return this.tableJointTmp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "H_Animator_DataSet";
            this.tableAnimation = new AnimationDataTable();
            base.Tables.Add(this.tableAnimation);
            this.tableAnimation_Starts_With_Joint = new Animation_Starts_With_JointDataTable();
            base.Tables.Add(this.tableAnimation_Starts_With_Joint);
            this.tableAnimation_Ends_With_Joint = new Animation_Ends_With_JointDataTable();
            base.Tables.Add(this.tableAnimation_Ends_With_Joint);
            this.tableAuthor = new AuthorDataTable();
            base.Tables.Add(this.tableAuthor);
            this.tableHumanoid = new HumanoidDataTable();
            base.Tables.Add(this.tableHumanoid);
            this.tableHumanoid_Contains_Joint = new Humanoid_Contains_JointDataTable();
            base.Tables.Add(this.tableHumanoid_Contains_Joint);
            this.tableHumanoid_Contains_Segment = new Humanoid_Contains_SegmentDataTable();
            base.Tables.Add(this.tableHumanoid_Contains_Segment);
            this.tableJoint = new JointDataTable();
            base.Tables.Add(this.tableJoint);
            this.tableSegment = new SegmentDataTable();
            base.Tables.Add(this.tableSegment);
            this.tableSegmentTmp = new SegmentTmpDataTable();
            base.Tables.Add(this.tableSegmentTmp);
            this.tableJointTmp = new JointTmpDataTable();
            base.Tables.Add(this.tableJointTmp);
            this.Relations.Add(new global::System.Data.DataRelation("AnimationAnimation_Ends_With_Joint", new global::System.Data.DataColumn[] {
                        this.tableAnimation.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimation_Ends_With_Joint.AnimationColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("JointAnimation_Ends_With_Joint", new global::System.Data.DataColumn[] {
                        this.tableJoint.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimation_Ends_With_Joint.JointColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("AnimationAnimation_Starts_With_Joint", new global::System.Data.DataColumn[] {
                        this.tableAnimation.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimation_Starts_With_Joint.AnimationColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("JointAnimation_Starts_With_Joint", new global::System.Data.DataColumn[] {
                        this.tableJoint.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimation_Starts_With_Joint.JointColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("AuthorAnimation", new global::System.Data.DataColumn[] {
                        this.tableAuthor.NicknameColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimation.AuthorColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("AuthorHumanoid", new global::System.Data.DataColumn[] {
                        this.tableAuthor.NicknameColumn}, new global::System.Data.DataColumn[] {
                        this.tableHumanoid.AuthorColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("HumanoidHumanoid_Contains_Joint", new global::System.Data.DataColumn[] {
                        this.tableHumanoid.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableHumanoid_Contains_Joint.HumanoidColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("HumanoidHumanoid_Contains_Segment", new global::System.Data.DataColumn[] {
                        this.tableHumanoid.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableHumanoid_Contains_Segment.HumanoidColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("JointHumanoid_Contains_Joint", new global::System.Data.DataColumn[] {
                        this.tableJoint.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableHumanoid_Contains_Joint.JointColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("SegmentHumanoid_Contains_Segment", new global::System.Data.DataColumn[] {
                        this.tableSegment.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableHumanoid_Contains_Segment.SegmentColumn}, false));
        }

        public partial class AnimationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnOIs;

            private global::System.Data.DataColumn columnSeconds;

            private global::System.Data.DataColumn columnX3D_Definitions;

            private global::System.Data.DataColumn columnX3D_Routings;

            private global::System.Data.DataColumn columnStart_Image;

            private global::System.Data.DataColumn columnEnd_Image;

            private global::System.Data.DataColumn columnPrivate;

            private global::System.Data.DataColumn columnNon_Commercial;

            private global::System.Data.DataColumn columnShare_Alike;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimationDataTable() {
                this.TableName = "Animation";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OIsColumn {
                get {
                    return this.columnOIs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondsColumn {
                get {
                    return this.columnSeconds;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X3D_DefinitionsColumn {
                get {
                    return this.columnX3D_Definitions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X3D_RoutingsColumn {
                get {
                    return this.columnX3D_Routings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Start_ImageColumn {
                get {
                    return this.columnStart_Image;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn End_ImageColumn {
                get {
                    return this.columnEnd_Image;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrivateColumn {
                get {
                    return this.columnPrivate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Non_CommercialColumn {
                get {
                    return this.columnNon_Commercial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Share_AlikeColumn {
                get {
                    return this.columnShare_Alike;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimationRow FindByName(string Name) {
                return ((AnimationRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string));
                base.Columns.Add(this.columnAuthor);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string));
                base.Columns.Add(this.columnCategory);
                this.columnOIs = new global::System.Data.DataColumn("OIs", typeof(int));
                base.Columns.Add(this.columnOIs);
                this.columnSeconds = new global::System.Data.DataColumn("Seconds", typeof(double));
                base.Columns.Add(this.columnSeconds);
                this.columnX3D_Definitions = new global::System.Data.DataColumn("X3D_Definitions", typeof(string));
                base.Columns.Add(this.columnX3D_Definitions);
                this.columnX3D_Routings = new global::System.Data.DataColumn("X3D_Routings", typeof(string));
                base.Columns.Add(this.columnX3D_Routings);
                this.columnStart_Image = new global::System.Data.DataColumn("Start_Image", typeof(string));
                base.Columns.Add(this.columnStart_Image);
                this.columnEnd_Image = new global::System.Data.DataColumn("End_Image", typeof(string));
                base.Columns.Add(this.columnEnd_Image);
                this.columnPrivate = new global::System.Data.DataColumn("Private", typeof(bool));
                base.Columns.Add(this.columnPrivate);
                this.columnNon_Commercial = new global::System.Data.DataColumn("Non_Commercial", typeof(bool));
                base.Columns.Add(this.columnNon_Commercial);
                this.columnShare_Alike = new global::System.Data.DataColumn("Share_Alike", typeof(bool));
                base.Columns.Add(this.columnShare_Alike);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimationRow(builder);
            }

        }

        public partial class Animation_Starts_With_JointDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAnimation;

            private global::System.Data.DataColumn columnJoint;

            private global::System.Data.DataColumn columnPitch;

            private global::System.Data.DataColumn columnYaw;

            private global::System.Data.DataColumn columnRoll;

            private global::System.Data.DataColumn columnX3DAngle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Animation_Starts_With_JointDataTable() {
                this.TableName = "Animation_Starts_With_Joint";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimationColumn {
                get {
                    return this.columnAnimation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JointColumn {
                get {
                    return this.columnJoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PitchColumn {
                get {
                    return this.columnPitch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YawColumn {
                get {
                    return this.columnYaw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RollColumn {
                get {
                    return this.columnRoll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X3DAngleColumn {
                get {
                    return this.columnX3DAngle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Animation_Starts_With_JointRow FindByAnimationJoint(string Animation, string Joint) {
                return ((Animation_Starts_With_JointRow)(this.Rows.Find(new object[] {
                            Animation,
                            Joint})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnimation = new global::System.Data.DataColumn("Animation", typeof(string));
                base.Columns.Add(this.columnAnimation);
                this.columnJoint = new global::System.Data.DataColumn("Joint", typeof(string));
                base.Columns.Add(this.columnJoint);
                this.columnPitch = new global::System.Data.DataColumn("Pitch", typeof(double));
                base.Columns.Add(this.columnPitch);
                this.columnYaw = new global::System.Data.DataColumn("Yaw", typeof(double));
                base.Columns.Add(this.columnYaw);
                this.columnRoll = new global::System.Data.DataColumn("Roll", typeof(double));
                base.Columns.Add(this.columnRoll);
                this.columnX3DAngle = new global::System.Data.DataColumn("X3DAngle", typeof(string));
                base.Columns.Add(this.columnX3DAngle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAnimation,
                                this.columnJoint}, true));
                this.columnAnimation.AllowDBNull = false;
                this.columnJoint.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Animation_Starts_With_JointRow(builder);
            }

        }

        public partial class Animation_Ends_With_JointDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAnimation;

            private global::System.Data.DataColumn columnJoint;

            private global::System.Data.DataColumn columnPitch;

            private global::System.Data.DataColumn columnYaw;

            private global::System.Data.DataColumn columnRoll;

            private global::System.Data.DataColumn columnX3DAngle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Animation_Ends_With_JointDataTable() {
                this.TableName = "Animation_Ends_With_Joint";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnimationColumn {
                get {
                    return this.columnAnimation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JointColumn {
                get {
                    return this.columnJoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PitchColumn {
                get {
                    return this.columnPitch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YawColumn {
                get {
                    return this.columnYaw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RollColumn {
                get {
                    return this.columnRoll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X3DAngleColumn {
                get {
                    return this.columnX3DAngle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Animation_Ends_With_JointRow FindByAnimationJoint(string Animation, string Joint) {
                return ((Animation_Ends_With_JointRow)(this.Rows.Find(new object[] {
                            Animation,
                            Joint})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnimation = new global::System.Data.DataColumn("Animation", typeof(string));
                base.Columns.Add(this.columnAnimation);
                this.columnJoint = new global::System.Data.DataColumn("Joint", typeof(string));
                base.Columns.Add(this.columnJoint);
                this.columnPitch = new global::System.Data.DataColumn("Pitch", typeof(double));
                base.Columns.Add(this.columnPitch);
                this.columnYaw = new global::System.Data.DataColumn("Yaw", typeof(double));
                base.Columns.Add(this.columnYaw);
                this.columnRoll = new global::System.Data.DataColumn("Roll", typeof(double));
                base.Columns.Add(this.columnRoll);
                this.columnX3DAngle = new global::System.Data.DataColumn("X3DAngle", typeof(string));
                base.Columns.Add(this.columnX3DAngle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAnimation,
                                this.columnJoint}, true));
                this.columnAnimation.AllowDBNull = false;
                this.columnJoint.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Animation_Ends_With_JointRow(builder);
            }

        }

        public partial class AuthorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNickname;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnSurname;

            private global::System.Data.DataColumn columnRemote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorDataTable() {
                this.TableName = "Author";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NicknameColumn {
                get {
                    return this.columnNickname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurnameColumn {
                get {
                    return this.columnSurname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteColumn {
                get {
                    return this.columnRemote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorRow FindByNickname(string Nickname) {
                return ((AuthorRow)(this.Rows.Find(new object[] {
                            Nickname})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNickname = new global::System.Data.DataColumn("Nickname", typeof(string));
                base.Columns.Add(this.columnNickname);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnSurname = new global::System.Data.DataColumn("Surname", typeof(string));
                base.Columns.Add(this.columnSurname);
                this.columnRemote = new global::System.Data.DataColumn("Remote", typeof(bool));
                base.Columns.Add(this.columnRemote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNickname}, true));
                this.columnNickname.AllowDBNull = false;
                this.columnNickname.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorRow(builder);
            }

        }

        public partial class HumanoidDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnLOA;

            private global::System.Data.DataColumn columnPrivate;

            private global::System.Data.DataColumn columnNon_Commercial;

            private global::System.Data.DataColumn columnShare_Alike;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HumanoidDataTable() {
                this.TableName = "Humanoid";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOAColumn {
                get {
                    return this.columnLOA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrivateColumn {
                get {
                    return this.columnPrivate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Non_CommercialColumn {
                get {
                    return this.columnNon_Commercial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Share_AlikeColumn {
                get {
                    return this.columnShare_Alike;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HumanoidRow FindByName(string Name) {
                return ((HumanoidRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string));
                base.Columns.Add(this.columnAuthor);
                this.columnLOA = new global::System.Data.DataColumn("LOA", typeof(int));
                base.Columns.Add(this.columnLOA);
                this.columnPrivate = new global::System.Data.DataColumn("Private", typeof(bool));
                base.Columns.Add(this.columnPrivate);
                this.columnNon_Commercial = new global::System.Data.DataColumn("Non_Commercial", typeof(bool));
                base.Columns.Add(this.columnNon_Commercial);
                this.columnShare_Alike = new global::System.Data.DataColumn("Share_Alike", typeof(bool));
                base.Columns.Add(this.columnShare_Alike);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HumanoidRow(builder);
            }

        }

        public partial class Humanoid_Contains_JointDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnHumanoid;

            private global::System.Data.DataColumn columnJoint;

            private global::System.Data.DataColumn columnX;

            private global::System.Data.DataColumn columnY;

            private global::System.Data.DataColumn columnZ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Humanoid_Contains_JointDataTable() {
                this.TableName = "Humanoid_Contains_Joint";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HumanoidColumn {
                get {
                    return this.columnHumanoid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JointColumn {
                get {
                    return this.columnJoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHumanoid = new global::System.Data.DataColumn("Humanoid", typeof(string));
                base.Columns.Add(this.columnHumanoid);
                this.columnJoint = new global::System.Data.DataColumn("Joint", typeof(string));
                base.Columns.Add(this.columnJoint);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double));
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double));
                base.Columns.Add(this.columnY);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(double));
                base.Columns.Add(this.columnZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHumanoid,
                                this.columnJoint}, true));
                this.columnHumanoid.AllowDBNull = false;
                this.columnJoint.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Humanoid_Contains_JointRow(builder);
            }

        }

        public partial class Humanoid_Contains_SegmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnHumanoid;

            private global::System.Data.DataColumn columnSegment;

            private global::System.Data.DataColumn columnFile_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Humanoid_Contains_SegmentDataTable() {
                this.TableName = "Humanoid_Contains_Segment";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HumanoidColumn {
                get {
                    return this.columnHumanoid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegmentColumn {
                get {
                    return this.columnSegment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn File_NameColumn {
                get {
                    return this.columnFile_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHumanoid = new global::System.Data.DataColumn("Humanoid", typeof(string));
                base.Columns.Add(this.columnHumanoid);
                this.columnSegment = new global::System.Data.DataColumn("Segment", typeof(string));
                base.Columns.Add(this.columnSegment);
                this.columnFile_Name = new global::System.Data.DataColumn("File_Name", typeof(string));
                base.Columns.Add(this.columnFile_Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHumanoid,
                                this.columnSegment}, true));
                this.columnHumanoid.AllowDBNull = false;
                this.columnSegment.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Humanoid_Contains_SegmentRow(builder);
            }

        }

        public partial class JointDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnLOA;

            private global::System.Data.DataColumn columnX;

            private global::System.Data.DataColumn columnY;

            private global::System.Data.DataColumn columnZ;

            private global::System.Data.DataColumn columnParent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointDataTable() {
                this.TableName = "Joint";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOAColumn {
                get {
                    return this.columnLOA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointRow FindByName(string Name) {
                return ((JointRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnLOA = new global::System.Data.DataColumn("LOA", typeof(int));
                base.Columns.Add(this.columnLOA);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double));
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double));
                base.Columns.Add(this.columnY);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(double));
                base.Columns.Add(this.columnZ);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(string));
                base.Columns.Add(this.columnParent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JointRow(builder);
            }

        }

        public partial class SegmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnLOA;

            private global::System.Data.DataColumn columnJoint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SegmentDataTable() {
                this.TableName = "Segment";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOAColumn {
                get {
                    return this.columnLOA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JointColumn {
                get {
                    return this.columnJoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnLOA = new global::System.Data.DataColumn("LOA", typeof(int));
                base.Columns.Add(this.columnLOA);
                this.columnJoint = new global::System.Data.DataColumn("Joint", typeof(string));
                base.Columns.Add(this.columnJoint);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SegmentRow(builder);
            }

        }

        public partial class SegmentTmpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnJoint;

            private global::System.Data.DataColumn columnFile_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SegmentTmpDataTable() {
                this.TableName = "SegmentTmp";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JointColumn {
                get {
                    return this.columnJoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn File_NameColumn {
                get {
                    return this.columnFile_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SegmentTmpRow FindByName(string Name) {
                return ((SegmentTmpRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnJoint = new global::System.Data.DataColumn("Joint", typeof(string));
                base.Columns.Add(this.columnJoint);
                this.columnFile_Name = new global::System.Data.DataColumn("File_Name", typeof(string));
                base.Columns.Add(this.columnFile_Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SegmentTmpRow NewSegmentTmpRow() {
                return ((SegmentTmpRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSegmentTmpRow(SegmentTmpRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SegmentTmpRow(builder);
            }

        }

        public partial class JointTmpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnX;

            private global::System.Data.DataColumn columnY;

            private global::System.Data.DataColumn columnZ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointTmpDataTable() {
                this.TableName = "JointTmp";
                this.InitClass();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointTmpRow FindByName(string Name) {
                return ((JointTmpRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string));
                base.Columns.Add(this.columnName);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(string));
                base.Columns.Add(this.columnParent);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double));
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double));
                base.Columns.Add(this.columnY);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(double));
                base.Columns.Add(this.columnZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointTmpRow NewJointTmpRow() {
                return ((JointTmpRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJointTmpRow(JointTmpRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JointTmpRow(builder);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnimationRow : global::System.Data.DataRow {
            private AnimationDataTable tableAnimation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnimationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimation = ((AnimationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAnimation.NameColumn]));
                }
                set {
                    this[this.tableAnimation.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableAnimation.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.CategoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OIs {
                get {
                    try {
                        return ((int)(this[this.tableAnimation.OIsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OIs\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.OIsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Seconds {
                get {
                    try {
                        return ((double)(this[this.tableAnimation.SecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seconds\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.SecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X3D_Definitions {
                get {
                    try {
                        return ((string)(this[this.tableAnimation.X3D_DefinitionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X3D_Definitions\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.X3D_DefinitionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X3D_Routings {
                get {
                    try {
                        return ((string)(this[this.tableAnimation.X3D_RoutingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X3D_Routings\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.X3D_RoutingsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Start_Image {
                get {
                    try {
                        return ((string)(this[this.tableAnimation.Start_ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Start_Image\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.Start_ImageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string End_Image {
                get {
                    try {
                        return ((string)(this[this.tableAnimation.End_ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'End_Image\' in table \'Animation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation.End_ImageColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SegmentRow : global::System.Data.DataRow {
            private SegmentDataTable tableSegment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SegmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSegment = ((SegmentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSegment.NameColumn]));
                }
                set {
                    this[this.tableSegment.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LOA {
                get {
                    try {
                        return ((int)(this[this.tableSegment.LOAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOA\' in table \'Segment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSegment.LOAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Joint {
                get {
                    try {
                        return ((string)(this[this.tableSegment.JointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Joint\' in table \'Segment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSegment.JointColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SegmentTmpRow : global::System.Data.DataRow {
            private SegmentTmpDataTable tableSegmentTmp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SegmentTmpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSegmentTmp = ((SegmentTmpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSegmentTmp.NameColumn]));
                }
                set {
                    this[this.tableSegmentTmp.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Joint {
                get {
                    try {
                        return ((string)(this[this.tableSegmentTmp.JointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Joint\' in table \'SegmentTmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSegmentTmp.JointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string File_Name {
                get {
                    try {
                        return ((string)(this[this.tableSegmentTmp.File_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'File_Name\' in table \'SegmentTmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSegmentTmp.File_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFile_NameNull() {
                return this.IsNull(this.tableSegmentTmp.File_NameColumn);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class JointTmpRow : global::System.Data.DataRow {
            private JointTmpDataTable tableJointTmp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JointTmpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJointTmp = ((JointTmpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableJointTmp.NameColumn]));
                }
                set {
                    this[this.tableJointTmp.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent {
                get {
                    try {
                        return ((string)(this[this.tableJointTmp.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'JointTmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJointTmp.ParentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableJointTmp.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'JointTmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJointTmp.XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableJointTmp.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'JointTmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJointTmp.YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z {
                get {
                    try {
                        return ((double)(this[this.tableJointTmp.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'JointTmp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJointTmp.ZColumn] = value;
                }
            }

        }

        public partial class Animation_Ends_With_JointRow : global::System.Data.DataRow {
            private Animation_Ends_With_JointDataTable tableAnimation_Ends_With_Joint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Animation_Ends_With_JointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimation_Ends_With_Joint = ((Animation_Ends_With_JointDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Animation {
                get {
                    return ((string)(this[this.tableAnimation_Ends_With_Joint.AnimationColumn]));
                }
                set {
                    this[this.tableAnimation_Ends_With_Joint.AnimationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Joint {
                get {
                    return ((string)(this[this.tableAnimation_Ends_With_Joint.JointColumn]));
                }
                set {
                    this[this.tableAnimation_Ends_With_Joint.JointColumn] = value;
                }
            }

        }

        public partial class JointRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent {
                get {
                    try {
                        return ((string)(this[this.tableJoint.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJoint.ParentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tableJoint.ParentColumn);
            }

        }

        public partial class Animation_Ends_With_JointRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pitch {
                get {
                    try {
                        return ((double)(this[this.tableAnimation_Ends_With_Joint.PitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pitch\' in table \'Animation_Ends_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Ends_With_Joint.PitchColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Yaw {
                get {
                    try {
                        return ((double)(this[this.tableAnimation_Ends_With_Joint.YawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Yaw\' in table \'Animation_Ends_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Ends_With_Joint.YawColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Roll {
                get {
                    try {
                        return ((double)(this[this.tableAnimation_Ends_With_Joint.RollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Roll\' in table \'Animation_Ends_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Ends_With_Joint.RollColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X3DAngle {
                get {
                    try {
                        return ((string)(this[this.tableAnimation_Ends_With_Joint.X3DAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X3DAngle\' in table \'Animation_Ends_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Ends_With_Joint.X3DAngleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimationRow AnimationRow {
                get {
                    return ((AnimationRow)(this.GetParentRow(this.Table.ParentRelations["AnimationAnimation_Ends_With_Joint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AnimationAnimation_Ends_With_Joint"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointRow JointRow {
                get {
                    return ((JointRow)(this.GetParentRow(this.Table.ParentRelations["JointAnimation_Ends_With_Joint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["JointAnimation_Ends_With_Joint"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPitchNull() {
                return this.IsNull(this.tableAnimation_Ends_With_Joint.PitchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPitchNull() {
                this[this.tableAnimation_Ends_With_Joint.PitchColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYawNull() {
                return this.IsNull(this.tableAnimation_Ends_With_Joint.YawColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYawNull() {
                this[this.tableAnimation_Ends_With_Joint.YawColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRollNull() {
                return this.IsNull(this.tableAnimation_Ends_With_Joint.RollColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRollNull() {
                this[this.tableAnimation_Ends_With_Joint.RollColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX3DAngleNull() {
                return this.IsNull(this.tableAnimation_Ends_With_Joint.X3DAngleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX3DAngleNull() {
                this[this.tableAnimation_Ends_With_Joint.X3DAngleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Animation_Starts_With_JointRow : global::System.Data.DataRow {
            private Animation_Starts_With_JointDataTable tableAnimation_Starts_With_Joint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Animation_Starts_With_JointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimation_Starts_With_Joint = ((Animation_Starts_With_JointDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Animation {
                get {
                    return ((string)(this[this.tableAnimation_Starts_With_Joint.AnimationColumn]));
                }
                set {
                    this[this.tableAnimation_Starts_With_Joint.AnimationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Joint {
                get {
                    return ((string)(this[this.tableAnimation_Starts_With_Joint.JointColumn]));
                }
                set {
                    this[this.tableAnimation_Starts_With_Joint.JointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pitch {
                get {
                    try {
                        return ((double)(this[this.tableAnimation_Starts_With_Joint.PitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pitch\' in table \'Animation_Starts_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Starts_With_Joint.PitchColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Yaw {
                get {
                    try {
                        return ((double)(this[this.tableAnimation_Starts_With_Joint.YawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Yaw\' in table \'Animation_Starts_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Starts_With_Joint.YawColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Roll {
                get {
                    try {
                        return ((double)(this[this.tableAnimation_Starts_With_Joint.RollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Roll\' in table \'Animation_Starts_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Starts_With_Joint.RollColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X3DAngle {
                get {
                    try {
                        return ((string)(this[this.tableAnimation_Starts_With_Joint.X3DAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X3DAngle\' in table \'Animation_Starts_With_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimation_Starts_With_Joint.X3DAngleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimationRow AnimationRow {
                get {
                    return ((AnimationRow)(this.GetParentRow(this.Table.ParentRelations["AnimationAnimation_Starts_With_Joint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AnimationAnimation_Starts_With_Joint"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointRow JointRow {
                get {
                    return ((JointRow)(this.GetParentRow(this.Table.ParentRelations["JointAnimation_Starts_With_Joint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["JointAnimation_Starts_With_Joint"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPitchNull() {
                return this.IsNull(this.tableAnimation_Starts_With_Joint.PitchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPitchNull() {
                this[this.tableAnimation_Starts_With_Joint.PitchColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYawNull() {
                return this.IsNull(this.tableAnimation_Starts_With_Joint.YawColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYawNull() {
                this[this.tableAnimation_Starts_With_Joint.YawColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRollNull() {
                return this.IsNull(this.tableAnimation_Starts_With_Joint.RollColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRollNull() {
                this[this.tableAnimation_Starts_With_Joint.RollColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX3DAngleNull() {
                return this.IsNull(this.tableAnimation_Starts_With_Joint.X3DAngleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX3DAngleNull() {
                this[this.tableAnimation_Starts_With_Joint.X3DAngleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorRow : global::System.Data.DataRow {
            private AuthorDataTable tableAuthor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthor = ((AuthorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nickname {
                get {
                    return ((string)(this[this.tableAuthor.NicknameColumn]));
                }
                set {
                    this[this.tableAuthor.NicknameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAuthor.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Author\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthor.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Surname {
                get {
                    try {
                        return ((string)(this[this.tableAuthor.SurnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Surname\' in table \'Author\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthor.SurnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Remote {
                get {
                    try {
                        return ((bool)(this[this.tableAuthor.RemoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remote\' in table \'Author\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthor.RemoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAuthor.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAuthor.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurnameNull() {
                return this.IsNull(this.tableAuthor.SurnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurnameNull() {
                this[this.tableAuthor.SurnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoteNull() {
                return this.IsNull(this.tableAuthor.RemoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteNull() {
                this[this.tableAuthor.RemoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnimationRow[] GetAnimationRows() {
                return ((AnimationRow[])(this.GetChildRows(this.Table.ChildRelations["AuthorAnimation"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HumanoidRow[] GetHumanoidRows() {
                return ((HumanoidRow[])(this.GetChildRows(this.Table.ChildRelations["AuthorHumanoid"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HumanoidRow : global::System.Data.DataRow {
            private HumanoidDataTable tableHumanoid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HumanoidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHumanoid = ((HumanoidDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableHumanoid.NameColumn]));
                }
                set {
                    this[this.tableHumanoid.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    try {
                        return ((string)(this[this.tableHumanoid.AuthorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Author\' in table \'Humanoid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid.AuthorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LOA {
                get {
                    try {
                        return ((int)(this[this.tableHumanoid.LOAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOA\' in table \'Humanoid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid.LOAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Private {
                get {
                    try {
                        return ((bool)(this[this.tableHumanoid.PrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Private\' in table \'Humanoid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid.PrivateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Non_Commercial {
                get {
                    try {
                        return ((bool)(this[this.tableHumanoid.Non_CommercialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Non_Commercial\' in table \'Humanoid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid.Non_CommercialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Share_Alike {
                get {
                    try {
                        return ((bool)(this[this.tableHumanoid.Share_AlikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Share_Alike\' in table \'Humanoid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid.Share_AlikeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorRow AuthorRow {
                get {
                    return ((AuthorRow)(this.GetParentRow(this.Table.ParentRelations["AuthorHumanoid"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AuthorHumanoid"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorNull() {
                return this.IsNull(this.tableHumanoid.AuthorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorNull() {
                this[this.tableHumanoid.AuthorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOANull() {
                return this.IsNull(this.tableHumanoid.LOAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOANull() {
                this[this.tableHumanoid.LOAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrivateNull() {
                return this.IsNull(this.tableHumanoid.PrivateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrivateNull() {
                this[this.tableHumanoid.PrivateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNon_CommercialNull() {
                return this.IsNull(this.tableHumanoid.Non_CommercialColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNon_CommercialNull() {
                this[this.tableHumanoid.Non_CommercialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShare_AlikeNull() {
                return this.IsNull(this.tableHumanoid.Share_AlikeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShare_AlikeNull() {
                this[this.tableHumanoid.Share_AlikeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Humanoid_Contains_JointRow[] GetHumanoid_Contains_JointRows() {
                return ((Humanoid_Contains_JointRow[])(this.GetChildRows(this.Table.ChildRelations["HumanoidHumanoid_Contains_Joint"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Humanoid_Contains_SegmentRow[] GetHumanoid_Contains_SegmentRows() {
                return ((Humanoid_Contains_SegmentRow[])(this.GetChildRows(this.Table.ChildRelations["HumanoidHumanoid_Contains_Segment"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Humanoid_Contains_JointRow : global::System.Data.DataRow {
            private Humanoid_Contains_JointDataTable tableHumanoid_Contains_Joint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Humanoid_Contains_JointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHumanoid_Contains_Joint = ((Humanoid_Contains_JointDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Humanoid {
                get {
                    return ((string)(this[this.tableHumanoid_Contains_Joint.HumanoidColumn]));
                }
                set {
                    this[this.tableHumanoid_Contains_Joint.HumanoidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Joint {
                get {
                    return ((string)(this[this.tableHumanoid_Contains_Joint.JointColumn]));
                }
                set {
                    this[this.tableHumanoid_Contains_Joint.JointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableHumanoid_Contains_Joint.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'Humanoid_Contains_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid_Contains_Joint.XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableHumanoid_Contains_Joint.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'Humanoid_Contains_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid_Contains_Joint.YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z {
                get {
                    try {
                        return ((double)(this[this.tableHumanoid_Contains_Joint.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'Humanoid_Contains_Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid_Contains_Joint.ZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HumanoidRow HumanoidRow {
                get {
                    return ((HumanoidRow)(this.GetParentRow(this.Table.ParentRelations["HumanoidHumanoid_Contains_Joint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["HumanoidHumanoid_Contains_Joint"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JointRow JointRow {
                get {
                    return ((JointRow)(this.GetParentRow(this.Table.ParentRelations["JointHumanoid_Contains_Joint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["JointHumanoid_Contains_Joint"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableHumanoid_Contains_Joint.XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableHumanoid_Contains_Joint.XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableHumanoid_Contains_Joint.YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableHumanoid_Contains_Joint.YColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZNull() {
                return this.IsNull(this.tableHumanoid_Contains_Joint.ZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZNull() {
                this[this.tableHumanoid_Contains_Joint.ZColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Humanoid_Contains_SegmentRow : global::System.Data.DataRow {
            private Humanoid_Contains_SegmentDataTable tableHumanoid_Contains_Segment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Humanoid_Contains_SegmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHumanoid_Contains_Segment = ((Humanoid_Contains_SegmentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Humanoid {
                get {
                    return ((string)(this[this.tableHumanoid_Contains_Segment.HumanoidColumn]));
                }
                set {
                    this[this.tableHumanoid_Contains_Segment.HumanoidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Segment {
                get {
                    return ((string)(this[this.tableHumanoid_Contains_Segment.SegmentColumn]));
                }
                set {
                    this[this.tableHumanoid_Contains_Segment.SegmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string File_Name {
                get {
                    try {
                        return ((string)(this[this.tableHumanoid_Contains_Segment.File_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'File_Name\' in table \'Humanoid_Contains_Segment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHumanoid_Contains_Segment.File_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HumanoidRow HumanoidRow {
                get {
                    return ((HumanoidRow)(this.GetParentRow(this.Table.ParentRelations["HumanoidHumanoid_Contains_Segment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["HumanoidHumanoid_Contains_Segment"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SegmentRow SegmentRow {
                get {
                    return ((SegmentRow)(this.GetParentRow(this.Table.ParentRelations["SegmentHumanoid_Contains_Segment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SegmentHumanoid_Contains_Segment"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFile_NameNull() {
                return this.IsNull(this.tableHumanoid_Contains_Segment.File_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFile_NameNull() {
                this[this.tableHumanoid_Contains_Segment.File_NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JointRow : global::System.Data.DataRow {
            private JointDataTable tableJoint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJoint = ((JointDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableJoint.NameColumn]));
                }
                set {
                    this[this.tableJoint.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LOA {
                get {
                    try {
                        return ((int)(this[this.tableJoint.LOAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOA\' in table \'Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJoint.LOAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableJoint.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJoint.XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableJoint.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJoint.YColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z {
                get {
                    try {
                        return ((double)(this[this.tableJoint.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'Joint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJoint.ZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOANull() {
                return this.IsNull(this.tableJoint.LOAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOANull() {
                this[this.tableJoint.LOAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tableJoint.XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableJoint.XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableJoint.YColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableJoint.YColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZNull() {
                return this.IsNull(this.tableJoint.ZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZNull() {
                this[this.tableJoint.ZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Animation_Ends_With_JointRow[] GetAnimation_Ends_With_JointRows() {
                return ((Animation_Ends_With_JointRow[])(this.GetChildRows(this.Table.ChildRelations["JointAnimation_Ends_With_Joint"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Animation_Starts_With_JointRow[] GetAnimation_Starts_With_JointRows() {
                return ((Animation_Starts_With_JointRow[])(this.GetChildRows(this.Table.ChildRelations["JointAnimation_Starts_With_Joint"])));
            }
        }
    }
}

#pragma warning restore 1591
