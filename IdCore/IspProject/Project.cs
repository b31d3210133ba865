using Id.Core.IdObjects.IdObj;

namespace Id.TRIZ.IspProject
{
    /// <summary>
    /// A project as it is stored in XML (ProjectXMLSerializer): a plain class of public members.
    /// </summary>
    public class Project
    {
        public IdeaCollection Ideas { get; set; } = new IdeaCollection();
    }
}
