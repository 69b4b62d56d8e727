using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace QQName.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        private Form1 form;

        [SetUp]
        public void Open()
        {
            this.form = new Form1();
            this.form.Show();
        }

        [TearDown]
        public void Close()
        {
            this.form.Dispose();
        }

        [Test]
        public void StartShowsTitleIconAndStyles()
        {
            ComboBox styles = (ComboBox)this.form.Controls["comboBox1"];
            Assert.AreEqual("QQ名字生成器", this.form.Text);
            Assert.AreNotSame(new Form().Icon, this.form.Icon);
            CollectionAssert.AreEqual(new object[] { "删除线", "下划线", "个性尾巴" }, styles.Items);
            Assert.AreEqual("删除线", styles.Text);
        }

        [Test]
        public void GenerateStylesTheNameInEachBranch()
        {
            Assert.AreEqual("a\u0336b\u0336c", this.Generate("删除线", " abc "));
            Assert.AreEqual("a\u0332b\u0332c", this.Generate("下划线", "abc"));
            Assert.AreEqual("abcゞ°╰☆╮尾巴╭☆╯°ゞ", this.Generate("个性尾巴", "abc"));
            Assert.AreEqual("", this.Generate("删除线", "   "));
        }

        [Test]
        public void HomepageLinkRunsTheAddress()
        {
            // Mono runs Process.Start(url) as a path under the working folder, so a stand-in
            // browser is written at https:/example.com/qq at run time (a colon breaks Windows checkouts).
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string marker = Path.Combine(folder, "opened");
            string browser = Path.Combine(folder, "https:/example.com/qq");
            Directory.CreateDirectory(Path.GetDirectoryName(browser));
            File.WriteAllText(browser, "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start(new ProcessStartInfo("chmod", "+x " + browser) { UseShellExecute = false }).WaitForExit();
            string previous = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = folder;
                LinkLabel link = (LinkLabel)this.form.Controls["linkLabel1"];
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                for (int i = 0; i < 50 && !File.Exists(marker); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.IsTrue(File.Exists(marker));
            }
            finally
            {
                Environment.CurrentDirectory = previous;
                Directory.Delete(folder, true);
            }
        }

        private string Generate(string style, string name)
        {
            this.form.Controls["comboBox1"].Text = style;
            this.form.Controls["textBox1"].Text = name;
            ((Button)this.form.Controls["button1"]).PerformClick();
            return this.form.Controls["textBox2"].Text;
        }
    }
}
