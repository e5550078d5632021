namespace DrariTix
{
    partial class JavaMessageForm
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_java_message = new System.Windows.Forms.Label();
            this.linkLabelJavaDownload = new System.Windows.Forms.LinkLabel();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_java_message
            // 
            this.label_java_message.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_java_message.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_java_message.Location = new System.Drawing.Point(20, 20);
            this.label_java_message.Name = "label_java_message";
            this.label_java_message.Size = new System.Drawing.Size(460, 100);
            this.label_java_message.TabIndex = 0;
            // 
            // linkLabelJavaDownload
            // 
            this.linkLabelJavaDownload.AutoSize = true;
            this.linkLabelJavaDownload.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelJavaDownload.Location = new System.Drawing.Point(20, 130);
            this.linkLabelJavaDownload.Name = "linkLabelJavaDownload";
            this.linkLabelJavaDownload.Size = new System.Drawing.Size(0, 19);
            this.linkLabelJavaDownload.TabIndex = 1;
            this.linkLabelJavaDownload.TabStop = true;
            this.linkLabelJavaDownload.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelJavaDownload_LinkClicked);
            // 
            // btn_close
            // 
            this.btn_close.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_close.Location = new System.Drawing.Point(380, 170);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(100, 32);
            this.btn_close.TabIndex = 2;
            this.btn_close.Text = "Zamknij";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // JavaMessageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 220);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.linkLabelJavaDownload);
            this.Controls.Add(this.label_java_message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JavaMessageForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Brak Javy";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_java_message;
        private System.Windows.Forms.LinkLabel linkLabelJavaDownload;
        private System.Windows.Forms.Button btn_close;
    }
}
