/*
 * Hashes and encodes the trimmed message text on each button click, deriving every output box from
 * one byte array: MD5, a middle slice of it, SHA-1, URL, hex and Base64, plus Base64 of the UTF-16
 * bytes.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Web;


namespace Cry
{
    public partial class Form1 : CCWin.Skin_Color
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Convert_Bt_Click(object sender, EventArgs e)
        {
            if (Msg_TextBox.Text != "")
            {
                try
                {
                    // Uses the system's default code page, so results for non-ASCII text vary by
                    // machine.
                    byte[] msg = Encoding.Default.GetBytes(Msg_TextBox.Text.Trim());

                    MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                    byte[] Md5Result32 = md5.ComputeHash(msg);
                    Md532_TextBox.Text = BitConverter.ToString(Md5Result32).Replace("-", "").ToLower();
                    // Takes hex characters 8 to 23, which are digest bytes 4 to 11.
                    Md516_TextBox.Text = Md532_TextBox.Text.Substring(8, 16);

                    SHA1CryptoServiceProvider crypt = new SHA1CryptoServiceProvider();
                    byte[] shaResult = crypt.ComputeHash(msg);
                    crypt.Dispose();
                    Sha1_TextBox.Text = BitConverter.ToString(shaResult).Replace("-", "").ToLower();

                    Url_TextBox.Text = HttpUtility.UrlEncode(msg);

                    String hex = null;
                    for (int i = 0; i < msg.Length; i++)
                    {
                        // Each byte becomes two lowercase digits, so 10 gives "0a".
                        // Whitespace-only input passes the check above but trims to no bytes,
                        // leaving hex null and showing just "0x".
                        hex += Convert.ToString(msg[i], 16).PadLeft(2, '0');
                    }
                    Hex_TextBox.Text = "0x" + hex;

                    Base64_TextBox.Text = Convert.ToBase64String(msg);
                    // UTF-16LE uses two bytes per character, so "A" encodes as "QQA=" here but as
                    // "QQ==" above.
                    Base64Power_TextBox.Text = Convert.ToBase64String(Encoding.Unicode.GetBytes(Msg_TextBox.Text.Trim()));
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

    }
}
