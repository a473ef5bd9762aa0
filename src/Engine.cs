using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace PTM
{
    /// <summary>
    /// Holds the signed-in account with its groups and settings, the program's own settings and
    /// the trial. Accounts/&lt;name&gt;.xml under path holds an account; path + "PTM.xml" holds the
    /// last account, the auto sign-in choice and the date of the first start.
    /// </summary>
    public class Engine
    {
        public string path;
        public int OS = Environment.OSVersion.Version.Major;
        public string CurrUserName;
        public Settings UserSettings;
        public List<Group> CurrUserGroups;
        public int CurrGroupIndex;
        public string CurrGroupName;
        public string furtherAction;
        public bool autoSignIn;
        public Bitmap buttonGlow;
        // PTM is a 30-day trial from the first start; there is no licence in this code.
        public bool isTrial = true;
        public int trialDaysLeft;
        DateTime firstStart = DateTime.Today;

        public Engine(string path)
        {
            this.path = path;
            Directory.CreateDirectory(path + "Accounts");
            if (File.Exists(path + "PTM.xml"))
            {
                XElement e = XElement.Load(path + "PTM.xml");
                CurrUserName = (string)e.Attribute("LastAccount");
                autoSignIn = (bool)e.Attribute("AutoSignIn");
                firstStart = (DateTime)e.Attribute("FirstStart");
            }
            else
            {
                saveAccountSettings();
            }
            trialDaysLeft = 30 - (DateTime.Today - firstStart).Days;
        }

        string AccountFile
        {
            get { return path + "Accounts/" + CurrUserName + ".xml"; }
        }

        /// <summary>
        /// Makes the account current and reads its settings; a new name gets a file with one
        /// empty group.
        /// </summary>
        public void signIn(string name)
        {
            CurrUserName = name;
            if (!File.Exists(AccountFile))
            {
                UserSettings = new Settings();
                CurrUserGroups = new List<Group> { new Group("General", new Template[0]) };
                saveData();
            }
            UserSettings = new Settings(XElement.Load(AccountFile).Element("Settings"));
        }

        public void loadData()
        {
            CurrUserGroups = XElement.Load(AccountFile).Elements("Group").Select(g => new Group((string)g.Attribute("Name"),
                g.Elements("Template").Select(t => new Template((string)t.Attribute("Name"), (string)t.Attribute("Data"))))).ToList();
            CurrGroupIndex = 0;
        }

        public void saveData()
        {
            new XElement("Account", UserSettings.ToXml(), CurrUserGroups.Select(g => new XElement("Group", new XAttribute("Name", g.GetName()),
                g.Select(t => new XElement("Template", new XAttribute("Name", t.getName()), new XAttribute("Data", t.getData()))))))
                .Save(AccountFile);
        }

        public void saveAccountSettings()
        {
            new XElement("PTM", new XAttribute("LastAccount", CurrUserName ?? ""), new XAttribute("AutoSignIn", autoSignIn),
                new XAttribute("FirstStart", firstStart)).Save(path + "PTM.xml");
        }

        /// <summary>
        /// True when s is empty or no template of the current group has that name.
        /// </summary>
        public bool templateCheckName(string s)
        {
            return s.Equals("") || CurrUserGroups[CurrGroupIndex].Item(s) == null;
        }

        /// <summary>
        /// True when s is empty or no group has that name.
        /// </summary>
        public bool groupCheckName(string s)
        {
            return s.Equals("") || !CurrUserGroups.Exists(g => g.GetName().Equals(s));
        }

        public void AddTemplate(string name)
        {
            CurrUserGroups[CurrGroupIndex].Add(new Template(name, ""));
        }

        public void RenameTemplate(string oldName, string newName)
        {
            CurrUserGroups[CurrGroupIndex].Item(oldName).setName(newName);
        }

        public void RemoveTemplate(string name)
        {
            CurrUserGroups[CurrGroupIndex].Remove(CurrUserGroups[CurrGroupIndex].Item(name));
        }

        public void AddGroup(string name)
        {
            CurrUserGroups.Add(new Group(name, new Template[0]));
        }

        public void RenameSelectedGroup(string newName)
        {
            CurrUserGroups[CurrGroupIndex].SetName(newName);
        }

        /// <summary>
        /// Removes the current group, but keeps the last one: the bar always shows a group.
        /// </summary>
        public void RemoveSelectedGroup()
        {
            if (CurrUserGroups.Count > 1)
            {
                CurrUserGroups.RemoveAt(CurrGroupIndex);
            }
        }

        /// <summary>
        /// Makes buttonGlow, the picture of a template under the pointer: a button filled with the
        /// colour.
        /// </summary>
        public void setTheme(string color)
        {
            buttonGlow = new Bitmap(86, 43);
            using (Graphics g = Graphics.FromImage(buttonGlow))
            {
                g.Clear(Color.FromName(color));
            }
        }
    }
}
