/*
 * Each test builds an engine in a fresh temporary folder, through Ui.Account or the constructor,
 * and checks one rule. The check runs against the engine's state or against a second engine
 * reading the same folder. PTM.xml is edited by hand between two constructions, because a new
 * engine reads it when built.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace PTM.Tests
{
    /// <summary>
    /// The rules the jobs rest on: names, the page size, the trial and what is saved.
    /// </summary>
    public class EngineTests
    {
        [Fact]
        public void NamesPassWhenEmptyOrUnusedInTheCurrentGroup()
        {
            // General holds T0 and G1 is empty, so the template name check is per group: T0 is
            // refused in General and passes once G1 is current. An empty name passes both checks.
            Engine engine = Ui.Account(1, 2);
            Assert.True(engine.templateCheckName(""));
            Assert.False(engine.templateCheckName("T0"));
            engine.CurrGroupIndex = 1;
            Assert.True(engine.templateCheckName("T0"));
            Assert.False(engine.groupCheckName("General"));
            Assert.True(engine.groupCheckName(""));
        }

        [Fact]
        public void TheLastGroupIsKept()
        {
            // General is selected at index 0, so the first call removes it and leaves G1; the
            // second call must then leave that sole group in place.
            Engine engine = Ui.Account(0, 2);
            engine.RemoveSelectedGroup();
            engine.RemoveSelectedGroup();
            Assert.Equal("G1", engine.CurrUserGroups.Single().GetName());
        }

        [Fact]
        public void TemplatesPerPageAreCappedByWhatFitsTheScreen()
        {
            Settings settings = new Settings();
            // The cap starts at 0, so it is set first; the default 5 then gives min(5, 11) = 5,
            // and 20 gives min(20, 11) = 11.
            settings.SetMaxNumOfBPP(11);
            Assert.Equal(5, settings.GetNumOfBPP());
            settings.SetNumOfBPP(20);
            Assert.Equal(11, settings.GetNumOfBPP());
        }

        [Fact]
        public void TheTrialCountsThirtyDaysFromTheFirstStart()
        {
            string path = Ui.NewPath();
            Assert.Equal(30, new Engine(path).trialDaysLeft);
            XElement settings = XElement.Load(path + "PTM.xml");
            // Dating the first start 31 days back gives 30 - 31 = -1 days left, while isTrial
            // stays true.
            settings.SetAttributeValue("FirstStart", DateTime.Today.AddDays(-31));
            settings.Save(path + "PTM.xml");
            Engine engine = new Engine(path);
            Assert.True(engine.isTrial);
            Assert.Equal(-1, engine.trialDaysLeft);
        }

        [Fact]
        public void ASignInReadsWhatWasSaved()
        {
            Engine engine = Ui.Account(2, 2);
            engine.CurrUserGroups[0].ItemAt(1).setData("  <a & b>\r\n\tc  ");
            engine.UserSettings.SetSideBarLoc("Left");
            engine.UserSettings.SetNumOfBPP(3);
            engine.UserSettings.SetColor("Crimson");
            engine.autoSignIn = true;
            engine.saveData();
            engine.saveAccountSettings();
            Engine again = new Engine(engine.path);
            again.signIn(again.CurrUserName);
            again.loadData();
            // A new Settings has a cap of 0, so without this GetNumOfBPP would give min(3, 0) = 0.
            // The template's spaces, markup characters, CRLF and tab must all come back unchanged.
            again.UserSettings.SetMaxNumOfBPP(11);
            Assert.Equal("test True Left 3 Crimson", again.CurrUserName + " " + again.autoSignIn + " " + again.UserSettings.GetSideBarLoc() + " " + again.UserSettings.GetNumOfBPP() + " " + again.UserSettings.GetColor());
            Assert.Equal("General:T0=text 0,T1=  <a & b>\r\n\tc  ;G1:", string.Join(";", again.CurrUserGroups.Select(g => g.GetName() + ":" + string.Join(",", g.Select(t => t.getName() + "=" + t.getData())))));
        }
    }
}
