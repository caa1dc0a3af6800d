/*
 * Shows a start image docked left and a stop image docked right. ChangeAnimation sets both images,
 * Clone builds a new panel with the same images and sizes, and resizing keeps both boxes square.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace H_Animator
{
	public partial class AnimationPanel : UserControl
	{
		public AnimationPanel()
		{
			InitializeComponent();
		}
		public AnimationPanel Clone()
		{
			AnimationPanel animationPanel = new AnimationPanel();
			animationPanel.animationStart.Image = this.animationStart.Image;
			animationPanel.animationStart.Size = new Size(this.animationStart.Width, this.animationStart.Height);
			animationPanel.animationStop.Image = this.animationStop.Image;
			animationPanel.animationStop.Size = new Size(this.animationStop.Width, this.animationStop.Height);
			animationPanel.Size = new Size(this.Width, this.Height);
			return animationPanel;
		}
		public void ChangeAnimation(Image startImage, Image stopImage)
		{
			this.animationStart.Image = startImage;
			this.animationStop.Image = stopImage;
		}
		private void AnimationPanel_SizeChanged(object sender, EventArgs e)
		{
			// Each box is as wide as the panel is tall, so a 200×75 panel gets two 75×75 boxes
			// with a 50-pixel gap.
			this.animationStart.Size = new Size(this.Height, this.Height);
			this.animationStop.Size = new Size(this.Height, this.Height);
		}
	}
}
