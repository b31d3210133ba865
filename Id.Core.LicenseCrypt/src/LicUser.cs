/*
 * Holds one user entry from the XML list as seven plain string fields with no validation.
 * CompValidator fills these fields from the file and keys entries by Id or Computer. Fields built
 * by the streaming reader may be null when an attribute is absent.
 */
namespace Id.Core.LicenseCrypt
{
    internal class LicUser
    {
        string id;
        string name;
        string company;
        string phone;
        string computer;
        string license;
        string tag;

        internal LicUser() { }
        /// <summary>
        /// Sets only id and computer, the two values CompValidator uses as dictionary keys; the
        /// other five stay null.
        /// </summary>
        internal LicUser(string id,string computer)
        {
            this.id = id;
            this.computer = computer;
        }

        internal string Id
        {
            get { return id; }
            set { id = value; }
        }
        internal string Name
        {
            get { return name; }
            set { name = value; }
        }
        internal string Company
        {
            get { return company; }
            set { company = value; }
        }
        internal string Phone
        {
            get { return phone; }
            set { phone = value; }
        }
        internal string License
        {
            get { return license; }
            set { license = value; }
        }
        internal string Tag
        {
            get { return tag; }
            set { tag = value; }
        }


        internal string Computer
        {
            get { return computer; }
            set { computer = value; }
        }

    }
}
