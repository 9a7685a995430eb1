/*
 * A user control that edits one player's score: each numeric box and the house combo writes its
 * value into the shared PlayerScore, shows that category's points in the label beside it, and then
 * raises ScoreUpdated. Setting PlayerScore goes the other way, copying every value into the inputs
 * while m_updatesOK is false so that only one ScoreUpdated follows. Left and Right arrow keys move
 * focus along OrderedControlList instead of the tab order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AgricolaScore
{
    [Serializable]
    public partial class ScoreControl : UserControl
    {
        public ScoreControl(Color backColor)
        {
            // The designer sets each box to its Maximum here, so ValueChanged handlers already run
            // against the default m_playerScore, which the field initializer has created before
            // this body runs.
            InitializeComponent();

            // Initialize the combo box
            m_houseCombo.Items.Add(HouseType.Wood.ToString());
            // Items are the HouseType names, so the combo's Text can be parsed back with
            // Enum.Parse and SelectedIndex can be set from (int)HouseType, provided the enum
            // values run 0, 1, 2 in this order.
            m_houseCombo.Items.Add(HouseType.Clay.ToString());
            m_houseCombo.Items.Add(HouseType.Stone.ToString());
            m_houseCombo.SelectedIndex = 0;

            BackColor = backColor;
            // Set the labels to the right color
            foreach (Control control in Controls)
            {
                // Any back color other than exact white gets white text; only white gets black.
                if (backColor != Color.White)
                    control.ForeColor = Color.White;
                else
                    control.ForeColor = Color.Black;

                // Only direct children are recolored, which covers every control this class adds.
                control.BackColor = backColor;
            }

            // address all of the child controls via our ordered list
            OrderedControlList = new List<Control>()
                {
                    m_numFields, m_numPastures, m_numGrain, m_numVeg, m_numSheep, m_numBoars, m_numCattle,

                    m_numUnused, m_numFencedStables, m_houseCombo, m_numRooms, m_numFamily,

                    m_numCardPts, m_numBonusPts
                };

            // Moves each input from its designer value to the starting value, firing each handler
            // so PlayerScore and the point labels match the inputs.
            Reset();
        }

        #region Display Updates

        public PlayerScore PlayerScore
        {
            get { return this.m_playerScore; }
            // Each value in the new score must lie within the matching box's Minimum and Maximum,
            // because NumericUpDown throws on an out-of-range Value.
            set { this.m_playerScore = value; 
                ReloadScore();    // back to the GUI
                UpdateScore();    // does final score's values, let's everyone know
            }
        }

        private void ReloadScore()     // from score to GUI
        {
            // Each assignment below still runs its ValueChanged handler, which writes the same
            // value back into PlayerScore and refreshes that point label; only the event is held
            // back.
            m_updatesOK = false;  // while false, ScoreUpdated is not raised

            m_numFields.Value = PlayerScore.NumFields;
            m_numPastures.Value = PlayerScore.NumPastures;
            m_numGrain.Value = PlayerScore.NumGrain;
            m_numVeg.Value = PlayerScore.NumVegetables;
            m_numSheep.Value = PlayerScore.NumSheep;
            m_numBoars.Value = PlayerScore.NumBoars;
            m_numCattle.Value = PlayerScore.NumCattle;
            m_numUnused.Value = PlayerScore.NumUnused;
            m_numFencedStables.Value = PlayerScore.NumFencedStables;
            // House type and room count both feed HousePoints, and either handler refreshes
            // m_housePoints.
            m_houseCombo.SelectedIndex = (int)PlayerScore.HouseType;
            m_numRooms.Value = PlayerScore.NumRooms;
            m_numFamily.Value = PlayerScore.NumFamilyMembers;
            m_numCardPts.Value = PlayerScore.NumCardPoints;
            m_numBonusPts.Value = PlayerScore.NumBonusPoints;

            m_updatesOK = true;   // true: any change will raise ScoreUpdated
        }

        public event System.EventHandler ScoreUpdated;

        public string PlayerName
        {
            get { return PlayerScore.PlayerName; }
            set 
            { 
                PlayerScore.PlayerName = value;
                // Raised so listeners can show the new name, even though no input changed.
                UpdateScore();
            }
        }

        private void m_numFields_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumFields = (int)m_numFields.Value;
            m_fieldPoints.Text = PlayerScore.FieldPoints.ToString();

            UpdateScore();
        }

        private void UpdateScore()
        {
            // Suppressed while ReloadScore copies values in, so a whole score load yields the
            // single event raised by the PlayerScore setter.
            if (ScoreUpdated != null && m_updatesOK == true)
                ScoreUpdated(this, new EventArgs());
        }

        private void m_numPastures_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumPastures = (int)m_numPastures.Value;
            m_pasturePoints.Text = PlayerScore.PasturePoints.ToString();

            UpdateScore();
        }

        private void m_numGrain_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumGrain = (int)m_numGrain.Value;
            m_grainPoints.Text = PlayerScore.GrainPoints.ToString();

            UpdateScore();
        }

        private void m_numVeg_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumVegetables = (int)m_numVeg.Value;
            m_vegetablePoints.Text = PlayerScore.VegetablePoints.ToString();

            UpdateScore();
        }

        private void m_numSheep_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumSheep = (int)m_numSheep.Value;
            m_sheepPoints.Text = PlayerScore.SheepPoints.ToString();

            UpdateScore();
        }

        private void m_numBoars_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumBoars = (int)m_numBoars.Value;
            m_boarPoints.Text = PlayerScore.BoarPoints.ToString();

            UpdateScore();
        }

        private void m_numCattle_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumCattle = (int)m_numCattle.Value;
            m_cattlePoints.Text = PlayerScore.CattlePoints.ToString();

            UpdateScore();
        }

        private void m_numUnused_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumUnused = (int)m_numUnused.Value;
            m_unusedPoints.Text = PlayerScore.UnusedPoints.ToString();

            UpdateScore();
        }

        private void m_numFencedStables_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumFencedStables = (int)m_numFencedStables.Value;
            m_stablePoints.Text = PlayerScore.FencedStablePoints.ToString();

            UpdateScore();
        }

        private void m_numRooms_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumRooms = (int)m_numRooms.Value;
            m_housePoints.Text = PlayerScore.HousePoints.ToString();

            UpdateScore();
        }

        private void m_numFamily_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumFamilyMembers = (int)m_numFamily.Value;
            m_familyPoints.Text = PlayerScore.FamilyMemberPoints.ToString();

            UpdateScore();
        }

        private void m_numCardPts_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumCardPoints = (int)m_numCardPts.Value;
            m_cardPoints.Text = PlayerScore.CardPoints.ToString();

            UpdateScore();
        }

        private void m_numBonusPts_ValueChanged(object sender, EventArgs e)
        {
            PlayerScore.NumBonusPoints = (int)m_numBonusPts.Value;
            m_bonusPoints.Text = PlayerScore.BonusPoints.ToString();

            UpdateScore();
        }

        private void m_houseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Case-sensitive parse of the selected item's text, which is a HouseType name.
            PlayerScore.HouseType = (HouseType)Enum.Parse(typeof(HouseType), m_houseCombo.Text, false);

            m_housePoints.Text = PlayerScore.HousePoints.ToString();

            UpdateScore();
        }


        public void Reset()
        {
            // Changes raise ScoreUpdated for each input whose value actually changes, since
            // m_updatesOK stays true here.
            m_numFields.Value = 0;
            m_numPastures.Value = 0;
            m_numGrain.Value = 0;
            m_numVeg.Value = 0;
            m_numSheep.Value = 0;
            m_numBoars.Value = 0;
            m_numCattle.Value = 0;
            // Unused starts at 13, its box's Maximum, while rooms and family start at 2, their
            // Minimum.
            m_numUnused.Value = 13;
            m_numFencedStables.Value = 0;
            m_numRooms.Value = 2;
            m_numFamily.Value = 2;
            m_houseCombo.SelectedIndex = 0;
            m_numCardPts.Value = 0;
            m_numBonusPts.Value = 0;
        }

        private void ControlKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Gives -1 if the sender is not in the list; Right then goes to index 0 and Left falls
            // through to Parent.Parent.
            int index = OrderedControlList.IndexOf(sender as Control);

            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Right:
                    {
                        int nextIndex = index + 1;
                        // For example, Right on m_numBonusPts (index 13) gives 14, equal to Count,
                        // so focus leaves this control for its grandparent.
                        if (nextIndex >= OrderedControlList.Count)
                            Parent.Parent.Focus();
                        else
                            OrderedControlList[nextIndex].Focus();

                        // Marks the arrow key as used so the box or combo does not also act on it.
                        e.Handled = true;
                        break;
                    }
                case System.Windows.Forms.Keys.Left:
                    {
                        int nextIndex = index - 1;
                        if (nextIndex < 0)
                            Parent.Parent.Focus();
                        else
                            OrderedControlList[nextIndex].Focus();

                        e.Handled = true;
                        break;
                    }
                default: break;
            }
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// Order used for arrow-key navigation; a control wired to ControlKeyDown but missing here
        /// will not be reached this way.
        /// </summary>
        List<Control> OrderedControlList { get; set; }

        // default
        private PlayerScore m_playerScore =
            new PlayerScore { NumFamilyMembers = 2, NumRooms = 2, HouseType = HouseType.Wood };

        /// <summary>
        /// Starts true, so any subscriber hears every user edit and each change made by Reset.
        /// </summary>
        private bool m_updatesOK = true;   // when false, changing the GUI does not raise ScoreUpdated

        #endregion
    }
}
