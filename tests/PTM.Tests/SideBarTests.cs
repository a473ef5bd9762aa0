/*
 * Each test opens a signed-in account's bar and acts on it through the same menus, arrows and
 * dialogs a user has. It then checks the visible buttons and page label, and also the account as a
 * fresh engine reads it back from disk. Helpers turn the bar into short strings such as "T5,T6
 * page 2 back", so one assertion covers the names, page number and arrows. xUnit disposes the
 * class after each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PTM.Tests
{
    /// <summary>
    /// The bar's jobs, through its menus, arrows and dialogs, with the account on disk.
    /// </summary>
    public class SideBarTests : IDisposable
    {
        /// <summary>
        /// Set by Open, or directly by a test; every test must set bar, since Dispose uses it
        /// without a check.
        /// </summary>
        Engine engine;
        SideBarForm bar;

        void Open(int templates, int groups = 1)
        {
            engine = Ui.Account(templates, groups);
            bar = Ui.Bar(engine);
        }

        public void Dispose()
        {
            // Mono's NotifyIcon does not join the form's components, so it is disposed here.
            bar.TaskBarIcon.Dispose();
            bar.Dispose();
        }

        MenuItem Menu(string text)
        {
            return bar.ContextMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == text);
        }

        MenuItem TemplateMenu(int button, string text)
        {
            // The right mouse-down comes first so that the button's menu belongs to this template.
            // Its actions sit under the menu's first entry, as Rename on button 1 renaming T1
            // shows.
            Ui.Raise(bar.buttons[button], "OnMouseDown", Ui.Right);
            return bar.buttons[button].ContextMenu.MenuItems[0].MenuItems.Cast<MenuItem>().First(m => m.Text == text);
        }

        MenuItem GroupMenu(string text)
        {
            // No mouse event is needed, since the menu acts on the group that the arrows have made
            // current.
            return bar.GroupName.ContextMenu.MenuItems[0].MenuItems.Cast<MenuItem>().First(m => m.Text == text);
        }

        string Shown()
        {
            return string.Join(",", bar.buttons.Where(b => b.Visible).Select(b => b.Text));
        }

        /// <summary>
        /// The account as a new sign-in reads it from its file.
        /// </summary>
        Engine Saved()
        {
            Engine again = new Engine(engine.path);
            again.signIn("test");
            again.loadData();
            return again;
        }

        /// <summary>
        /// Clicks an arrow as the designer wires it (the page arrows on MouseDown, the group
        /// arrows on Click) and waits for the slide to end.
        /// </summary>
        void Slide(string arrow)
        {
            Ui.Raise(bar.Controls[arrow], arrow.StartsWith("T") ? "OnMouseDown" : "OnClick", Ui.Left);
            Ui.Pump(800);
        }

        string Page()
        {
            // An arrow appears in the text only while it is visible, so "page 1" with no "next"
            // means every template fits on one page.
            return Shown() + " page " + bar.Controls["pageLabel"].Text + (bar.Controls["TLeftArrow"].Visible ? " back" : "") + (bar.Controls["TRightArrow"].Visible ? " next" : "");
        }

        [Fact]
        public void ArrowsPageThroughTheTemplates()
        {
            Open(7);
            Assert.Equal("T0,T1,T2,T3,T4 page 1 next", Page());
            Slide("TRightArrow");
            Assert.Equal("T5,T6 page 2 back", Page());
            Slide("TLeftArrow");
            Assert.Equal("T0,T1,T2,T3,T4 page 1 next", Page());
        }

        [Fact]
        public void GroupArrowsWrapRoundAtBothEnds()
        {
            Open(0, 3);
            // From General, left wraps to the last group, G2; right then steps from G2 to General
            // and on to G1.
            Slide("GLeftArrow");
            Assert.Equal("G2", bar.GroupName.Text);
            Slide("GRightArrow");
            Slide("GRightArrow");
            Assert.Equal("G1", bar.GroupName.Text);
        }

        [Fact]
        public void AnotherGroupOpensAtItsFirstPage()
        {
            // The bar is opened by hand so that group 1 can first get U0 to U5. With
            // CurrGroupIndex at 1, AddTemplate fills that group.
            engine = Ui.Account(7, 2);
            engine.CurrGroupIndex = 1;
            for (int i = 0; i < 6; i++)
            {
                engine.AddTemplate("U" + i);
            }
            engine.saveData();
            bar = Ui.Bar(engine);
            // The bar starts on General, as the single group step landing on the U templates
            // shows. It is left on page 2 here, and the next group must still open at page 1.
            Slide("TRightArrow");
            Slide("GRightArrow");
            Assert.Equal("U0,U1,U2,U3,U4 page 1 next", Page());
        }

        [Fact]
        public void AddTemplateRefusesATakenNameThenStoresTheEditedText()
        {
            Open(1);
            // The steps run in order: the name prompt gets the taken T0, the refusal message is
            // accepted, the prompt comes back and takes New, and then the text editor takes two
            // lines.
            var dialogs = Ui.Answer(() => Menu("Add Template").PerformClick(), Ui.Type("T0"), Ui.Accept, Ui.Type("New"), Ui.Type("line 1\r\nline 2"));
            Assert.Equal("Name already exists !", dialogs[1].Controls["MessageLabel"].Text);
            Assert.Equal("T0,New", Shown());
            Assert.Equal("line 1\r\nline 2", Saved().CurrUserGroups[0].Item("New").getData());
        }

        [Fact]
        public void AnEmptyOrCancelledNameAddsNothing()
        {
            Open(1);
            // A single form means only the prompt opened; no refusal message or editor followed.
            Assert.Single(Ui.Answer(() => Menu("Add Template").PerformClick(), Ui.Type("")));
            Assert.Single(Ui.Answer(() => Menu("Add Group").PerformClick(), Ui.Cancel));
            Assert.Single(Ui.Answer(() => TemplateMenu(0, "Rename").PerformClick(), Ui.Cancel));
            Assert.Equal("T0", Shown());
            Assert.Single(Saved().CurrUserGroups);
        }

        [Fact]
        public void AddingOnTheLastPageShowsTheNewTemplateThere()
        {
            // Page 2 holds only T5. The added template joins it, and with seven templates in all
            // no next arrow appears.
            Open(6);
            Slide("TRightArrow");
            Ui.Answer(() => Menu("Add Template").PerformClick(), Ui.Type("New"), Ui.Accept);
            Assert.Equal("T5,New page 2 back", Page());
        }

        [Fact]
        public void EditStoresTheTextAndCancelKeepsIt()
        {
            Open(2);
            Ui.Answer(() => TemplateMenu(1, "Edit").PerformClick(), Ui.Type("changed"));
            // Text typed before Cancel must not reach the file, so T0 keeps "text 0" while T1 gets
            // "changed".
            Ui.Answer(() => TemplateMenu(0, "Edit").PerformClick(), f => { f.Controls.OfType<TextBox>().First().Text = "lost"; Ui.Cancel(f); });
            Assert.Equal("text 0 changed", Saved().CurrUserGroups[0].ItemAt(0).getData() + " " + Saved().CurrUserGroups[0].ItemAt(1).getData());
        }

        [Fact]
        public void RenameTemplateRefusesATakenName()
        {
            Open(2);
            // Three forms open: the prompt, the refusal message, and the prompt again; the renamed
            // template keeps its text.
            Assert.Equal(3, Ui.Answer(() => TemplateMenu(1, "Rename").PerformClick(), Ui.Type("T0"), Ui.Accept, Ui.Type("Renamed")).Count);
            Assert.Equal("T0,Renamed", Shown());
            Assert.Equal("text 1", Saved().CurrUserGroups[0].Item("Renamed").getData());
        }

        [Fact]
        public void RemovingTheLastTemplateOfAPageStepsBackAPage()
        {
            Open(6);
            Slide("TRightArrow");
            // The first Remove is cancelled at the confirmation, which leaves page 2 as it was.
            Ui.Answer(() => TemplateMenu(0, "Remove").PerformClick(), Ui.Cancel);
            Assert.Equal("T5 page 2 back", Page());
            Ui.Answer(() => TemplateMenu(0, "Remove").PerformClick(), Ui.Accept);
            // Removing T5 empties page 2, so the bar steps back; the five templates left fit one
            // page, so no arrows show.
            Assert.Equal("T0,T1,T2,T3,T4 page 1", Page());
            Assert.Null(Saved().CurrUserGroups[0].Item("T5"));
        }

        [Fact]
        public void AddingAfterARemoveFillsThePage()
        {
            Open(5);
            // Removing T4 leaves four templates, so the new one takes the fifth place on the same
            // page.
            Ui.Answer(() => TemplateMenu(4, "Remove").PerformClick(), Ui.Accept);
            Ui.Answer(() => Menu("Add Template").PerformClick(), Ui.Type("New"), Ui.Accept);
            Assert.Equal("T0,T1,T2,T3,New page 1", Page());
        }

        [Fact]
        public void AddGroupRefusesATakenName()
        {
            Open(0, 2);
            Assert.Equal(3, Ui.Answer(() => Menu("Add Group").PerformClick(), Ui.Type("G1"), Ui.Accept, Ui.Type("G2")).Count);
            Assert.Equal("General,G1,G2", string.Join(",", Saved().CurrUserGroups.Select(g => g.GetName())));
        }

        [Fact]
        public void RenameGroupNamesTheCurrentGroup()
        {
            Open(0, 2);
            Slide("GRightArrow");
            // The arrows made G1 current, so the rename applies to it; "General" is refused as
            // taken.
            Ui.Answer(() => GroupMenu("Rename").PerformClick(), Ui.Type("General"), Ui.Accept, Ui.Type("Work"));
            Assert.Equal("Work", bar.GroupName.Text);
            Assert.Equal("General,Work", string.Join(",", Saved().CurrUserGroups.Select(g => g.GetName())));
        }

        [Fact]
        public void RemoveGroupReturnsToTheFirstGroup()
        {
            Open(0, 3);
            Slide("GRightArrow");
            // Removing G1 from the middle keeps General and G2 in their order.
            Ui.Answer(() => GroupMenu("Remove").PerformClick(), Ui.Accept);
            Assert.Equal("General", bar.GroupName.Text);
            Assert.Equal("General,G2", string.Join(",", Saved().CurrUserGroups.Select(g => g.GetName())));
        }

        [Fact]
        public void ExportCopiesTheAccountFileToTheChosenPath()
        {
            Open(2);
            // A temporary path with its trailing slash trimmed and ".xml" added, so the export
            // target is a file.
            string target = Ui.NewPath().TrimEnd('/') + ".xml";
            var dialogs = Ui.Answer(() => Menu("Export Account to...").PerformClick(), f =>
            {
                // The combo box showing the account name "test" takes the target path; the second
                // form is the success message.
                f.Controls.OfType<ComboBox>().First(c => c.Text == "test").Text = target;
                Ui.Accept(f);
            }, Ui.Accept);
            Assert.Equal("Account has been exported successfully !", dialogs[1].Controls["MessageLabel"].Text);
            Assert.Equal(File.ReadAllText(engine.path + "Accounts/test.xml"), File.ReadAllText(target));
        }

        [Fact]
        public void SettingsChangePageSizeAndColourInPlaceAndTheEdgeByReopening()
        {
            Open(7);
            Slide("TRightArrow");
            Ui.Answer(() => Menu("Settings").PerformClick(), f =>
            {
                NumericUpDown perPage = f.Controls.OfType<NumericUpDown>().First();
                // The spin box's maximum equals the engine's screen cap, so no larger page size
                // can be chosen.
                Assert.Equal(engine.UserSettings.GetMaxNumOfBPP(), (int)perPage.Maximum);
                perPage.Value = 3;
                ((ComboBox)f.Controls["ColorComboBox"]).SelectedItem = "Crimson";
                Ui.Accept(f);
            });
            // The new size applies at once and the bar returns to page 1; seven templates at three
            // per page still need a next arrow.
            Assert.Equal("T0,T1,T2 page 1 next", Page());
            // The highlight image takes the chosen colour, which is checked at its corner pixel.
            Assert.Equal(System.Drawing.Color.Crimson.ToArgb(), engine.buttonGlow.GetPixel(0, 0).ToArgb());
            Ui.Answer(() => Menu("Settings").PerformClick(), f => { ((ComboBox)f.Controls["EdgeComboBox"]).SelectedItem = "Left"; Ui.Accept(f); });
            // The edge change closes the bar, and furtherAction names the bar with the account so
            // that it reopens on the other edge.
            Ui.Pump(2000, () => bar.IsDisposed);
            Assert.True(bar.IsDisposed);
            Assert.Equal("SideBarForm(test)", engine.furtherAction);
            // The raw NumOfBPP attribute is read because a freshly read Settings has a cap of 0,
            // so GetNumOfBPP would give min(3, 0) = 0.
            Assert.Equal("Left 3 Crimson", Saved().UserSettings.GetSideBarLoc() + " " + Saved().UserSettings.ToXml().Attribute("NumOfBPP").Value + " " + Saved().UserSettings.GetColor());
        }

        [Fact]
        public void AboutAndHelpShowTheirText()
        {
            Open(0);
            var about = Ui.Answer(() => Menu("About").PerformClick(), Ui.Accept);
            var help = Ui.Answer(() => Menu("Help").PerformClick(), Ui.Accept);
            Assert.StartsWith("PTM", about[0].Controls["MessageLabel"].Text);
            Assert.Contains("Left-click a template", help[0].Controls["MessageLabel"].Text);
        }

        [Fact]
        public void ExitOnlyAfterConfirmation()
        {
            Open(0);
            // A cancelled Exit must leave the bar open; the 300 ms pump gives a close the time to
            // happen if one were coming.
            Ui.Answer(() => Menu("Exit").PerformClick(), Ui.Cancel);
            Ui.Pump(300);
            Assert.False(bar.IsDisposed);
            Ui.Answer(() => Menu("Exit").PerformClick(), Ui.Accept);
            Ui.Pump(2000, () => bar.IsDisposed);
            Assert.True(bar.IsDisposed);
            Assert.Equal("Exit", engine.furtherAction);
        }

        [Fact]
        public void MenusOfTheBarTemplatesGroupAndTrayIcon()
        {
            Open(1);
            Ui.Raise(bar.buttons[0], "OnMouseEnter", EventArgs.Empty);
            Ui.Raise(bar.GroupName, "OnMouseEnter", EventArgs.Empty);
            // Entering a template button or the group label sets the first entry of its menu to
            // that name.
            Assert.Equal("T0 General", bar.buttons[0].ContextMenu.MenuItems[0].Text + " " + bar.GroupName.ContextMenu.MenuItems[0].Text);
            Assert.NotSame(bar.ContextMenu, bar.TaskBarIcon.ContextMenu);
            // The tray icon has its own menu until a left click hands it the bar's menu, whose
            // first entry is Add Group.
            bar.TaskBarIcon_MouseClick(bar.TaskBarIcon, Ui.Left);
            Assert.Same(bar.ContextMenu, bar.TaskBarIcon.ContextMenu);
            Assert.Equal("Add Group", bar.TaskBarIcon.ContextMenu.MenuItems[0].Text);
        }

        [Fact]
        public void TheClockKeepsTheBarDockedAndReopensItWhenTheStripIsLost()
        {
            Open(0);
            // The bar is moved and shrunk here, and within a clock tick it must return to its
            // docked bounds.
            bar.Location = new System.Drawing.Point(300, 200);
            bar.Height = 300;
            Ui.Pump(1500);
            Assert.Equal(new System.Drawing.Rectangle(1180, 0, 100, 800), bar.Bounds);
            // A width change instead closes the bar and sets furtherAction to "SideBarForm", with
            // no account name attached, unlike the edge change.
            bar.Width = 120;
            Ui.Pump(2500, () => bar.IsDisposed);
            Assert.True(bar.IsDisposed);
            Assert.Equal("SideBarForm", engine.furtherAction);
        }
    }
}
