/*
 * Builds one X3D animation by chaining stored clips into a string of node definitions, followed by
 * a string of ROUTE statements; the clips come from a data set that the constructor loads once.
 * Both Compose overloads open with a clock sensor CL_0 that starts TS_0. Each clip is then
 * appended with its TS, PI and OI names given its sequence number, so that copies of clips don't
 * clash. Between consecutive clips they add a timed transition sensor whose interpolators, built
 * by CalculateIntermediateMovement, rotate the joints from one clip's last pose to the next clip's
 * first pose.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace H_Animator {
    class LinearInterpolator {
        /// <summary>
        /// Shared by every method: the constructor fills all three tables, and
        /// CalculateIntermediateMovement refills the start and end tables for each pair of clips.
        /// </summary>
        private H_Animator_DataSet hanimatorDataSet;
        private H_Animator.H_Animator_DataSetTableAdapters.AnimationTableAdapter animationAdapter;
        private H_Animator.H_Animator_DataSetTableAdapters.Animation_Starts_With_JointTableAdapter animationStartsAdapter;
        private H_Animator.H_Animator_DataSetTableAdapters.Animation_Ends_With_JointTableAdapter animationEndsAdapter;

        public LinearInterpolator() {
            hanimatorDataSet = new H_Animator_DataSet();
            animationAdapter = new H_Animator_DataSetTableAdapters.AnimationTableAdapter();
            animationStartsAdapter = new H_Animator_DataSetTableAdapters.Animation_Starts_With_JointTableAdapter();
            animationEndsAdapter = new H_Animator_DataSetTableAdapters.Animation_Ends_With_JointTableAdapter();
            animationAdapter.Fill(hanimatorDataSet.Animation);
            animationStartsAdapter.Fill(hanimatorDataSet.Animation_Starts_With_Joint);
            animationEndsAdapter.Fill(hanimatorDataSet.Animation_Ends_With_Joint);
        }

        #region Composition

        /// <summary>
        /// Words with no matching Animation row are skipped. good_words numbers only the matches,
        /// so sensor names stay consecutive. For example, with words {"a","x","b"} where "x" is
        /// unknown, "b" becomes TS_1 and the transition is TS_0-1. If nothing matches, only the
        /// clock part is returned.
        /// </summary>
        public string Compose(string[] words) {
            string definitions = "<TimeSensor DEF='CL_0' cycleInterval='0.3' loop='true'/>\n";
            // CL_0's cycleTime goes both to its own stopTime and to TS_0's startTime, so a cycle
            // event of the clock starts the first clip and stops the clock.
            string routings = "<ROUTE fromField='cycleTime' fromNode='CL_0' toField='stopTime' toNode='CL_0'/>\n";
            routings += "<ROUTE fromField='cycleTime' fromNode='CL_0' toField='startTime' toNode='TS_0'/>\n";
            string def, rot;
            int ois;
            int good_words = 0, go_back = 0;
            string[] intermediate_movement;
            for (int i = 0; i < words.Length; i++) {
                if(hanimatorDataSet.Animation.FindByName(words[i]) != null) {
                    def = hanimatorDataSet.Animation.FindByName(words[i]).X3D_Definitions;
                    rot = hanimatorDataSet.Animation.FindByName(words[i]).X3D_Routings;
                    ois = hanimatorDataSet.Animation.FindByName(words[i]).OIs;
                    // The transition is built before this clip is appended. It links the previous
                    // match, at index go_back, to this word.
                    if (good_words > 0) {
                        // The first BooleanFilter/TimeTrigger pair forwards only TS_(g-1) turning
                        // inactive. That event starts the transition sensor TS_(g-1)-g.
                        definitions += "\n<BooleanFilter DEF='CL_" + (good_words - 1) + "-" + (good_words) + "_0'/><TimeTrigger DEF='CL_" + (good_words - 1) + "-" + (good_words) + "_1'/>\n";
                        routings += "\n<ROUTE fromField='isActive' fromNode='TS_" + (good_words - 1) + "' toField='set_boolean' toNode='CL_" + (good_words - 1) + "-" + (good_words) + "_0'/>\n";
                        routings += "<ROUTE fromField='inputFalse' fromNode='CL_" + (good_words - 1) + "-" + (good_words) + "_0' toField='set_boolean' toNode='CL_" + (good_words - 1) + "-" + (good_words) + "_1'/>\n";
                        routings += "<ROUTE fromField='triggerTime' fromNode='CL_" + (good_words - 1) + "-" + (good_words) + "_1' toField='startTime' toNode='TS_" + (good_words - 1) + "-" + (good_words) + "'/>\n";

                        // The transition in this overload always lasts a fixed 0.5 seconds and
                        // doesn't loop. startTime -1 keeps it idle until the trigger sets a start
                        // time.
                        definitions += "<TimeSensor DEF='TS_" + (good_words - 1) + "-" + (good_words) + "' cycleInterval='0.500' loop='false' startTime='-1.000'/>\n";
                        intermediate_movement = CalculateIntermediateMovement(words[go_back], words[i], (good_words - 1) + "-" + (good_words), good_words);
                        definitions += intermediate_movement[0];
                        routings += intermediate_movement[1];

                        // The second pair fires when the transition sensor goes inactive, and
                        // starts this clip's TS_g.
                        definitions += "<BooleanFilter DEF='CL_" + (good_words - 1) + "-" + (good_words) + "_2'/><TimeTrigger DEF='CL_" + (good_words - 1) + "-" + (good_words) + "_3'/>\n";
                        routings += "\n<ROUTE fromField='isActive' fromNode='TS_" + (good_words - 1) + "-" + (good_words) + "' toField='set_boolean' toNode='CL_" + (good_words - 1) + "-" + (good_words) + "_2'/>\n";
                        routings += "<ROUTE fromField='inputFalse' fromNode='CL_" + (good_words - 1) + "-" + (good_words) + "_2' toField='set_boolean' toNode='CL_" + (good_words - 1) + "-" + (good_words) + "_3'/>\n";
                        routings += "<ROUTE fromField='triggerTime' fromNode='CL_" + (good_words - 1) + "-" + (good_words) + "_3' toField='startTime' toNode='TS_" + (good_words) + "'/>\n";
                    }
                    // Plain substring replacement renames every occurrence of "TS" and "PI" in the
                    // stored text, not just node names. For example, with good_words 2, "TS"
                    // becomes "TS_2".
                    def = def.Replace("TS", "TS_" + good_words);
                    rot = rot.Replace("TS", "TS_" + good_words);
                    def = def.Replace("PI", "PI_" + good_words);
                    rot = rot.Replace("PI", "PI_" + good_words);
                    // Counts down from the stored OIs value to 0. With ois 1 and good_words 2,
                    // "OI1" becomes "OI_2_1" and "OI0" becomes "OI_2_0".
                    for (int c = ois; c >= 0; c--) {
                        def = def.Replace("OI" + c, "OI_" + good_words + "_" + c);
                        rot = rot.Replace("OI" + c, "OI_" + good_words + "_" + c);
                    }
                    definitions += "\n" + def + "\n";
                    routings += "\n" + rot + "\n";
                    good_words++;
                    // Records the index of the last matched word, so the next transition starts
                    // from it rather than from an unknown word in between.
                    go_back = i;
                }
            }
            return definitions + "\n\n" + routings;
        }

        /// <summary>
        /// Every word must name an existing animation, because the lookup result is used without a
        /// null check. durations needs an entry for each word, and waiting needs one for each gap
        /// between words. Sensor numbering follows the word index i directly.
        /// </summary>
        public string Compose(string[] words, double[] durations, double[] waiting) {
            string definitions = "<TimeSensor DEF='CL_0' cycleInterval='0.3' loop='true'/>\n";
            string routings = "<ROUTE fromField='cycleTime' fromNode='CL_0' toField='stopTime' toNode='CL_0'/>\n";
            routings += "<ROUTE fromField='cycleTime' fromNode='CL_0' toField='startTime' toNode='TS_0'/>\n";
            string def, rot;
            int ois;
            double original;
            string[] intermediate_movement;
            for (int i = 0; i < words.Length; i++) {
                def = hanimatorDataSet.Animation.FindByName(words[i]).X3D_Definitions;
                rot = hanimatorDataSet.Animation.FindByName(words[i]).X3D_Routings;
                ois = hanimatorDataSet.Animation.FindByName(words[i]).OIs;
                // The clip's stored length, used below to find the cycleInterval text to replace.
                original = hanimatorDataSet.Animation.FindByName(words[i]).Seconds;
                def = def.Replace("TS", "TS_" + i);
                // This only takes effect when the stored text holds the clip length written
                // exactly as original formats in the invariant culture. Otherwise the clip keeps
                // its stored length.
                def = def.Replace("cycleInterval='" + original.ToString(CultureInfo.InvariantCulture) + "'", "cycleInterval='" + durations[i].ToString(CultureInfo.InvariantCulture) + "'");
                rot = rot.Replace("TS", "TS_" + i);
                def = def.Replace("PI", "PI_" + i);
                rot = rot.Replace("PI", "PI_" + i);
                for (int c = ois; c >= 0; c--) {
                    def = def.Replace("OI" + c, "OI_" + i + "_" + c);
                    rot = rot.Replace("OI" + c, "OI_" + i + "_" + c);
                }
                // Unlike the first overload, the clip is appended first and the transition to the
                // next word follows it. No transition is added after the last word.
                definitions += "\n" + def + "\n";
                routings += "\n" + rot + "\n";
                if(i < (words.Length - 1)) {
                    definitions += "\n<BooleanFilter DEF='CL_" + (i) + "-" + (i + 1) + "_0'/><TimeTrigger DEF='CL_" + (i) + "-" + (i + 1) + "_1'/>\n";
                    routings += "\n<ROUTE fromField='isActive' fromNode='TS_" + (i) + "' toField='set_boolean' toNode='CL_" + (i) + "-" + (i + 1) + "_0'/>\n";
                    routings += "<ROUTE fromField='inputFalse' fromNode='CL_" + (i) + "-" + (i + 1) + "_0' toField='set_boolean' toNode='CL_" + (i) + "-" + (i + 1) + "_1'/>\n";
                    routings += "<ROUTE fromField='triggerTime' fromNode='CL_" + (i) + "-" + (i + 1) + "_1' toField='startTime' toNode='TS_" + (i) + "-" + (i + 1) + "'/>\n";

                    // The transition here lasts waiting[i] seconds, written in invariant culture
                    // so the decimal separator is always a period.
                    definitions += "<TimeSensor DEF='TS_" + (i) + "-" + (i + 1) + "' cycleInterval='" + waiting[i].ToString(CultureInfo.InvariantCulture) + "' loop='false' startTime='-1.000'/>\n";
                    // goodWords is passed as i + 1, so the interpolator DEFs built from it read
                    // i-(i+1) and match the pos string used in their routes.
                    intermediate_movement = CalculateIntermediateMovement(words[i], words[i + 1], (i) + "-" + (i + 1), i + 1);
                    definitions += intermediate_movement[0];
                    routings += intermediate_movement[1];

                    definitions += "<BooleanFilter DEF='CL_" + (i) + "-" + (i + 1) + "_2'/><TimeTrigger DEF='CL_" + (i) + "-" + (i + 1) + "_3'/>\n";
                    routings += "\n<ROUTE fromField='isActive' fromNode='TS_" + (i) + "-" + (i + 1) + "' toField='set_boolean' toNode='CL_" + (i) + "-" + (i + 1) + "_2'/>\n";
                    routings += "<ROUTE fromField='inputFalse' fromNode='CL_" + (i) + "-" + (i + 1) + "_2' toField='set_boolean' toNode='CL_" + (i) + "-" + (i + 1) + "_3'/>\n";
                    routings += "<ROUTE fromField='triggerTime' fromNode='CL_" + (i) + "-" + (i + 1) + "_3' toField='startTime' toNode='TS_" + (i + 1) + "'/>\n";
                }
            }
            return definitions + "\n\n" + routings;
        }

        /// <summary>
        /// Emits a definitions string and a routings string for one transition. A joint gets an
        /// interpolator only where the end pose of partenza differs from the start pose of
        /// destinazione.
        /// </summary>
        private string[] CalculateIntermediateMovement(string partenza, string destinazione, string pos, int goodWords) {
            int cont = 0;
            string x3dDefinitions = "";
            string x3dRoutings = "";

            // Refills the shared tables so the FindByAnimationJoint lookups below see the rows for
            // this pair: start rows of the destination and end rows of the source.
            animationStartsAdapter.FillByAnimation(hanimatorDataSet.Animation_Starts_With_Joint, destinazione);
            animationEndsAdapter.FillByAnimation(hanimatorDataSet.Animation_Ends_With_Joint, partenza);

            List<string> joints = new List<string>();
            // Collects joints from both adapters' GetData results without duplicates. Start joints
            // come first in first-seen order, then end joints not already present. cont numbers
            // the interpolators in this order.
            foreach(H_Animator_DataSet.Animation_Starts_With_JointRow row in animationStartsAdapter.GetData()) {
                if(!joints.Contains(row.Joint)) {
                    joints.Add(row.Joint);
                }
            }

            foreach(H_Animator_DataSet.Animation_Ends_With_JointRow row in animationEndsAdapter.GetData()) {
                if(!joints.Contains(row.Joint)) {
                    joints.Add(row.Joint);
                }
            }

            string final, start;
            foreach(string joint in joints) {
                // A joint absent from either side defaults to the text "0 0 0 0", so it is
                // interpolated to or from that value.
                final = "0 0 0 0";
                if(hanimatorDataSet.Animation_Ends_With_Joint.FindByAnimationJoint(partenza, joint) != null) {
                    final = hanimatorDataSet.Animation_Ends_With_Joint.FindByAnimationJoint(partenza, joint).X3DAngle;
                }
                start = "0 0 0 0";
                if(hanimatorDataSet.Animation_Starts_With_Joint.FindByAnimationJoint(destinazione, joint) != null) {
                    start = hanimatorDataSet.Animation_Starts_With_Joint.FindByAnimationJoint(destinazione, joint).X3DAngle;
                }

                // The comparison is plain string equality, so two poses written with different
                // text count as different.
                if(!final.Equals(start)) {
                    // keyValue holds the two orientations in sequence, mapped to fractions 0 and
                    // 1. cont only counts joints that were emitted, so the indexes have no gaps.
                    // For example, with goodWords 2 the first DEF is OI_1-2_0.
                    x3dDefinitions += "<OrientationInterpolator DEF='OI_" + (goodWords - 1) + "-" + (goodWords) + "_" + cont + "' key='0 1' keyValue='" + final + " " + start + "'/>\n";
                    // TS_pos's fraction drives the interpolator, and its output sets the rotation
                    // of the node named hanim_ plus the joint name.
                    x3dRoutings += "<ROUTE fromNode='TS_" + pos + "' fromField='fraction_changed' toNode='OI_" + pos + "_" + cont + "' toField='set_fraction'/>\n";
                    x3dRoutings += "<ROUTE fromNode='OI_" + pos + "_" + cont + "' fromField='value_changed' toNode='hanim_" + joint + "' toField='set_rotation'/>\n";
                    cont++;
                }
            }

            // Index 0 holds the definitions and index 1 the routes, which is how Compose appends
            // them.
            return new string[] { x3dDefinitions, x3dRoutings };
        }
        #endregion
    }
}
