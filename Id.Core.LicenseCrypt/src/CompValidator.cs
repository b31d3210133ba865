/*
 * Checks an XML user list against an id and computer name, and looks up the license string
 * assigned to a computer. Validate and GetLicenseCode each reload the file at url into the shared
 * Users dictionary and then read it. Validate keys the dictionary by id, while GetLicenseCode keys
 * it by computer. url, and id or computer, must be set through a constructor or property before
 * either call. Load errors are caught and give false or an empty string.
 * CheckForInternetConnection only tests whether url can be opened.
 */
using System.Collections.Generic;
using System.Net;
using System.Xml;

namespace Id.Core.LicenseCrypt
{
    internal class CompValidator
    {
        string url;
        string computer;
        string id;

        /// <summary>
        /// Shared by every loader and cleared at the start of each one, so it holds only the last
        /// file read. Its keys are ids or computer names depending on which loader ran last. A
        /// repeated key makes Add throw.
        /// </summary>
        Dictionary<string, LicUser> Users = new Dictionary<string, LicUser>();

        /// <summary>
        /// The parameterless and url-only forms leave id and computer null, so Id and Computer must
        /// be set before Validate or GetLicenseCode.
        /// </summary>
        internal CompValidator() { }
        internal CompValidator(string xmlFileurl)
        {
            url = xmlFileurl;
        }
        internal CompValidator(string xmlFileurl,string id, string computer)
        {
            url = xmlFileurl;
            this.id = id;
            this.computer = computer;
        }
        internal CompValidator(string xmlFileurl, string computer)
        {
            url = xmlFileurl;
            this.computer = computer;
        }
        /// <summary>
        /// True only when the file loads without error, has an entry whose id equals id, and that
        /// entry's computer attribute equals computer exactly (case-sensitive). Example: for a user
        /// with id="7" computer="PC1", id "7" with computer "PC1" gives true and computer "pc1"
        /// gives false. A null id makes ContainsKey throw, outside any try.
        /// </summary>
        internal bool Validate()
        {
            bool mResult = false;
            
            // An empty string means the load succeeded; any other value is an exception message
            // and leaves the result false.
            if (GetUsersXmlDoc() == "")
            {
                if (Users.Count > 0)
                {
                    if (Users.ContainsKey(id))
                    {
                        if (Users[id].Computer == computer)
                        {
                            mResult = true;
                        }
                    }
                }
            }
             
            return mResult;
        }
        /// <summary>
        /// Returns the license attribute of the entry whose computer attribute matches computer.
        /// Example: computer "PC1" with license="ABC" yields "ABC". It returns "" when the load
        /// fails, nothing matches or the license is empty.
        /// </summary>
        internal string GetLicenseCode()
        {
            string mResult = "";

            if (GetUsersXmlDoc1() == "")
            {
                if (Users.Count > 0)
                {
                    if (Users.ContainsKey(computer))
                    {
                        if (Users[computer].License != "") {
                            mResult = Users[computer].License;
                        }
                    }
                }
            }

            return mResult;
        }

        /// <summary>
        /// Streaming loader that reads the whole file. Every element named user that has attributes
        /// becomes an entry keyed by id. A missing attribute comes back null instead of throwing.
        /// Exceptions are not caught here.
        /// </summary>
        private void GetUsersXmlReader()
        {
            Users.Clear();

            XmlTextReader textReader = new XmlTextReader(url);
            textReader.XmlResolver = null;
            textReader.MoveToContent();
            textReader.MoveToFirstAttribute();

            while (textReader.Read())
            {
                if (textReader.Name == "user")
                {
                    // End tags share the name user but carry no attributes, so this check skips
                    // them.
                    if (textReader.HasAttributes)
                    {
                        LicUser user = new LicUser();
                        user.Id = textReader.GetAttribute("id");
                        user.Name = textReader.GetAttribute("name");
                        user.Phone = textReader.GetAttribute("phone");
                        user.License = textReader.GetAttribute("license");
                        user.Company = textReader.GetAttribute("company");
                        user.Computer = textReader.GetAttribute("computer");
                        user.Tag = textReader.GetAttribute("tag");

                        Users.Add(user.Id, user);

                        textReader.MoveToElement();

                    }
                }
            }

            textReader.Close();
        } 
        /// <summary>
        /// Builds entries keyed by id from each attributed child of the first /appinfo/users
        /// element, whatever the child's name. Returns "" on success, or else the exception
        /// message. A missing attribute or a repeated id throws and is reported that way, with
        /// Users keeping the entries added before the failure.
        /// </summary>
        private string GetUsersXmlDoc()
        {
            Users.Clear();

            string mResult = string.Empty;
            XmlDocument xDoc = new XmlDocument();
            // A null resolver stops the loader from fetching external DTDs or entities referenced
            // by the file.
            xDoc.XmlResolver = null;
            try
            {
                xDoc.Load(url);

                XmlNodeList xNodeList = xDoc.SelectNodes("/appinfo/users");

                if (xNodeList.Count > 0)
                {
                    if (xNodeList[0].ChildNodes.Count > 0)
                    {
                        foreach (XmlNode xNode in xNodeList[0].ChildNodes)
                        {
                            // Children without attributes are skipped, so an empty element adds no
                            // entry.
                            if (xNode.Attributes.Count > 0)
                            {
                                LicUser user = new LicUser();
                                user.Id = xNode.Attributes["id"].Value;
                                user.Name = xNode.Attributes["name"].Value;
                                user.Phone = xNode.Attributes["phone"].Value;
                                user.License = xNode.Attributes["license"].Value;
                                user.Company = xNode.Attributes["company"].Value;
                                user.Computer = xNode.Attributes["computer"].Value;
                                user.Tag = xNode.Attributes["tag"].Value;

                                Users.Add(user.Id, user);


                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                mResult = ex.Message;
            }


            return mResult;
        }
        /// <summary>
        /// Same parsing as GetUsersXmlDoc, but entries are keyed by the computer attribute. Two
        /// users on one computer make Add throw, and the method then returns the message.
        /// </summary>
        private string GetUsersXmlDoc1()
        {
            Users.Clear();

            string mResult = string.Empty;
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            try
            {
                xDoc.Load(url);

                XmlNodeList xNodeList = xDoc.SelectNodes("/appinfo/users");

                if (xNodeList.Count > 0)
                {
                    if (xNodeList[0].ChildNodes.Count > 0)
                    {
                        foreach (XmlNode xNode in xNodeList[0].ChildNodes)
                        {
                            if (xNode.Attributes.Count > 0)
                            {
                                LicUser user = new LicUser();
                                user.Id = xNode.Attributes["id"].Value;
                                user.Name = xNode.Attributes["name"].Value;
                                user.Phone = xNode.Attributes["phone"].Value;
                                user.License = xNode.Attributes["license"].Value;
                                user.Company = xNode.Attributes["company"].Value;
                                user.Computer = xNode.Attributes["computer"].Value;
                                user.Tag = xNode.Attributes["tag"].Value;

                                Users.Add(user.Computer, user);


                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                mResult = ex.Message;
            }


            return mResult;
        }
        /// <summary>
        /// True when WebClient can open a stream to url; the stream is disposed unread. Any
        /// exception, including a null or unreachable url, returns false.
        /// </summary>
        internal bool CheckForInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                using (client.OpenRead(url))
                    return true;
            }
            catch
            {
                return false;
            }
        }


        internal string Url
        {
            get { return url; }
            set { url = value; }
        }
        internal string Id
        {
            get { return id; }
            set { id = value; }
        }
        internal string Computer
        {
            get { return computer; }
            set { computer = value; }
        }
    }
}
