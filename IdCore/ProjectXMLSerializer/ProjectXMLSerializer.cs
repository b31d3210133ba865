using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;
using Id.Core.IdObjects.IdObj;
using Id.TRIZ.IspProject;

namespace Id.Core.ProjectXMLSerializer
{
    /// <summary>
    /// Writes a project as XML and reads it back: as a plain file, or zipped as the entry ZipEntry
    /// of a zip file.
    /// </summary>
    public class ProjectXMLSerializer
    {
        private readonly Project project = new Project();

        public ProjectXMLSerializer()
        {
        }

        /// <summary>
        /// kind names what the project carries: "IDEAS" is a project of ideas only.
        /// </summary>
        public ProjectXMLSerializer(string kind, IdeaCollection ideas)
        {
            project.Ideas = ideas;
        }

        /// <summary>
        /// A whole project: the document, its ideas and its diagrams.
        /// </summary>
        public ProjectXMLSerializer(Project project)
        {
            this.project = project;
        }

        public string ZipFile { get; set; }

        public string ZipEntry { get; set; }

        public void Save(string fileName, bool zipped)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Project));
            using (FileStream file = File.Create(fileName))
            {
                if (!zipped)
                {
                    serializer.Serialize(file, project);
                    return;
                }
                using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Create))
                using (Stream entry = zip.CreateEntry(ZipEntry).Open())
                {
                    serializer.Serialize(entry, project);
                }
            }
        }

        public Project Read(string fileName, bool zipped)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Project));
            using (FileStream file = File.OpenRead(fileName))
            {
                if (!zipped)
                {
                    return (Project)serializer.Deserialize(file);
                }
                using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Read))
                using (Stream entry = zip.GetEntry(ZipEntry).Open())
                {
                    return (Project)serializer.Deserialize(entry);
                }
            }
        }
    }
}
