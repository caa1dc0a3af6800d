// Stand-in for the Contact 3D player, an ActiveX X3D renderer that can't run here. It renders
// nothing: it keeps the last URL loaded and the node fields set, and paints them as text, so that
// a screenshot or a test can see what a panel handed to the player.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxContact3DLib
{
    public class AxContact3D : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        public string URL { get; private set; }

        public Dictionary<string, string> NodeFields = new Dictionary<string, string>();

        public void BeginInit() { }

        public void EndInit() { }

        public void loadURL(string url, string parameter)
        {
            URL = url;
            NodeFields.Clear();
            Invalidate();
        }

        public void setViewpointByValue(float x, float y, float z, float ax, float ay, float az, float angle, float fov) { }

        public void setNodeField(string node, string field, string value)
        {
            NodeFields[node + "." + field] = value;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            string text = "3D player stand-in\n" + URL;
            foreach (KeyValuePair<string, string> field in NodeFields)
                text += "\n" + field.Key + " = " + field.Value;
            e.Graphics.DrawString(text, Font, Brushes.Black, ClientRectangle);
        }
    }
}
