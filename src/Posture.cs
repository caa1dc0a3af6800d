/*
 * Holds one pose of a humanoid: a rotation for each joint, stored both as an X3D string and as
 * three integer angles, plus a decimal position for the whole figure. AddJointRotation inserts a
 * joint or overwrites it by name, so a posture built only through it has one entry per name.
 * LoadPosture pushes the stored values into an AxContact3D player by node name, and Clone merges
 * another posture into this one. Lookups for joints that are not present fall back to zero
 * rotations.
 */
using System.Collections.Generic;
using System.Globalization;
using AxContact3DLib;

namespace H_Animator
{
    public class Posture
    {
        /**
        * Each joint has a name, a coord x,y,z, and a X3D rotation
        **/
        private class JointRotation
        {
            /// <summary>
            /// Joint name without the "hanim_" prefix, which LoadPosture adds.
            /// </summary>
            public string jointName;
            /// <summary>
            /// X3D rotation as text, axis first and angle last, as the "0 0 1 0" default shows.
            /// </summary>
            public string x3dAngle;
            /// <summary>
            /// x, y and z are kept alongside the X3D string, and nothing here derives one from the
            /// other. Callers must keep the two forms consistent.
            /// </summary>
            public int x;
            public int y;
            public int z;

            public JointRotation(string name, string angle, int x, int y, int z)
            {
                jointName = name;
                x3dAngle = angle;
                this.x = x;
                this.y = y;
                this.z = z;
            }
        }

        private List<JointRotation> jointCollection;
        private decimal posX;
        private decimal posY;
        private decimal posZ;

        public Posture()
        {
            jointCollection = new List<JointRotation>();

            posX = 0;
            posY = 0;
            posZ = 0;
        }

        public void AddJointRotation(string joint, string angle, int x, int y, int z)
        {
            // Scans the whole list and overwrites every entry with a matching name. The comparison
            // is ordinal and case-sensitive.
            bool found = false;
            foreach (JointRotation jr in jointCollection)
            {
                if (jr.jointName.Equals(joint))
                {
                    jr.x3dAngle = angle;
                    jr.x = x;
                    jr.y = y;
                    jr.z = z;
                    found = true;
                }
            }
            // Appends only when nothing matched, so joints stay in the order they were first
            // added.
            if (!found)
            {
                jointCollection.Add(new JointRotation(joint, angle, x, y, z));
            }
        }

        public void LoadPosture(AxContact3D x3dplayer)
        {
            foreach (JointRotation j in jointCollection)
            {
                // Joints not in this posture keep whatever rotation the player already has.
                x3dplayer.setNodeField("hanim_" + j.jointName, "rotation", j.x3dAngle);
            }
            // The position is applied as the translation of the node named "humanoid".
            x3dplayer.setNodeField("humanoid", "translation", GetX3DPosition());
        }

        public List<string> GetJoints()
        {
            // Returns a new list of names, so callers cannot change the collection itself. The
            // order is insertion order.
            List<string> copy = new List<string>();
            foreach (JointRotation jr in jointCollection)
            {
                copy.Add(jr.jointName);
            }
            return copy;
        }

        public string GetX3DAngle(string joint)
        {
            foreach (JointRotation j in jointCollection)
            {
                if (j.jointName.Equals(joint))
                {
                    return j.x3dAngle;
                }
            }
            // A missing joint yields a zero-angle rotation about the z axis.
            return "0 0 1 0";
        }

        public int[] GetEuclAngle(string joint)
        {
            int[] values = new int[3];
            foreach (JointRotation j in jointCollection)
            {
                if (j.jointName.Equals(joint))
                {
                    values[0] = j.x;
                    values[1] = j.y;
                    values[2] = j.z;
                    return values;
                }
            }
            // An unknown joint gives {0, 0, 0}.
            values[0] = 0;
            values[1] = 0;
            values[2] = 0;
            return values;
        }

        public decimal[] GetPosition()
        {
            decimal[] values = new decimal[3];
            values[0] = posX;
            values[1] = posY;
            values[2] = posZ;
            return values;
        }

        public string GetX3DPosition()
        {
            // InvariantCulture keeps '.' as the decimal separator whatever the locale. For
            // example, (1.5, 0, -2) gives "1.5 0 -2".
            return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", posX, posY, posZ);
        }

        public void SetPosition(decimal x, decimal y, decimal z)
        {
            this.posX = x;
            this.posY = y;
            this.posZ = z;
        }

        /// <summary>
        /// Merges rather than replaces: joints in toClone overwrite same-named joints here, and
        /// joints only in this posture remain. The position is copied outright. Values go in as new
        /// entries, so later changes to toClone's joints do not reach this posture.
        /// </summary>
        public void Clone(Posture toClone)
        {
            foreach(JointRotation j in toClone.jointCollection)
            {
                this.AddJointRotation(j.jointName, j.x3dAngle, j.x, j.y, j.z);
            }
            this.posX = toClone.posX;
            this.posY = toClone.posY;
            this.posZ = toClone.posZ;
        }
    }
}
