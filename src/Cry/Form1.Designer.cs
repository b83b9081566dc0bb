using System.Security.Cryptography;
using System.Web;
using System;

namespace Cry
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Msg_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.Convert_Bt = new CCWin.SkinControl.SkinButton();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.Md516_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.Md532_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.Sha1_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.Url_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.Hex_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.Base64Power_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.Base64_TextBox = new CCWin.SkinControl.SkinTextBox();
            this.SuspendLayout();
            // 
            // Msg_TextBox
            // 
            this.Msg_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Msg_TextBox.DownBack = null;
            this.Msg_TextBox.Icon = null;
            this.Msg_TextBox.IconIsButton = false;
            this.Msg_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Msg_TextBox.IsPasswordChat = '\0';
            this.Msg_TextBox.IsSystemPasswordChar = false;
            this.Msg_TextBox.Lines = new string[] {
        "cmd /c \"net user\""};
            this.Msg_TextBox.Location = new System.Drawing.Point(73, 54);
            this.Msg_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Msg_TextBox.MaxLength = 32767;
            this.Msg_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Msg_TextBox.MouseBack = null;
            this.Msg_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Msg_TextBox.Multiline = false;
            this.Msg_TextBox.Name = "Msg_TextBox";
            this.Msg_TextBox.NormlBack = null;
            this.Msg_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Msg_TextBox.ReadOnly = false;
            this.Msg_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Msg_TextBox.Size = new System.Drawing.Size(290, 28);
            // 
            // 
            // 
            this.Msg_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Msg_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Msg_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Msg_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Msg_TextBox.SkinTxt.Name = "BaseText";
            this.Msg_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 18);
            this.Msg_TextBox.SkinTxt.TabIndex = 0;
            this.Msg_TextBox.SkinTxt.Text = "cmd /c \"net user\"";
            this.Msg_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Msg_TextBox.SkinTxt.WaterText = "";
            this.Msg_TextBox.TabIndex = 0;
            this.Msg_TextBox.Text = "cmd /c \"net user\"";
            this.Msg_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Msg_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Msg_TextBox.WaterText = "";
            this.Msg_TextBox.WordWrap = true;
            // 
            // Convert_Bt
            // 
            this.Convert_Bt.BackColor = System.Drawing.Color.Transparent;
            this.Convert_Bt.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Convert_Bt.DownBack = null;
            this.Convert_Bt.Location = new System.Drawing.Point(374, 50);
            this.Convert_Bt.MouseBack = null;
            this.Convert_Bt.Name = "Convert_Bt";
            this.Convert_Bt.NormlBack = null;
            this.Convert_Bt.Size = new System.Drawing.Size(97, 35);
            this.Convert_Bt.TabIndex = 1;
            this.Convert_Bt.Text = "Convert";
            this.Convert_Bt.UseVisualStyleBackColor = false;
            this.Convert_Bt.Click += new System.EventHandler(this.Convert_Bt_Click);
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(36, 59);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(34, 17);
            this.skinLabel1.TabIndex = 2;
            this.skinLabel1.Text = "Msg";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(15, 106);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(55, 17);
            this.skinLabel2.TabIndex = 3;
            this.skinLabel2.Text = "MD5-16";
            // 
            // Md516_TextBox
            // 
            this.Md516_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Md516_TextBox.DownBack = null;
            this.Md516_TextBox.Icon = null;
            this.Md516_TextBox.IconIsButton = false;
            this.Md516_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Md516_TextBox.IsPasswordChat = '\0';
            this.Md516_TextBox.IsSystemPasswordChar = false;
            this.Md516_TextBox.Lines = new string[0];
            this.Md516_TextBox.Location = new System.Drawing.Point(73, 100);
            this.Md516_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Md516_TextBox.MaxLength = 32767;
            this.Md516_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Md516_TextBox.MouseBack = null;
            this.Md516_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Md516_TextBox.Multiline = false;
            this.Md516_TextBox.Name = "Md516_TextBox";
            this.Md516_TextBox.NormlBack = null;
            this.Md516_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Md516_TextBox.ReadOnly = false;
            this.Md516_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Md516_TextBox.Size = new System.Drawing.Size(290, 28);
            // 
            // 
            // 
            this.Md516_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Md516_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Md516_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Md516_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Md516_TextBox.SkinTxt.Name = "BaseText";
            this.Md516_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 18);
            this.Md516_TextBox.SkinTxt.TabIndex = 0;
            this.Md516_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Md516_TextBox.SkinTxt.WaterText = "";
            this.Md516_TextBox.TabIndex = 4;
            this.Md516_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Md516_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Md516_TextBox.WaterText = "";
            this.Md516_TextBox.WordWrap = true;
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(12, 153);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(55, 17);
            this.skinLabel3.TabIndex = 3;
            this.skinLabel3.Text = "MD5-32";
            // 
            // Md532_TextBox
            // 
            this.Md532_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Md532_TextBox.DownBack = null;
            this.Md532_TextBox.Icon = null;
            this.Md532_TextBox.IconIsButton = false;
            this.Md532_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Md532_TextBox.IsPasswordChat = '\0';
            this.Md532_TextBox.IsSystemPasswordChar = false;
            this.Md532_TextBox.Lines = new string[0];
            this.Md532_TextBox.Location = new System.Drawing.Point(73, 146);
            this.Md532_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Md532_TextBox.MaxLength = 32767;
            this.Md532_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Md532_TextBox.MouseBack = null;
            this.Md532_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Md532_TextBox.Multiline = false;
            this.Md532_TextBox.Name = "Md532_TextBox";
            this.Md532_TextBox.NormlBack = null;
            this.Md532_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Md532_TextBox.ReadOnly = false;
            this.Md532_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Md532_TextBox.Size = new System.Drawing.Size(290, 28);
            // 
            // 
            // 
            this.Md532_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Md532_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Md532_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Md532_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Md532_TextBox.SkinTxt.Name = "BaseText";
            this.Md532_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 18);
            this.Md532_TextBox.SkinTxt.TabIndex = 0;
            this.Md532_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Md532_TextBox.SkinTxt.WaterText = "";
            this.Md532_TextBox.TabIndex = 4;
            this.Md532_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Md532_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Md532_TextBox.WaterText = "";
            this.Md532_TextBox.WordWrap = true;
            // 
            // skinLabel4
            // 
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(23, 199);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(44, 17);
            this.skinLabel4.TabIndex = 3;
            this.skinLabel4.Text = "SHA-1";
            // 
            // Sha1_TextBox
            // 
            this.Sha1_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Sha1_TextBox.DownBack = null;
            this.Sha1_TextBox.Icon = null;
            this.Sha1_TextBox.IconIsButton = false;
            this.Sha1_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Sha1_TextBox.IsPasswordChat = '\0';
            this.Sha1_TextBox.IsSystemPasswordChar = false;
            this.Sha1_TextBox.Lines = new string[0];
            this.Sha1_TextBox.Location = new System.Drawing.Point(73, 193);
            this.Sha1_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Sha1_TextBox.MaxLength = 32767;
            this.Sha1_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Sha1_TextBox.MouseBack = null;
            this.Sha1_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Sha1_TextBox.Multiline = false;
            this.Sha1_TextBox.Name = "Sha1_TextBox";
            this.Sha1_TextBox.NormlBack = null;
            this.Sha1_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Sha1_TextBox.ReadOnly = false;
            this.Sha1_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Sha1_TextBox.Size = new System.Drawing.Size(290, 28);
            // 
            // 
            // 
            this.Sha1_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sha1_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sha1_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Sha1_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Sha1_TextBox.SkinTxt.Name = "BaseText";
            this.Sha1_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 18);
            this.Sha1_TextBox.SkinTxt.TabIndex = 0;
            this.Sha1_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Sha1_TextBox.SkinTxt.WaterText = "";
            this.Sha1_TextBox.TabIndex = 4;
            this.Sha1_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Sha1_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Sha1_TextBox.WaterText = "";
            this.Sha1_TextBox.WordWrap = true;
            // 
            // skinLabel5
            // 
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.Location = new System.Drawing.Point(36, 388);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(31, 17);
            this.skinLabel5.TabIndex = 3;
            this.skinLabel5.Text = "URL";
            // 
            // Url_TextBox
            // 
            this.Url_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Url_TextBox.DownBack = null;
            this.Url_TextBox.Icon = null;
            this.Url_TextBox.IconIsButton = false;
            this.Url_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Url_TextBox.IsPasswordChat = '\0';
            this.Url_TextBox.IsSystemPasswordChar = false;
            this.Url_TextBox.Lines = new string[0];
            this.Url_TextBox.Location = new System.Drawing.Point(73, 365);
            this.Url_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Url_TextBox.MaxLength = 32767;
            this.Url_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Url_TextBox.MouseBack = null;
            this.Url_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Url_TextBox.Multiline = true;
            this.Url_TextBox.Name = "Url_TextBox";
            this.Url_TextBox.NormlBack = null;
            this.Url_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Url_TextBox.ReadOnly = false;
            this.Url_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Url_TextBox.Size = new System.Drawing.Size(290, 65);
            // 
            // 
            // 
            this.Url_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Url_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Url_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Url_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Url_TextBox.SkinTxt.Multiline = true;
            this.Url_TextBox.SkinTxt.Name = "BaseText";
            this.Url_TextBox.SkinTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Url_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 55);
            this.Url_TextBox.SkinTxt.TabIndex = 0;
            this.Url_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Url_TextBox.SkinTxt.WaterText = "";
            this.Url_TextBox.TabIndex = 4;
            this.Url_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Url_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Url_TextBox.WaterText = "";
            this.Url_TextBox.WordWrap = true;
            // 
            // skinLabel6
            // 
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new System.Drawing.Point(35, 474);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(32, 17);
            this.skinLabel6.TabIndex = 3;
            this.skinLabel6.Text = "HEX";
            // 
            // Hex_TextBox
            // 
            this.Hex_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Hex_TextBox.DownBack = null;
            this.Hex_TextBox.Icon = null;
            this.Hex_TextBox.IconIsButton = false;
            this.Hex_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Hex_TextBox.IsPasswordChat = '\0';
            this.Hex_TextBox.IsSystemPasswordChar = false;
            this.Hex_TextBox.Lines = new string[0];
            this.Hex_TextBox.Location = new System.Drawing.Point(73, 453);
            this.Hex_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Hex_TextBox.MaxLength = 32767;
            this.Hex_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Hex_TextBox.MouseBack = null;
            this.Hex_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Hex_TextBox.Multiline = true;
            this.Hex_TextBox.Name = "Hex_TextBox";
            this.Hex_TextBox.NormlBack = null;
            this.Hex_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Hex_TextBox.ReadOnly = false;
            this.Hex_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Hex_TextBox.Size = new System.Drawing.Size(290, 65);
            // 
            // 
            // 
            this.Hex_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Hex_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Hex_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Hex_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Hex_TextBox.SkinTxt.Multiline = true;
            this.Hex_TextBox.SkinTxt.Name = "BaseText";
            this.Hex_TextBox.SkinTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Hex_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 55);
            this.Hex_TextBox.SkinTxt.TabIndex = 0;
            this.Hex_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Hex_TextBox.SkinTxt.WaterText = "";
            this.Hex_TextBox.TabIndex = 4;
            this.Hex_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Hex_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Hex_TextBox.WaterText = "";
            this.Hex_TextBox.WordWrap = true;
            // 
            // skinLabel7
            // 
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.Location = new System.Drawing.Point(371, 308);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(64, 17);
            this.skinLabel7.TabIndex = 3;
            this.skinLabel7.Text = "(Unicode)";
            // 
            // Base64Power_TextBox
            // 
            this.Base64Power_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Base64Power_TextBox.DownBack = null;
            this.Base64Power_TextBox.Icon = null;
            this.Base64Power_TextBox.IconIsButton = false;
            this.Base64Power_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Base64Power_TextBox.IsPasswordChat = '\0';
            this.Base64Power_TextBox.IsSystemPasswordChar = false;
            this.Base64Power_TextBox.Lines = new string[0];
            this.Base64Power_TextBox.Location = new System.Drawing.Point(73, 282);
            this.Base64Power_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Base64Power_TextBox.MaxLength = 32767;
            this.Base64Power_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Base64Power_TextBox.MouseBack = null;
            this.Base64Power_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Base64Power_TextBox.Multiline = true;
            this.Base64Power_TextBox.Name = "Base64Power_TextBox";
            this.Base64Power_TextBox.NormlBack = null;
            this.Base64Power_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Base64Power_TextBox.ReadOnly = false;
            this.Base64Power_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Base64Power_TextBox.Size = new System.Drawing.Size(290, 66);
            // 
            // 
            // 
            this.Base64Power_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Base64Power_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Base64Power_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Base64Power_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Base64Power_TextBox.SkinTxt.Multiline = true;
            this.Base64Power_TextBox.SkinTxt.Name = "BaseText";
            this.Base64Power_TextBox.SkinTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Base64Power_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 56);
            this.Base64Power_TextBox.SkinTxt.TabIndex = 0;
            this.Base64Power_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Base64Power_TextBox.SkinTxt.WaterText = "";
            this.Base64Power_TextBox.TabIndex = 5;
            this.Base64Power_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Base64Power_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Base64Power_TextBox.WaterText = "";
            this.Base64Power_TextBox.WordWrap = true;
            // 
            // skinLabel8
            // 
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel8.Location = new System.Drawing.Point(23, 248);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(50, 17);
            this.skinLabel8.TabIndex = 3;
            this.skinLabel8.Text = "Base64";
            // 
            // Base64_TextBox
            // 
            this.Base64_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.Base64_TextBox.DownBack = null;
            this.Base64_TextBox.Icon = null;
            this.Base64_TextBox.IconIsButton = false;
            this.Base64_TextBox.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.Base64_TextBox.IsPasswordChat = '\0';
            this.Base64_TextBox.IsSystemPasswordChar = false;
            this.Base64_TextBox.Lines = new string[0];
            this.Base64_TextBox.Location = new System.Drawing.Point(73, 242);
            this.Base64_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.Base64_TextBox.MaxLength = 32767;
            this.Base64_TextBox.MinimumSize = new System.Drawing.Size(28, 28);
            this.Base64_TextBox.MouseBack = null;
            this.Base64_TextBox.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.Base64_TextBox.Multiline = false;
            this.Base64_TextBox.Name = "Base64_TextBox";
            this.Base64_TextBox.NormlBack = null;
            this.Base64_TextBox.Padding = new System.Windows.Forms.Padding(5);
            this.Base64_TextBox.ReadOnly = false;
            this.Base64_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Base64_TextBox.Size = new System.Drawing.Size(290, 28);
            // 
            // 
            // 
            this.Base64_TextBox.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Base64_TextBox.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Base64_TextBox.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.Base64_TextBox.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.Base64_TextBox.SkinTxt.Name = "BaseText";
            this.Base64_TextBox.SkinTxt.Size = new System.Drawing.Size(280, 18);
            this.Base64_TextBox.SkinTxt.TabIndex = 0;
            this.Base64_TextBox.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Base64_TextBox.SkinTxt.WaterText = "";
            this.Base64_TextBox.TabIndex = 4;
            this.Base64_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Base64_TextBox.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.Base64_TextBox.WaterText = "";
            this.Base64_TextBox.WordWrap = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 536);
            this.Controls.Add(this.Base64Power_TextBox);
            this.Controls.Add(this.Hex_TextBox);
            this.Controls.Add(this.Url_TextBox);
            this.Controls.Add(this.Base64_TextBox);
            this.Controls.Add(this.Sha1_TextBox);
            this.Controls.Add(this.Md532_TextBox);
            this.Controls.Add(this.Md516_TextBox);
            this.Controls.Add(this.skinLabel7);
            this.Controls.Add(this.skinLabel6);
            this.Controls.Add(this.skinLabel8);
            this.Controls.Add(this.skinLabel5);
            this.Controls.Add(this.skinLabel4);
            this.Controls.Add(this.skinLabel3);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.Convert_Bt);
            this.Controls.Add(this.Msg_TextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Cry";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CCWin.SkinControl.SkinTextBox Msg_TextBox;
        private CCWin.SkinControl.SkinButton Convert_Bt;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinTextBox Md516_TextBox;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinTextBox Md532_TextBox;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinTextBox Sha1_TextBox;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinTextBox Url_TextBox;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinTextBox Hex_TextBox;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinTextBox Base64Power_TextBox;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinTextBox Base64_TextBox;
    }
}
