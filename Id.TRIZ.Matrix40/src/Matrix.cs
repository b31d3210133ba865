/*
 * Loads an XML file with three tables into lists and shows them in a MatrixForm. The first table
 * pairs two indices with a method number, the second lists operators with a name and an HTML
 * document, and the third lists features. A constructor loads the file, and only when the load
 * succeeds does it keep the path and fill the lists. ShowForm builds a fresh form from those same
 * lists each time it is called. The form's selection and help events are raised again from Matrix,
 * and the form's position when it closes is kept for the next form. OperatorEventArgs carries a
 * selection out to subscribers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using Id.Core.HelpContext;

namespace Id.TRIZ.Matrix40
{
    public class Matrix
    {
        /// <summary>
        /// One matrix cell: the two coordinates read from a TABLE_3 entry and the method number
        /// stored there.
        /// </summary>
        public struct ContradictionTable
        {
            public int CellPointerG;
            public int CellPointerV;
            public int Method;
        }

        public struct ContradictionOperators
        {
            public int ID;
            public string Name;
            public string HtmlDoc;
        }

        public struct ContradictionFeatureToImproveUndesired
        {
            public int ID;
            public string Name;
        }

        /// <summary>
        /// These capacities are only initial sizes. The lists grow to however many entries the XML
        /// holds.
        /// </summary>
        List<ContradictionFeatureToImproveUndesired> ArrContradictionFeatureToImproveUndesired = new List<ContradictionFeatureToImproveUndesired>(39);
        List<ContradictionOperators> ArrOperators = new List<ContradictionOperators>(40);
        List<ContradictionTable> ArrContradictionTable = new List<ContradictionTable>();

        /// <summary>
        /// Holds the most recently built form. ShowForm closes it before replacing it.
        /// </summary>
        MatrixForm f;
        public event SelectedOperatorHandler SelectedOperator;

        /// <summary>
        /// The event stores its handlers in this private delegate through explicit add and remove
        /// accessors, so f_HelpContextRequested can invoke it directly.
        /// </summary>
        HelpContextHandler helpContext;
        public event HelpContextHandler HelpContextRequested
        {
            add { helpContext += value; }
            remove { helpContext -= value; }
        }

        string pathXML;
        private XmlDocument xmlDoc;
        Point location;

        /// <summary>
        /// With this constructor, location stays at the default Point (0,0) until a form has been
        /// closed.
        /// </summary>
        public Matrix(string pathXML)
        {
            xmlDoc = new XmlDocument();
            if (GetXmlDocument(pathXML))
            {
                this.pathXML = pathXML;
                InitArrTable();
            }
            else
            {
                // An empty path marks a failed load, and ShowForm then refuses to open the form.
                this.pathXML = string.Empty;
            }
        }

        public Matrix(string pathXML, Point location)
        {
            this.location = location;
            xmlDoc = new XmlDocument();
            if (GetXmlDocument(pathXML))
            {
                this.pathXML = pathXML;
                InitArrTable();
            }
            else
            {
                this.pathXML = string.Empty;
            }

        }

        /// <summary>
        /// Setting this does not reload or clear the tables. It only changes the path that ShowForm
        /// checks.
        /// </summary>
        public string PathXML
        {
            get { return pathXML; }
            set { pathXML = value; }
        }

        /// <summary>
        /// Returns the same document instance whether or not the load succeeded.
        /// </summary>
        public XmlDocument XmlDocument
        {
            get { return xmlDoc; }
        }

        public Point FormLocation
        {
            get { return location; }
        }

        private void InitForm()
        {
            f = new MatrixForm(ArrContradictionFeatureToImproveUndesired, ArrOperators, ArrContradictionTable, location);
            f.SelectedListItem += new SelectedOperatorHandler(f_SelectedListItem);
            f.FormClosing += new FormClosingEventHandler(f_FormClosing);
            f.HelpContextRequested += new HelpContextHandler(f_HelpContextRequested);
        }

        /// <summary>
        /// Attributes are read by position, not by name, so attribute order in the XML matters.
        /// Convert.ToByte throws for values outside 0 to 255 even though the fields are int. Any
        /// exception stops loading where it happened. The entries already added stay, and pathXML
        /// stays set, so the form can still show partial tables.
        /// </summary>
        private void InitArrTable()
        {
            ContradictionTable contradictionTable;
            ContradictionOperators contradictionOperators;
            ContradictionFeatureToImproveUndesired contradictionFeatureToImproveUndesired;
            XmlNodeList nodes;

            try
            {
                nodes = xmlDoc.SelectNodes("/TABLES/TABLE_3/CELLS");
                if (nodes.Count > 0)
                {
                    if (nodes[0].ChildNodes.Count > 0)
                    {
                        foreach (XmlNode node in nodes[0].ChildNodes)
                        {
                            // The first attribute fills CellPointerV and the second fills
                            // CellPointerG, the reverse of the struct's field order.
                            contradictionTable.CellPointerV = Convert.ToInt32(node.Attributes[0].Value);
                            contradictionTable.CellPointerG = Convert.ToInt32(node.Attributes[1].Value);
                            contradictionTable.Method = Convert.ToByte(node.Attributes[2].Value);
                            ArrContradictionTable.Add(contradictionTable);
                        }
                    }
                }

                nodes = xmlDoc.SelectNodes("/TABLES/TABLE_2/CELLS");
                if (nodes.Count > 0)
                {
                    if (nodes[0].ChildNodes.Count > 0)
                    {
                        foreach (XmlNode node in nodes[0].ChildNodes)
                        {
                            contradictionOperators.ID = Convert.ToByte(node.Attributes[0].Value);
                            contradictionOperators.Name = node.Attributes[1].Value;
                            contradictionOperators.HtmlDoc = node.Attributes[2].Value;
                            ArrOperators.Add(contradictionOperators);
                        }
                    }
                }

                nodes = xmlDoc.SelectNodes("/TABLES/TABLE_1/CELLS");
                if (nodes.Count > 0)
                {
                    if (nodes[0].ChildNodes.Count > 0)
                    {
                        foreach (XmlNode node in nodes[0].ChildNodes)
                        {
                            contradictionFeatureToImproveUndesired.ID = Convert.ToByte(node.Attributes[0].Value);
                            contradictionFeatureToImproveUndesired.Name = node.Attributes[1].Value;
                            ArrContradictionFeatureToImproveUndesired.Add(contradictionFeatureToImproveUndesired);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A new topmost Form, which is not itself shown, is used as the owner so the
                // message box appears above other windows.
                Form f2 = new Form();
                f2.TopMost = true;
                MessageBox.Show(f2, e.Message);
            }
        }

        private bool GetXmlDocument(string path)
        {
            bool result;

            try
            {
                // With no resolver, external resources such as DTDs or external entities
                // referenced by the file are not fetched during Load.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(path);
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        public void ShowForm(IWin32Window owner)
        {
            if (pathXML.Length > 0)
            {
                // Closing the old form raises FormClosing, and f_FormClosing saves its location
                // first, so the new form opens where the old one was.
                if (f != null)
                {
                    f.Close();
                }
                InitForm();
                f.Show(owner);
            }
            else
            {
                Form f2 = new Form();
                f2.TopMost = true;
                MessageBox.Show(f2, "Path is incorrect!");
            }
        }
        void f_HelpContextRequested(object sender, HelpContextEventArgs e)
        {
            if (helpContext != null)
            {
                // New arguments are built so subscribers receive Matrix as the sender. Only Topic
                // and Name are copied.
                helpContext(this, new HelpContextEventArgs(e.Topic, e.Name));
            }
        }

        void f_FormClosing(object sender, FormClosingEventArgs e)
        {
            MatrixForm f = sender as MatrixForm;
            // Saves the form's position. InitForm passes it to the next form that ShowForm builds.
            location = f.Location;
        }

        void f_SelectedListItem(object sender, OperatorEventArgs e)
        {
            OnSelectedOperator(e);
        }

        protected virtual void OnSelectedOperator(OperatorEventArgs e)
        {
            if (SelectedOperator != null)
            {
                // The form's arguments are passed on unchanged, with Matrix as the sender.
                SelectedOperator(this, e);
            }
        }
    }

    public class OperatorEventArgs : EventArgs
    {
        private int improveId, undesiredId, method;
        private string url;

        /// <summary>
        /// Leaves all ids and the method at zero and Url null until the setters are used.
        /// </summary>
        public OperatorEventArgs()
        { }

        /// <summary>
        /// The parameter order differs from the property order. The improve id comes before the
        /// undesired id here.
        /// </summary>
        public OperatorEventArgs(int method, string url, int improveId, int undesiredId)
        {
            this.method = method;
            this.url = url;
            this.improveId = improveId;
            this.undesiredId = undesiredId;
        }

        public int UndesiredId
        { get { return undesiredId; } set { undesiredId = value; } }
        public int ImproveId
        { get { return improveId; } set { improveId = value; } }
        public int Method
        { get { return method; } set { method = value; } }
        public string Url
        { get { return url; } set { url = value; } }
    }
    public delegate void SelectedOperatorHandler(object sender, OperatorEventArgs e);
}
