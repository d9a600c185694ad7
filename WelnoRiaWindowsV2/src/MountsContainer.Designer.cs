namespace WelnoRiaWindowsV2.Controls
{
    partial class MountsContainer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.picMoveRight = new System.Windows.Forms.PictureBox();
            this.picMoveLeft = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMoveRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoveLeft)).BeginInit();
            this.SuspendLayout();
            //
            // picMoveRight
            //
            this.picMoveRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picMoveRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMoveRight.Image = global::WelnoRiaWindowsV2.Properties.Resources.move_right_24x24;
            this.picMoveRight.Location = new System.Drawing.Point(576, 2);
            this.picMoveRight.Name = "picMoveRight";
            this.picMoveRight.Size = new System.Drawing.Size(24, 24);
            this.picMoveRight.TabIndex = 2;
            this.picMoveRight.TabStop = false;
            this.picMoveRight.Click += new System.EventHandler(this.picMoveRight_Click);
            //
            // picMoveLeft
            //
            this.picMoveLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMoveLeft.Image = global::WelnoRiaWindowsV2.Properties.Resources.move_left_24x24;
            this.picMoveLeft.Location = new System.Drawing.Point(0, 2);
            this.picMoveLeft.Name = "picMoveLeft";
            this.picMoveLeft.Size = new System.Drawing.Size(24, 24);
            this.picMoveLeft.TabIndex = 1;
            this.picMoveLeft.TabStop = false;
            this.picMoveLeft.Click += new System.EventHandler(this.picMoveLeft_Click);
            //
            // MountsContainer
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picMoveRight);
            this.Controls.Add(this.picMoveLeft);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MountsContainer";
            this.Size = new System.Drawing.Size(600, 40);
            this.Resize += new System.EventHandler(this.MountsContainer_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picMoveRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoveLeft)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox picMoveLeft;
        private System.Windows.Forms.PictureBox picMoveRight;
    }
}
