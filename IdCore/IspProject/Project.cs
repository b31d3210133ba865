using Id.Core.IdObjects.IdObj;

namespace Id.TRIZ.IspProject
{
    /// <summary>
    /// A project as it is stored in XML (ProjectXMLSerializer): a plain class of public members.
    /// </summary>
    public class Project
    {
        /// <summary>
        /// The document in the editor's internal format: its text with fields and images.
        /// </summary>
        public byte[] Document { get; set; }

        public IdeaCollection Ideas { get; set; } = new IdeaCollection();

        /// <summary>
        /// The diagrams.
        /// </summary>
        public PfCollection Pfs { get; set; } = new PfCollection();
    }
}
