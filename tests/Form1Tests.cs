/*
 * Drives the main window as a user would: the constructor shows it, each test sets counts on the
 * red player's panel, picks menu items by their text and answers the modal windows those items
 * open through User, and Dispose closes the form and deletes the temporary game file. Every check
 * reads back the visible state: the tab captions, which join a name and a total, and the points
 * labels and inputs on the first panel. Parallel runs are turned off because User finds dialogs
 * among every open form of the process, so concurrent tests could answer each other's windows.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AgricolaScore.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Xunit;

    /// <summary>
    /// Each job as a user does it: the main window shown, its menus clicked and each dialog it opens
    /// answered.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Each player's initial and the total of -14 that a panel starts with.
        /// </summary>
        private static readonly string[] StartCaptions = { "R:-14", "G:-14", "B:-14", "P:-14", "W:-14" };

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh window and its own
        /// unused file name.
        /// </summary>
        private readonly Form1 m_form = new Form1();
        private readonly string m_file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".agr");

        public Form1Tests()
        {
            // Focus and the Focused checks only work on controls of a window that is shown with
            // its handles created.
            m_form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            m_form.Dispose();
            File.Delete(m_file);
        }

        private TabControl Tabs => (TabControl)m_form.Controls.Find("m_tabControl", true)[0];

        private string[] Captions => Tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();

        /// <summary>
        /// The red player's panel is the only control on the first tab page.
        /// </summary>
        private ScoreControl Red => (ScoreControl)Tabs.TabPages[0].Controls[0];

        /// <summary>
        /// Searches only the panel's direct children.
        /// </summary>
        private T Input<T>(string name) where T : Control => (T)Red.Controls.Find(name, false)[0];

        private NumericUpDown Count(string name) => Input<NumericUpDown>(name);

        private void Choose(string item)
        {
            // Flattens each top-level menu and its direct items, so one text finds either kind; if
            // no item matches, First throws and the test fails.
            m_form.Menu.MenuItems.Cast<MenuItem>()
                .SelectMany(menu => new[] { menu }.Concat(menu.MenuItems.Cast<MenuItem>()))
                .First(menu => menu.Text == item).PerformClick();
        }

        private void ChooseAnswering(string item, params Action<Form>[] answers)
        {
            // The User is started before the click because PerformClick blocks in the dialog's
            // modal loop, where only its timer still runs.
            using (var user = new User(answers))
            {
                Choose(item);
                // Any window that no answer was left for was closed and logged, which fails the
                // test.
                Assert.Empty(user.Unexpected);
            }
        }

        /// <summary>Puts the focus in a count on the first tab and changes it, as a user would.</summary>
        private NumericUpDown FocusFields()
        {
            NumericUpDown fields = Count("m_numFields");
            // Value is set after Focus so the window sees a count being edited while it has the
            // focus.
            fields.Focus();
            fields.Value = 1;
            Assert.True(fields.Focused);
            return fields;
        }

        private static bool Press(Control control, Keys key)
        {
            var e = new KeyEventArgs(key);
            // OnKeyDown is protected, so it is invoked by reflection to run the control's own key
            // handling without a keyboard.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void Start_ShowsFiveColouredTabsCaptionedNameAndTotal()
        {
            Assert.Equal(StartCaptions, Captions);
            // All five pages have different background colours.
            Assert.Equal(5, Tabs.TabPages.Cast<TabPage>().Select(page => page.BackColor).Distinct().Count());
        }

        [Fact]
        public void ChangingACount_UpdatesItsPointsAndTheTabTotal()
        {
            Count("m_numFields").Value = 3;

            // Three fields score 2, so the total rises from -14 to -11.
            Assert.Equal("2", Input<Label>("m_fieldPoints").Text);
            Assert.Equal("R:-11", Captions[0]);
        }

        [Fact]
        public void House_GivesWoodClayAndStoneZeroOneAndTwoPointsARoom()
        {
            // With three rooms, wood scores 0, clay 3 and stone 6; stone is chosen last, so the
            // total ends at -14 + 6 = -8.
            Count("m_numRooms").Value = 3;
            var points = new List<string>();
            foreach (var material in new[] { 0, 1, 2 })
            {
                Input<ComboBox>("m_houseCombo").SelectedIndex = material;
                points.Add(Input<Label>("m_housePoints").Text);
            }

            Assert.Equal(new[] { "0", "3", "6" }, points);
            Assert.Equal("R:-8", Captions[0]);
        }

        [Fact]
        public void Players_OkRenamesTabsAndHidesEmptyNames_WhileACountHasFocus()
        {
            // The dialog opens while a count is being edited.
            FocusFields();
            string shown = null;

            ChooseAnswering("Players", dialog =>
            {
                var names = (NamesForm)dialog;
                shown = names.RedName + names.GreenName + names.BlueName + names.PurpleName + names.WhiteName;
                names.RedName = "Ann";
                names.BlueName = "";
                User.Click(dialog, "OK");
            });

            // The names dialog starts with each player's initial.
            Assert.Equal("RGBPW", shown);
            // The empty blue name hides blue's tab.
            Assert.Equal(new[] { "Ann:-14", "G:-14", "P:-14", "W:-14" }, Captions);
        }

        [Fact]
        public void Players_CancelChangesNothing()
        {
            ChooseAnswering("Players", dialog =>
            {
                ((NamesForm)dialog).RedName = "Ann";
                User.Click(dialog, "Cancel");
            });

            Assert.Equal(StartCaptions, Captions);
        }

        [Fact]
        public void SaveGame_OffersTheDateAndWritesAllFivePlayers_HiddenOnesToo()
        {
            Count("m_numFields").Value = 3;
            ChooseAnswering("Players", dialog =>
            {
                ((NamesForm)dialog).BlueName = "";
                User.Click(dialog, "OK");
            });
            string offered = null;

            ChooseAnswering("Save Game", dialog =>
            {
                offered = User.FileNameBox(dialog).Text;
                User.ChooseFile(dialog, m_file, "Save");
            });

            Assert.Equal(DateTime.Now.ToString("MM-dd-yy") + ".agr", offered);
            List<PlayerScore> saved;
            using (Stream s = File.OpenRead(m_file))
            {
                saved = (List<PlayerScore>)new XmlSerializer(typeof(List<PlayerScore>)).Deserialize(s);
            }
            // The hidden player is kept in its place with an empty name.
            Assert.Equal(new[] { "R", "G", "", "P", "W" }, saved.Select(score => score.PlayerName));
            Assert.Equal(3, saved[0].NumFields);
        }

        [Fact]
        public void LoadGame_ReadsTheFileIntoPanelsAndTabs_WhileACountHasFocus()
        {
            var names = new[] { "Ann", "G", "", "P", "W" };
            // The counts match the panel's reset values, so each total is -14 except Ann's, whose
            // three fields make it -11.
            var scores = names.Select(name => new PlayerScore
                { PlayerName = name, NumUnused = 13, NumRooms = 2, NumFamilyMembers = 2 }).ToList();
            scores[0].NumFields = 3;
            using (Stream s = File.Create(m_file))
            {
                new XmlSerializer(typeof(List<PlayerScore>)).Serialize(s, scores);
            }
            FocusFields();

            ChooseAnswering("Load Game", dialog => User.ChooseFile(dialog, m_file, "Open"));

            // The empty name's tab is hidden, as in the names dialog.
            Assert.Equal(new[] { "Ann:-11", "G:-14", "P:-14", "W:-14" }, Captions);
            Assert.Equal(3, Count("m_numFields").Value);
            Assert.Equal("2", Input<Label>("m_fieldPoints").Text);
        }

        [Fact]
        public void LoadGame_OfAFileThatIsNotAGame_ShowsAnError()
        {
            // The text is not XML, so reading it as a game fails.
            File.WriteAllText(m_file, "not a game");
            string message = null;

            // Two answers in order: the file dialog, then the error box it leads to.
            ChooseAnswering("Load Game",
                dialog => User.ChooseFile(dialog, m_file, "Open"),
                box => { message = User.MessageText(box); User.Click(box, "OK"); });

            Assert.Equal("Error occurred loading file", message);
            // The failed load leaves every tab as it was.
            Assert.Equal(StartCaptions, Captions);
        }

        [Fact]
        public void ResetScores_YesRestoresEveryPanel_NoKeepsTheScores()
        {
            Count("m_numFields").Value = 3;
            Count("m_numUnused").Value = 0;
            Count("m_numFamily").Value = 5;
            Input<ComboBox>("m_houseCombo").SelectedIndex = 2;
            Count("m_numRooms").Value = 3;

            ChooseAnswering("Reset Scores", box => User.Click(box, "No"));
            // Answering No keeps the total of 17.
            Assert.Equal("R:17", Captions[0]);

            ChooseAnswering("Reset Scores", box => User.Click(box, "Yes"));
            Assert.Equal(StartCaptions, Captions);
            // Yes brings the counts back to 0 fields, 13 unused, 2 rooms and 2 family members.
            Assert.Equal(new decimal[] { 0, 13, 2, 2 },
                new[] { "m_numFields", "m_numUnused", "m_numRooms", "m_numFamily" }.Select(name => Count(name).Value));
            Assert.Equal("Wood", Input<ComboBox>("m_houseCombo").Text);
        }

        [Fact]
        public void About_ShowsTheAboutBox()
        {
            string caption = null, message = null;

            ChooseAnswering("About", box =>
            {
                caption = box.Text;
                message = User.MessageText(box);
                User.Click(box, "OK");
            });

            Assert.Equal("About", caption);
            Assert.Contains("Version", message);
        }

        [Fact]
        public void LeftAndRight_MoveBetweenAPanelsInputsInTheirOrder()
        {
            NumericUpDown fields = FocusFields();

            // Right is handled and moves from fields to pastures.
            Assert.True(Press(fields, Keys.Right));
            Assert.True(Count("m_numPastures").Focused);
            Press(Count("m_numPastures"), Keys.Left);
            Assert.True(fields.Focused);
            // Right from fenced stables goes on to the house material, the next input in the
            // panel's order, and moving never changes a count.
            Press(Count("m_numFencedStables"), Keys.Right);
            Assert.True(Input<ComboBox>("m_houseCombo").Focused);
            Assert.Equal(1, fields.Value);
        }

        [Fact]
        public void UpAndDownOnTheTabStrip_MoveTheFocusToThePage()
        {
            Tabs.Focus();

            // Down on the strip is handled and puts the focus on the page without changing the
            // selected tab.
            Assert.True(Press(Tabs, Keys.Down));
            Assert.True(Tabs.TabPages[0].Focused);
            Assert.Equal(0, Tabs.SelectedIndex);
        }
    }
}
