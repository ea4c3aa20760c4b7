namespace JalvoTra
{
    partial class LoginFrame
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

        private void InitializeComponent()
        {
            this.label_login_password = new System.Windows.Forms.Label();
            this.textBox_login_password = new System.Windows.Forms.TextBox();
            this.button_login_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_login_password
            // 
            this.label_login_password.AutoSize = true;
            this.label_login_password.Location = new System.Drawing.Point(12, 15);
            this.label_login_password.Name = "label_login_password";
            this.label_login_password.TabIndex = 0;
            this.label_login_password.Text = "Bitte geben Sie Ihr lokales Passwort ein:";
            // 
            // textBox_login_password
            // 
            this.textBox_login_password.Location = new System.Drawing.Point(12, 35);
            this.textBox_login_password.Name = "textBox_login_password";
            this.textBox_login_password.PasswordChar = '*';
            this.textBox_login_password.Size = new System.Drawing.Size(260, 20);
            this.textBox_login_password.TabIndex = 1;
            // 
            // button_login_ok
            // 
            this.button_login_ok.Location = new System.Drawing.Point(197, 65);
            this.button_login_ok.Name = "button_login_ok";
            this.button_login_ok.Size = new System.Drawing.Size(75, 23);
            this.button_login_ok.TabIndex = 2;
            this.button_login_ok.Text = "OK";
            this.button_login_ok.UseVisualStyleBackColor = true;
            this.button_login_ok.Click += new System.EventHandler(this.button_login_ok_Click);
            // 
            // LoginFrame
            // 
            this.AcceptButton = this.button_login_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 100);
            this.Controls.Add(this.label_login_password);
            this.Controls.Add(this.textBox_login_password);
            this.Controls.Add(this.button_login_ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginFrame";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anmeldung";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_login_password;
        private System.Windows.Forms.TextBox textBox_login_password;
        private System.Windows.Forms.Button button_login_ok;
    }
}
