using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace Id.Core.IdObjects.IdObj
{
    /// <summary>
    /// One idea of the idea list. Its rich text (Rtf) travels in XML as the CDATA section Content.
    /// </summary>
    public class Idea
    {
        public enum IdeaRate { Undefined, LH, ET, NF, HOT, NH }

        private string rtf = string.Empty;

        public Idea() : this(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// A new idea gets an Id of its own, starting "IDEA-"; the description is the idea's plain text.
        /// </summary>
        public Idea(string title, string description)
        {
            Id = "IDEA-" + Guid.NewGuid().ToString("N");
            Title = title;
            Description = description;
        }

        public string Id { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public DateTime Created { get; set; }

        public DateTime Modified { get; set; }

        [XmlIgnore]
        public string Rtf
        {
            get { return rtf; }
            set { rtf = value; }
        }

        /// <summary>
        /// The value of an IdeaRate.
        /// </summary>
        public int Rate { get; set; }

        public int Num { get; set; }

        /// <summary>
        /// The Rtf as a CDATA section: reading it wraps the current Rtf, setting it sets the Rtf.
        /// </summary>
        public XmlCDataSection Content
        {
            get { return new XmlDocument().CreateCDataSection(rtf); }
            set { rtf = value == null ? string.Empty : value.Value; }
        }
    }

    public class IdeaCollection : List<Idea>
    {
        /// <summary>
        /// How a filter compares an idea's member with a value; no caller names one yet.
        /// </summary>
        public enum Comparison
        {
        }
    }
}
