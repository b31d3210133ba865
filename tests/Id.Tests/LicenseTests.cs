/*
 * These tests drive LicenseCryptManager and its license window, which they reach through the
 * private field frmLic. The constructor that takes a key creates that window, and each test
 * disposes it in finally. The tests act as a user would: they type into text boxes, click buttons
 * and switch tabs. They then check the raised events (Continue, RenewRequest, RenewResult,
 * ServiceConnected), IsValid and the texts the window shows. Where a call blocks while the window
 * is open, a timer tick reads the window and presses Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Id.Core.LicenseCrypt;
using Xunit;

namespace Id.Tests
{
    public class LicenseTests
    {
        const string ProductId = "IdTests";
        static readonly string Reg = @"Software\IdTests\License";
        /// <summary>
        /// This is the Base64 of the machine name's UTF-8 bytes. It is written into the users list
        /// entry and is expected in the Transfer tab's ID field.
        /// </summary>
        static readonly string MachineId = Convert.ToBase64String(Encoding.UTF8.GetBytes(Environment.MachineName));

        /// <summary>
        /// The window is private, so reflection is the only way to reach it.
        /// </summary>
        static Form Window(LicenseCryptManager m) =>
            (Form)typeof(LicenseCryptManager).GetField("frmLic", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m);

        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        static string TempFile(string name, string text)
        {
            var path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void StartupCheckIsRefusedAndCancelContinuesNotAllowed()
        {
            // The file is in the temp folder and named after the product id in lower case.
            // Deleting it means no file from an earlier run is present when the check starts.
            File.Delete(Path.Combine(Path.GetTempPath(), "~" + ProductId.ToLower() + ".tmp"));
            var users = TempFile("idtests-users.xml", "<appinfo><users><user id='1' name='Ann' phone='1' license='USERS-LIST-CODE' company='Acme' computer='"
                + MachineId + "' tag=''/></users></appinfo>");
            // The users list is given as a file URI. The license file holds a code of its own.
            var m = new LicenseCryptManager("key", ProductId) { LicFile = TempFile("idtests.lic", "FILE-CODE"), DbUrl = new Uri(users).AbsoluteUri };
            var continues = new List<bool>();
            RenewRequestArg request = null;
            RenewResultArg result = null;
            m.Continue += (s, e) => continues.Add(e.Allowed);
            m.RenewRequest += (s, e) => request = e;
            m.RenewResult += (s, e) => result = e;
            var form = Window(m);
            bool shown = false; int tab = -1; string message = null;
            // After 200 ms the window should be showing. The tick records its visibility, selected
            // tab and message, and then presses Cancel so that LoadLicenseFile can return.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                shown = form.Visible; tab = Find<TabControl>(form, "tabLicense").SelectedIndex; message = Find<TextBox>(form, "txtMessage").Text;
                Find<Button>(form, "btnCancel").PerformClick();
            };
            timer.Start();
            try
            {
                m.LoadLicenseFile("", Reg);   // returns once Cancel closes the unlock window
                Assert.False(result.Success);   // the code of the users list was tried and refused
                // 3000 is the code the refused attempt reports, checked exactly as given.
                Assert.Equal(3000, result.Code);
                Assert.NotNull(request);
                Assert.True(shown);
                Assert.Equal(0, tab);
                Assert.Equal("No license code has been entered.", message);
                // The request event carries the same text that the window shows as its message.
                Assert.Equal(request.LicStatusEx, message);
                Assert.False(m.IsValid);
                // Continue is raised exactly once, with Allowed false.
                Assert.Equal(new[] { false }, continues);
            }
            finally { timer.Dispose(); form.Dispose(); }
        }

        [Fact]
        public void TypedActivationCodeIsRefusedWithRedStatusLink()
        {
            var m = new LicenseCryptManager("key", ProductId);
            RenewResultArg result = null;
            m.RenewResult += (s, e) => result = e;
            m.ShowForm(1, "", false);
            var form = Window(m);
            try
            {
                var unlock = Find<Button>(form, "btnUnlock");
                // Unlock stays disabled until an activation code has been typed.
                Assert.False(unlock.Enabled);
                Find<TextBox>(form, "txtActiveCode").Text = "AAAA-BBBB-CCCC";
                Assert.True(unlock.Enabled);
                unlock.PerformClick();
                Assert.False(result.Success);
                Assert.False(m.IsValid);
                var link = Find<LinkLabel>(form, "lblStatusLink");
                Assert.True(link.Visible);
                Assert.Equal(Color.Red, link.LinkColor);
                // The link shows the short status with an asterisk in front, while its Tag holds
                // the longer message.
                Assert.Equal("*" + result.Status, link.Text);
                Assert.Equal("The license code is for another product.", link.Tag);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void TransferRequestIsCopiedAndMailedWithLineBreaks()
        {
            var m = new LicenseCryptManager("key", ProductId) { EMailProductName = "IdTRIZ", EMailProductId = ProductId };
            m.ShowForm(0, "", false);
            var form = Window(m);
            try
            {
                Find<TabControl>(form, "tabLicense").SelectedIndex = 2;   // the user opens the Transfer tab
                Find<TextBox>(form, "txtMailName").Text = "Ann";
                Find<TextBox>(form, "txtMailCompany").Text = "Acme";
                Find<TextBox>(form, "txtMailPhone").Text = "123";
                // With no license code entered, the ID field is the machine id followed by a bare
                // colon.
                Assert.Equal(MachineId + ":", Find<TextBox>(form, "txtId").Text);
                Find<Button>(form, "btnCopy").PerformClick();
                var nl = Environment.NewLine;
                // The clipboard text is joined with Environment.NewLine, whereas the mail body
                // below uses "\r\n". The two texts also differ in field order and labels.
                Assert.Equal("Name:Ann" + nl + "Company:Acme" + nl + "Phone:123" + nl + nl + "License Code:" + nl + nl + "ID:" + nl + MachineId + ":",
                    Clipboard.GetText());

                // the mail request (mailto) is built from the same fields; no mail client is started here
                var body = (string)typeof(LicenseCryptManager).GetMethod("BuildMailBody", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(m, null);
                // The body is a product block followed by a user block. The user block puts the id
                // first, then the name after "Name: " with a space, and ends with an empty License
                // line.
                Assert.Equal("** Product **\r\nName:IdTRIZ\r\nID:IdTests\r\n\r\n** User **\r\nID:" + MachineId + ":\r\nName: Ann\r\nPhone:123\r\nCompany:Acme\r\nLicense:", body);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void BuyNowShowsTheQrPictureAndPhone()
        {
            // The 20 by 20 size is how the test recognises that the picture box loaded this file.
            var qr = Path.Combine(Path.GetTempPath(), "idtests-qr.png");
            using (var bmp = new Bitmap(20, 20)) bmp.Save(qr);
            var m = new LicenseCryptManager("key", ProductId) { BuyPathQR = qr, BuyPhone = "+1 555 0100" };
            m.ShowForm(3, "", false);
            var form = Window(m);
            try
            {
                Assert.Equal(new Size(20, 20), Find<PictureBox>(form, "picQRBox").Image.Size);
                Assert.True(Find<Label>(form, "lblHeader").Visible);
                // The phone number is checked only at the end of the label, so any text before it
                // is allowed.
                Assert.EndsWith("+1 555 0100", Find<Label>(form, "lblPhoneBuyNow").Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void LicenseInformationWithoutLimitsIsUnlimited()
        {
            var m = new LicenseCryptManager("key", ProductId);
            try
            {
                Assert.Equal("Unlimited", m.GetLicenseInfo());
                Assert.Equal("Unlimited", m.GetLicenseInfoShort());
                // ToString puts a heading and a line of 20 '=' characters above the same text that
                // GetLicenseInfo returns.
                Assert.Equal("License status" + Environment.NewLine + new string('=', 20) + Environment.NewLine + "Unlimited", m.ToString());
            }
            finally { Window(m).Dispose(); }
        }

        [Fact]
        public void ServerModeReportsTheServiceFailure()
        {
            var m = new LicenseCryptManager(ProductId);   // the one-argument form shows no window
            var connected = new List<string>();
            var continues = new List<bool>();
            m.ServiceConnected += (s, e) => connected.Add(e.Message);
            m.Continue += (s, e) => continues.Add(e.Allowed);
            try
            {
                // Nothing is expected to answer on port 1 of the local host. The third argument is
                // true, which this test uses as the server mode of the check.
                m.LoadLicenseFile("127.0.0.1:1", Reg, true);
                // the service refuses, or the ping gets no answer: either way the failure is reported
                Assert.Contains(Assert.Single(connected), new[] { "The license service cannot be reached", "The license server 127.0.0.1 does not answer" });
                Assert.False(m.IsValid);
                // When the service fails in this way, Continue is not raised at all.
                Assert.Empty(continues);
            }
            finally { Window(m).Dispose(); }
        }
    }
}
