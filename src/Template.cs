namespace PTM
{
    /// <summary>
    /// A named text that a click on its button types into the window used last.
    /// </summary>
    public class Template
    {
        string name;
        string data;

        public Template(string name, string data)
        {
            this.name = name;
            this.data = data;
        }

        public string getName()
        {
            return name;
        }

        public void setName(string s)
        {
            name = s;
        }

        public string getData()
        {
            return data;
        }

        public void setData(string s)
        {
            data = s;
        }
    }
}
