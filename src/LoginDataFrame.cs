using System;
using System.IO;
using System.Windows.Forms;

namespace JalvoTra
{
    /// <summary>
    /// Stores the VLB access data in loginData.conf, encrypted with the local password.
    /// </summary>
    public partial class LoginDataFrame : Form
    {
        private string RBSPassword;

        public LoginDataFrame(string RBSPassword)
        {
            InitializeComponent();
            this.RBSPassword = RBSPassword;
        }

        /// <summary>
        /// Writes the encrypted account on line one and the encrypted password on line two, the
        /// layout that MainFrame reads at start. An empty box gives an empty line.
        /// </summary>
        private void button_loginData_save_Click(object sender, EventArgs e)
        {
            try
            {
                string accountString = textBox_loginData_account.Text.Equals("") ? "" : Encryption.EncryptStringAES(textBox_loginData_account.Text, RBSPassword);
                string passwordString = textBox_loginData_password.Text.Equals("") ? "" : Encryption.EncryptStringAES(textBox_loginData_password.Text, RBSPassword);

                File.WriteAllLines("loginData.conf", new string[] { accountString, passwordString });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ein Fehler ist aufgetreten:\n\n" + ex.Message, "Fehler");
                return;
            }

            MessageBox.Show("Die Zugangsdaten wurden gespeichert.\nSie werden beim nächsten Programmstart verwendet.", "Info");
            this.Close();
        }
    }
}
