/*
 * Keeps five player score controls, one per color, each shown on its own tab page whose label
 * reads the player's name and current total. The constructor builds the pages and keeps the full
 * list, so renaming a player to an empty name through NamesForm only hides that page, and a later
 * rename brings it back. Each control raises ScoreUpdated, which rewrites its tab label. Load and
 * Save move the list of PlayerScore objects to and from a file with XmlSerializer, matching
 * entries to controls by position, and the chosen path becomes the next default save name.
 */
namespace AgricolaScore
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using System.Xml.Serialization;

    public partial class Form1 : Form
    {
        /// <summary>
        /// The order is fixed and used by index elsewhere: entries 0 to 4 pair with the Red, Green,
        /// Blue, Purple and White names in NamesForm, with the pages in TabPages and with the
        /// entries of a saved file.
        /// </summary>
        private ScoreControl[] m_scores = 
                        { new ScoreControl(Color.Firebrick) { PlayerName = "R" },
                          new ScoreControl(Color.DarkGreen) { PlayerName = "G" },
                          new ScoreControl(Color.DarkBlue) { PlayerName = "B" }, 
                          new ScoreControl(Color.DarkMagenta) { PlayerName = "P" },
                          new ScoreControl(Color.White) { PlayerName = "W" }
                        };

        public Form1()
        {
            InitializeComponent();

            this.TabPages = new List<TabPage>();
            foreach (var score in m_scores)
            {
                TabPage page = new TabPage();
                m_tabControl.TabPages.Add(page);
                page.BackColor = score.BackColor;
                score.Left = 20;
                score.Top = 3;
                page.Controls.Add(score);
                // On Windows CE the control is stretched to the page size minus its offset, so a
                // page 232 by 240 gives the control 212 by 237.
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    score.Size = new Size(page.Size.Width - score.Left, page.Size.Height - score.Top);
                }

                this.TabPages.Add(page);

                // The control must already be on the page before the handler is called here,
                // because ScoreUpdated reaches the page through Parent.
                score.ScoreUpdated += this.ScoreUpdated;
                // Force the tab labels to be updated
                ScoreUpdated(score, new EventArgs());
            }
        }

        /// <summary>
        /// Every page built by the constructor, hidden or not, in the same order as m_scores.
        /// </summary>
        private List<TabPage> TabPages { get; set; }

        private void ScoreUpdated(object sender, EventArgs e)
        {
            ScoreControl score = sender as ScoreControl;
            TabPage page = score.Parent as TabPage;
            // A player named G with a total of 23 gets the label G:23.
            page.Text = score.PlayerName + ":" + score.PlayerScore.Score.ToString();
        }

        private void menuAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Agricola Scorer Version 1.04\nWritten by Jordan Tenley", "About");
        }

        private void menuReset_Click(object sender, EventArgs e)
        {
            // Nothing is reset unless the user answers Yes.
            if (System.Windows.Forms.MessageBox.Show("Reset scores?",
                                     "Reset",
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.None,
                                     MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                foreach (var score in m_scores)
                {
                    score.Reset();
                }
            }
        }

        private void m_tabControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                // With every name cleared there is no page, and so no page to focus.
                this.m_tabControl.SelectedTab?.Focus();
                // Marking the key handled keeps the tab control from processing Up or Down further
                // after focus moves into the page.
                e.Handled = true;
            }
        }

        private void menuAssign_Click(object sender, EventArgs e)
        {
            NamesForm namesDisplay = new NamesForm();
            namesDisplay.RedName = m_scores[0].PlayerName;
            namesDisplay.GreenName = m_scores[1].PlayerName;
            namesDisplay.BlueName = m_scores[2].PlayerName;
            namesDisplay.PurpleName = m_scores[3].PlayerName;
            namesDisplay.WhiteName = m_scores[4].PlayerName;
            // On Cancel the names stay as they were and the tabs are not rebuilt; the dialog is
            // disposed in both cases.
            if (namesDisplay.ShowDialog() == DialogResult.OK)
            {
                m_scores[0].PlayerName = namesDisplay.RedName;
                m_scores[1].PlayerName = namesDisplay.GreenName;
                m_scores[2].PlayerName = namesDisplay.BlueName;
                m_scores[3].PlayerName = namesDisplay.PurpleName;
                m_scores[4].PlayerName = namesDisplay.WhiteName;
                UpdateTabsForPlayers();
            }
            namesDisplay.Dispose();
        }

        private void UpdateTabsForPlayers()
        {
            // Focus leaves the pages first, so clearing them does not remove the focused count.
            this.m_tabControl.Focus();
            this.m_tabControl.TabPages.Clear();
            int i = 0;
            // The counter i pairs each page with the score at the same index, which holds because
            // both lists were filled in one loop; a page whose name is empty is left out, so
            // clearing Purple leaves four tabs.
            foreach(var page in TabPages)
            {
                if (!String.IsNullOrEmpty(m_scores[i].PlayerName))
                {
                    this.m_tabControl.TabPages.Add(page);
                }
                i += 1;
            }
        }
        
        private void menuLoad_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Agricola|*.agr";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The path is stored before reading, so a file that fails to load still
                    // becomes the name offered by Save.
                    this.LoadedFileName = dialog.FileName;
                    List<PlayerScore> scores;
                    using (Stream s = new FileStream(dialog.FileName, FileMode.Open))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(List<PlayerScore>));
                        scores = (List<PlayerScore>)serializer.Deserialize(s);
                    }
                    int i = 0;
                    // Entries are assigned in file order, and controls beyond the file's count
                    // keep their current scores.
                    foreach (var score in scores)
                    {
                        this.m_scores[i++].PlayerScore = score;
                    }
                    this.UpdateTabsForPlayers();
                }
                catch(Exception)
                {
                    MessageBox.Show("Error occurred loading file");
                }
            }
        }

        private void menuSave_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.LoadedFileName))
            {
                // With no file yet, the suggested name is today's date as month, day and two-digit
                // year plus the .agr extension.
                this.LoadedFileName = DateTime.Now.ToString("MM-dd-yy") + ".agr";
            }


            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Agricola|*.agr";
            dialog.FileName = this.LoadedFileName;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.LoadedFileName = dialog.FileName;
                    XmlSerializer serializer = new XmlSerializer(typeof(List<PlayerScore>));
                    List<PlayerScore> scores = new List<PlayerScore>();
                    // All five scores are written, including players whose tabs are hidden.
                    foreach (var score in this.m_scores)
                    {
                        scores.Add(score.PlayerScore);
                    }
                    // FileMode.Create replaces any existing file at that path.
                    using (Stream s = new FileStream(dialog.FileName, FileMode.Create))
                    {
                        serializer.Serialize(s, scores);
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Error occurred saving file");
                }
            }
        }

        /// <summary>
        /// Last path opened or chosen for saving; empty until one is.
        /// </summary>
        string LoadedFileName { get; set; }
    }
}
