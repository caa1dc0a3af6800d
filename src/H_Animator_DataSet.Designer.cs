namespace H_Animator {
    public partial class H_Animator_DataSet : global::System.Data.DataSet {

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
