using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace QQName
{
    public class Form1 : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Form1()
        {
            Bootstrap.ProbeHelper.Touch();
            this.components = null;
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GenerateButton_Click(object sender, EventArgs e)
        {
            if (this.styleComboBox.Text == StringProtection.StringDecoder.Decode(0))
            {
                this.outputTextBox.Text = this.InsertFormat(this.inputTextBox.Text.Trim(), 1, StringProtection.StringDecoder.Decode(10));
            }
            else if (this.styleComboBox.Text == StringProtection.StringDecoder.Decode(16))
            {
                this.outputTextBox.Text = this.inputTextBox.Text.Trim() + StringProtection.StringDecoder.Decode(28);
            }
            else
            {
                this.outputTextBox.Text = this.InsertFormat(this.inputTextBox.Text.Trim(), 1, StringProtection.StringDecoder.Decode(56).Trim());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(StringProtection.StringDecoder.Decode(64));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string InsertFormat(string input, int interval, string value)
        {
            for (int i = interval; i < input.Length; i += interval + 1)
            {
                input = input.Insert(i, value);
            }
            return input;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
            this.inputTextBox = new TextBox();
            this.inputLabel = new Label();
            this.outputLabel = new Label();
            this.outputTextBox = new TextBox();
            this.generateButton = new Button();
            this.noticeLabel = new Label();
            this.linkLabel = new LinkLabel();
            this.styleComboBox = new ComboBox();
            this.SuspendLayout();
            this.inputTextBox.Location = new Point(58, 5);
            this.inputTextBox.Name = StringProtection.StringDecoder.Decode(112);
            this.inputTextBox.Size = new Size(100, 21);
            this.inputTextBox.TabIndex = 0;
            this.inputLabel.AutoSize = true;
            this.inputLabel.Location = new Point(2, 8);
            this.inputLabel.Name = StringProtection.StringDecoder.Decode(132);
            this.inputLabel.Size = new Size(53, 12);
            this.inputLabel.TabIndex = 1;
            this.inputLabel.Text = StringProtection.StringDecoder.Decode(148);
            this.outputLabel.AutoSize = true;
            this.outputLabel.Location = new Point(2, 35);
            this.outputLabel.Name = StringProtection.StringDecoder.Decode(160);
            this.outputLabel.Size = new Size(53, 12);
            this.outputLabel.TabIndex = 3;
            this.outputLabel.Text = StringProtection.StringDecoder.Decode(176);
            this.outputTextBox.Location = new Point(58, 30);
            this.outputTextBox.Name = StringProtection.StringDecoder.Decode(188);
            this.outputTextBox.ReadOnly = true;
            this.outputTextBox.Size = new Size(100, 21);
            this.outputTextBox.TabIndex = 2;
            this.generateButton.Location = new Point(229, 5);
            this.generateButton.Name = StringProtection.StringDecoder.Decode(208);
            this.generateButton.Size = new Size(75, 46);
            this.generateButton.TabIndex = 4;
            this.generateButton.Text = StringProtection.StringDecoder.Decode(226);
            this.generateButton.UseVisualStyleBackColor = true;
            this.generateButton.Click += this.GenerateButton_Click;
            this.noticeLabel.AutoSize = true;
            this.noticeLabel.ForeColor = Color.Red;
            this.noticeLabel.Location = new Point(2, 57);
            this.noticeLabel.Name = StringProtection.StringDecoder.Decode(234);
            this.noticeLabel.Size = new Size(221, 12);
            this.noticeLabel.TabIndex = 5;
            this.noticeLabel.Text = StringProtection.StringDecoder.Decode(250);
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new Point(243, 57);
            this.linkLabel.Name = StringProtection.StringDecoder.Decode(290);
            this.linkLabel.Size = new Size(53, 12);
            this.linkLabel.TabIndex = 6;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = StringProtection.StringDecoder.Decode(314);
            this.linkLabel.LinkClicked += this.LinkLabel_LinkClicked;
            this.styleComboBox.FormattingEnabled = true;
            this.styleComboBox.Items.AddRange(new object[]
            {
                StringProtection.StringDecoder.Decode(326),
                StringProtection.StringDecoder.Decode(336),
                StringProtection.StringDecoder.Decode(346)
            });
            this.styleComboBox.Location = new Point(159, 6);
            this.styleComboBox.Name = StringProtection.StringDecoder.Decode(358);
            this.styleComboBox.Size = new Size(64, 20);
            this.styleComboBox.TabIndex = 7;
            this.styleComboBox.Text = StringProtection.StringDecoder.Decode(380);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(308, 73);
            base.Controls.Add(this.styleComboBox);
            base.Controls.Add(this.linkLabel);
            base.Controls.Add(this.noticeLabel);
            base.Controls.Add(this.generateButton);
            base.Controls.Add(this.outputLabel);
            base.Controls.Add(this.outputTextBox);
            base.Controls.Add(this.inputLabel);
            base.Controls.Add(this.inputTextBox);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)componentResourceManager.GetObject(StringProtection.StringDecoder.Decode(390));
            base.MaximizeBox = false;
            this.Name = StringProtection.StringDecoder.Decode(414);
            this.Text = StringProtection.StringDecoder.Decode(428);
            base.Load += this.Form1_Load;
            this.ResumeLayout(false);
            base.PerformLayout();
        }

        private IContainer components;

        private TextBox inputTextBox;

        private Label inputLabel;

        private Label outputLabel;

        private TextBox outputTextBox;

        private Button generateButton;

        private Label noticeLabel;

        private LinkLabel linkLabel;

        private ComboBox styleComboBox;
    }
}
