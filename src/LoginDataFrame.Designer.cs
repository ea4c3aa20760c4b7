namespace JalvoTra
{
    partial class LoginDataFrame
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
            this.label_loginData_account = new System.Windows.Forms.Label();
            this.textBox_loginData_account = new System.Windows.Forms.TextBox();
            this.label_loginData_password = new System.Windows.Forms.Label();
            this.textBox_loginData_password = new System.Windows.Forms.TextBox();
            this.button_loginData_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_loginData_account
            // 
            this.label_loginData_account.AutoSize = true;
            this.label_loginData_account.Location = new System.Drawing.Point(12, 15);
            this.label_loginData_account.Name = "label_loginData_account";
            this.label_loginData_account.TabIndex = 0;
            this.label_loginData_account.Text = "Benutzername";
            // 
            // textBox_loginData_account
            // 
            this.textBox_loginData_account.Location = new System.Drawing.Point(110, 12);
            this.textBox_loginData_account.Name = "textBox_loginData_account";
            this.textBox_loginData_account.Size = new System.Drawing.Size(200, 20);
            this.textBox_loginData_account.TabIndex = 1;
            // 
            // label_loginData_password
            // 
            this.label_loginData_password.AutoSize = true;
            this.label_loginData_password.Location = new System.Drawing.Point(12, 41);
            this.label_loginData_password.Name = "label_loginData_password";
            this.label_loginData_password.TabIndex = 2;
            this.label_loginData_password.Text = "Passwort";
            // 
            // textBox_loginData_password
            // 
            this.textBox_loginData_password.Location = new System.Drawing.Point(110, 38);
            this.textBox_loginData_password.Name = "textBox_loginData_password";
            this.textBox_loginData_password.PasswordChar = '*';
            this.textBox_loginData_password.Size = new System.Drawing.Size(200, 20);
            this.textBox_loginData_password.TabIndex = 3;
            // 
            // button_loginData_save
            // 
            this.button_loginData_save.Location = new System.Drawing.Point(235, 68);
            this.button_loginData_save.Name = "button_loginData_save";
            this.button_loginData_save.Size = new System.Drawing.Size(75, 23);
            this.button_loginData_save.TabIndex = 4;
            this.button_loginData_save.Text = "Speichern";
            this.button_loginData_save.UseVisualStyleBackColor = true;
            this.button_loginData_save.Click += new System.EventHandler(this.button_loginData_save_Click);
            // 
            // LoginDataFrame
            // 
            this.AcceptButton = this.button_loginData_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 103);
            this.Controls.Add(this.label_loginData_account);
            this.Controls.Add(this.textBox_loginData_account);
            this.Controls.Add(this.label_loginData_password);
            this.Controls.Add(this.textBox_loginData_password);
            this.Controls.Add(this.button_loginData_save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginDataFrame";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zugangsdaten";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_loginData_account;
        private System.Windows.Forms.TextBox textBox_loginData_account;
        private System.Windows.Forms.Label label_loginData_password;
        private System.Windows.Forms.TextBox textBox_loginData_password;
        private System.Windows.Forms.Button button_loginData_save;
    }
}
