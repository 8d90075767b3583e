namespace test
{
    partial class Form3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbLists = new System.Windows.Forms.ListBox();
            this.cmdArchive = new System.Windows.Forms.Button();
            this.cmdMakeCurrent = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbLists
            // 
            this.lbLists.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLists.Location = new System.Drawing.Point(24, 24);
            this.lbLists.Name = "lbLists";
            this.lbLists.Size = new System.Drawing.Size(372, 340);
            this.lbLists.TabIndex = 0;
            // 
            // cmdArchive
            // 
            this.cmdArchive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdArchive.Image = global::test.Properties.Resources._112_Tick_Green_32x32_72;
            this.cmdArchive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdArchive.Location = new System.Drawing.Point(24, 376);
            this.cmdArchive.Name = "cmdArchive";
            this.cmdArchive.Size = new System.Drawing.Size(180, 29);
            this.cmdArchive.TabIndex = 1;
            this.cmdArchive.Text = "Archive Current List";
            this.cmdArchive.UseVisualStyleBackColor = true;
            this.cmdArchive.Click += new System.EventHandler(this.cmdArchive_Click);
            // 
            // cmdMakeCurrent
            // 
            this.cmdMakeCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdMakeCurrent.Image = global::test.Properties.Resources.folder_go;
            this.cmdMakeCurrent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdMakeCurrent.Location = new System.Drawing.Point(216, 376);
            this.cmdMakeCurrent.Name = "cmdMakeCurrent";
            this.cmdMakeCurrent.Size = new System.Drawing.Size(180, 29);
            this.cmdMakeCurrent.TabIndex = 2;
            this.cmdMakeCurrent.Text = "Make Current List";
            this.cmdMakeCurrent.UseVisualStyleBackColor = true;
            this.cmdMakeCurrent.Click += new System.EventHandler(this.cmdMakeCurrent_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdClose.Image = global::test.Properties.Resources.exit;
            this.cmdClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdClose.Location = new System.Drawing.Point(270, 416);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(126, 29);
            this.cmdClose.TabIndex = 3;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 460);
            this.Controls.Add(this.lbLists);
            this.Controls.Add(this.cmdArchive);
            this.Controls.Add(this.cmdMakeCurrent);
            this.Controls.Add(this.cmdClose);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Archive Manager";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lbLists;
        private System.Windows.Forms.Button cmdArchive;
        private System.Windows.Forms.Button cmdMakeCurrent;
        private System.Windows.Forms.Button cmdClose;
    }
}
