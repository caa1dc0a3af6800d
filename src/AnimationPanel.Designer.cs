namespace H_Animator
{
    partial class AnimationPanel
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.animationStart = new System.Windows.Forms.PictureBox();
            this.animationStop = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.animationStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.animationStop)).BeginInit();
            this.SuspendLayout();
            // 
            // animationStart
            // 
            this.animationStart.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.animationStart.Dock = System.Windows.Forms.DockStyle.Left;
            this.animationStart.Location = new System.Drawing.Point(0, 0);
            this.animationStart.Margin = new System.Windows.Forms.Padding(0);
            this.animationStart.Name = "animationStart";
            this.animationStart.Size = new System.Drawing.Size(75, 75);
            this.animationStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.animationStart.TabIndex = 1;
            this.animationStart.TabStop = false;
            // 
            // animationStop
            // 
            this.animationStop.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.animationStop.Dock = System.Windows.Forms.DockStyle.Right;
            this.animationStop.Location = new System.Drawing.Point(125, 0);
            this.animationStop.Margin = new System.Windows.Forms.Padding(0);
            this.animationStop.Name = "animationStop";
            this.animationStop.Size = new System.Drawing.Size(75, 75);
            this.animationStop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.animationStop.TabIndex = 2;
            this.animationStop.TabStop = false;
            // 
            // AnimationPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Controls.Add(this.animationStop);
            this.Controls.Add(this.animationStart);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "AnimationPanel";
            this.Size = new System.Drawing.Size(200, 75);
            this.SizeChanged += new System.EventHandler(this.AnimationPanel_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.animationStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.animationStop)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.PictureBox animationStart;
        private System.Windows.Forms.PictureBox animationStop;
    }
}
