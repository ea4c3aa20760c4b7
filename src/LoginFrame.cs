using System;
using System.Windows.Forms;

namespace JalvoTra
{
    /// <summary>
    /// Asks at start for the local password, the key of loginData.conf.
    /// </summary>
    public partial class LoginFrame : Form
    {
        /// <summary>
        /// The password typed, empty until OK is pressed.
        /// </summary>
        public string password = "";

        public LoginFrame()
        {
            InitializeComponent();
        }

        private void button_login_ok_Click(object sender, EventArgs e)
        {
            password = textBox_login_password.Text;
            this.Close();
        }
    }
}
