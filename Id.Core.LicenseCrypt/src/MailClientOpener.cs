using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
namespace Id.Core.LicenseCrypt {
    /// <summary>
    /// Opens a new compose message in the users default email client
    /// </summary>
    internal class MailClientOpener
    {
        private string body ;
        private string subject;
        private string address;
        //constructors
        internal MailClientOpener()
        {
            body = string.Empty;
            subject = string.Empty;
            address = string.Empty;
        }

        internal MailClientOpener(string body, string subj, string address)
        {
            this.body = body;
            this.subject = subj;
            this.address = address;
        }

        private string GetDefaulClient()
        {

            // The "none" default is returned when the key has no default value, and null when the key
            // is missing; Show compares against that exact text.
            object o = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Clients\\Mail", "", "none");      
            return (o ?? "none").ToString();
        }
        //call this method to open the client
        internal void Show()
        {
            string s;

            if (GetDefaulClient() != "none")                
            {
                if (IsValidEmail(address))
                {
                    // Subject and body are percent-escaped, with null treated as empty. The
                    // address goes in as is, so it can only hold what IsValidEmail admits.
                    s = String.Format("mailto:{0}?Subject={1}&Body={2}", address,
                        Uri.EscapeDataString(subject ?? string.Empty), Uri.EscapeDataString(body ?? string.Empty));
                    try
                    {
                        Process.Start(s);
                    }
                    catch (Exception ex)
                    {

                        // The dialog is top-most, so the message box gets a top-most owner to keep
                        // it from appearing behind it.
                        Form frmTopMost = new Form();
                        frmTopMost.TopMost = true;
                        MessageBox.Show(frmTopMost, ex.Message);
                    }
                }
                else
                {
                    Form frmTopMost = new Form();
                    frmTopMost.TopMost = true;
                    MessageBox.Show(frmTopMost, "The email address that you entered is not valid."
                        + Environment.NewLine + "Please try again.",
                        "Mail", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }


            }
            else
            {
                Form frmTopMost = new Form();
                frmTopMost.TopMost = true;
                MessageBox.Show(frmTopMost, "The default mail client is not properly installed.",
                    "Mail", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        
        private bool IsValidEmail(string  strIn)
        {
            return Regex.IsMatch(strIn,
      @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
    
        }

        /// <summary>
        /// Get/set the message body
        /// </summary>
        internal string Body
        {
            get { return body; }
            set { body = value; }
        }

        /// <summary>
        /// Get/set the message address
        /// </summary>
        internal string Address
        {
            get { return address; }
            set { address = value; }
        }       

        /// <summary>
        /// Get/set the message subject
        /// </summary>
        internal string Subject
        {
            get { return subject; }
            set { subject = value; }
        }       

    }//end of class

}
