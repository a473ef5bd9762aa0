using System.Collections.Generic;

namespace PTM
{
    /// <summary>
    /// A named group of templates, in the order the user added them.
    /// </summary>
    public class Group : List<Template>
    {
        string name;

        public Group(string name, IEnumerable<Template> templates) : base(templates)
        {
            this.name = name;
        }

        public string GetName()
        {
            return name;
        }

        public void SetName(string s)
        {
            name = s;
        }

        public Template ItemAt(int i)
        {
            return this[i];
        }

        /// <summary>
        /// The template with that name, or null when the group has none.
        /// </summary>
        public Template Item(string s)
        {
            return Find(t => t.getName().Equals(s));
        }
    }
}
