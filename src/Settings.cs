using System;
using System.Xml.Linq;

namespace PTM
{
    /// <summary>
    /// An account's settings: the dock edge, the templates per page and the colour of the
    /// highlighted template.
    /// </summary>
    public class Settings
    {
        string sideBarLoc = "Right";
        int numOfBPP = 5;
        int maxNumOfBPP;
        string color = "SteelBlue";

        public Settings()
        {
        }

        public Settings(XElement e)
        {
            sideBarLoc = (string)e.Attribute("SideBarLoc");
            numOfBPP = (int)e.Attribute("NumOfBPP");
            color = (string)e.Attribute("Color");
        }

        public XElement ToXml()
        {
            return new XElement("Settings", new XAttribute("SideBarLoc", sideBarLoc),
                new XAttribute("NumOfBPP", numOfBPP), new XAttribute("Color", color));
        }

        public string GetSideBarLoc()
        {
            return sideBarLoc;
        }

        public void SetSideBarLoc(string s)
        {
            sideBarLoc = s;
        }

        /// <summary>
        /// The templates per page that the user chose, but no more than fit the screen.
        /// </summary>
        public int GetNumOfBPP()
        {
            return Math.Min(numOfBPP, maxNumOfBPP);
        }

        public void SetNumOfBPP(int n)
        {
            numOfBPP = n;
        }

        public int GetMaxNumOfBPP()
        {
            return maxNumOfBPP;
        }

        public void SetMaxNumOfBPP(int n)
        {
            maxNumOfBPP = n;
        }

        public string GetColor()
        {
            return color;
        }

        public void SetColor(string s)
        {
            color = s;
        }
    }
}
