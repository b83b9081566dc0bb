using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace Cry.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Every result box, so the empty-input test can check that none of them changed.
        /// </summary>
        private static readonly string[] Outputs =
        {
            "Md516_TextBox", "Md532_TextBox", "Sha1_TextBox", "Base64_TextBox",
            "Base64Power_TextBox", "Url_TextBox", "Hex_TextBox"
        };

        private static SkinTextBox Box(Form form, string name)
        {
            // Controls[name] searches only the form's direct children and gives null for a missing
            // name, so a renamed or nested box fails as a NullReferenceException in the caller.
            return (SkinTextBox)form.Controls[name];
        }

        private static void TypeAndConvert(Form form, string message)
        {
            Box(form, "Msg_TextBox").SkinTxt.Text = message;
            ((Button)form.Controls["Convert_Bt"]).PerformClick();
        }

        [Fact]
        public void ConvertFillsEveryOutputBox()
        {
            using (var form = new Form1())
            {
                // PerformClick raises Click only when the button can be selected, which needs a
                // visible form.
                form.Show();
                TypeAndConvert(form, "a b&c");

                // Expected values computed apart from Cry, with Python's hashlib, base64 and urllib.
                Assert.Equal("dcba7d1b300ede08", Box(form, "Md516_TextBox").SkinTxt.Text);
                // The 16-character MD5 above is characters 8 to 23 of this 32-character one.
                Assert.Equal("8e193f79dcba7d1b300ede08603f81d3", Box(form, "Md532_TextBox").SkinTxt.Text);
                Assert.Equal("3f42fa889aa2e9c6eaccaf4512fb8d756d2bb371", Box(form, "Sha1_TextBox").SkinTxt.Text);
                Assert.Equal("YSBiJmM=", Box(form, "Base64_TextBox").SkinTxt.Text);
                // UTF-16 little-endian bytes, so each ASCII character is followed by a zero byte:
                // "a" gives 61 00.
                Assert.Equal("YQAgAGIAJgBjAA==", Box(form, "Base64Power_TextBox").SkinTxt.Text);
                // Form encoding: the space becomes "+" and "&" becomes "%26".
                Assert.Equal("a+b%26c", Box(form, "Url_TextBox").SkinTxt.Text);
                // One byte per character: a=61, space=20, b=62, &=26, c=63.
                Assert.Equal("0x6120622663", Box(form, "Hex_TextBox").SkinTxt.Text);
            }
        }

        [Fact]
        public void ConvertWithEmptyMessageChangesNothing()
        {
            using (var form = new Form1())
            {
                form.Show();
                // Fill the boxes first, so an empty input that cleared them would fail the check.
                TypeAndConvert(form, "a b&c");
                var before = new string[Outputs.Length];
                for (int i = 0; i < Outputs.Length; i++)
                {
                    before[i] = Box(form, Outputs[i]).SkinTxt.Text;
                }

                TypeAndConvert(form, "");

                for (int i = 0; i < Outputs.Length; i++)
                {
                    Assert.Equal(before[i], Box(form, Outputs[i]).SkinTxt.Text);
                }
            }
        }
    }
}
