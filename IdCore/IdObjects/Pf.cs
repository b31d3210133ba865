using System.Collections.Generic;

namespace Id.Core.IdObjects.IdObj
{
    /// <summary>
    /// One diagram of the project: its editor id, its name and its content (the diagram editor's XML).
    /// </summary>
    public class Pf
    {
        public Pf()
        {
        }

        public Pf(string id, string name, string content)
        {
            Id = id;
            Name = name;
            Content = content;
        }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Content { get; set; }
    }

    /// <summary>
    /// The diagrams saved with the project.
    /// </summary>
    public class PfCollection : List<Pf>
    {
    }
}
