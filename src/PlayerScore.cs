/*
 * Holds the counts a player enters and derives each category's points from them, with Score as
 * their sum. Only the input counts, the name and the house type are settable, so XmlSerializer
 * saves and restores those, and every points value is recomputed when read.
 */
namespace AgricolaScore
{
    using System;
    using System.Xml.Serialization;

    public enum HouseType { Wood, Clay, Stone };

    [Serializable]
    public class PlayerScore
    {
        /// <summary>
        /// Unused spaces count against the total through UnusedPoints, which is negative.
        /// </summary>
        public int Score => FieldPoints + PasturePoints + GrainPoints + VegetablePoints + SheepPoints +
                                BoarPoints + CattlePoints + UnusedPoints + FencedStablePoints +
                                HousePoints + FamilyMemberPoints + CardPoints + BonusPoints;
        public string PlayerName { get; set; }

        public int NumFields { get; set; }
        public int NumPastures { get; set; }
        public int NumGrain { get; set; }
        public int NumVegetables { get; set; }
        public int NumSheep { get; set; }
        public int NumBoars { get; set; }
        public int NumCattle { get; set; }
        public int NumUnused { get; set; }
        public int NumFencedStables { get; set; }
        public HouseType HouseType { get; set; }
        public int NumRooms { get; set; }
        public int NumFamilyMembers { get; set; }
        public int NumCardPoints { get; set; }
        public int NumBonusPoints { get; set; }

        /// <summary>
        /// One field is subtracted first, so 0 or 1 field gives -1, 3 fields give 2 and 6 or more
        /// give 4.
        /// </summary>
        public int FieldPoints => NormalizeScore(NumFields - 1);    
        
        public int PasturePoints => NormalizeScore(NumPastures);

        public int GrainPoints => this.SheepGrainScore(NumGrain);
        public int VegetablePoints => this.NormalizeScore(NumVegetables);
        public int SheepPoints => this.SheepGrainScore(NumSheep);


        /// <summary>
        /// Boars are halved rounding up: 0 gives -1, 1 or 2 give 1, 3 gives 2, and 7 or more give
        /// 4.
        /// </summary>
        public int BoarPoints => this.NormalizeScore((NumBoars + 1) / 2);
        
        public int CattlePoints => this.CattleScore(NumCattle);

        public int UnusedPoints => -NumUnused;

        public int FencedStablePoints => NumFencedStables;

        public int HousePoints => this.HouseScore(NumRooms, HouseType);

        public int FamilyMemberPoints => (NumFamilyMembers * 3);

        public int CardPoints => this.NumCardPoints;

        public int BonusPoints => this.NumBonusPoints;

        /// <summary>
        /// Clamps to the range -1 to 4, with zero or below mapped to -1 rather than kept.
        /// </summary>
        private int NormalizeScore(int inScore)
        {
            int score = inScore;
            if (score <= 0)
            {
                score = -1;
            }
            if (score > 4)
            {
                score = 4;
            }
            return score;

        }

        /// <summary>
        /// After the first band of 1 to 3, each band is two wide: 0 gives -1, 1 to 3 give 1, 4 or 5
        /// give 2, 6 or 7 give 3, and 8 and up give 4.
        /// </summary>
        private int SheepGrainScore(int numItems)
        {
            if (numItems < 1)
            {
                return -1;
            }
            else if (numItems <= 3)
            {
                return 1;
            }
            else if (numItems <= 5)
            {
                return 2;
            }
            else if (numItems <= 7)
            {
                return 3;
            }
            return 4;
        }

        private int CattleScore(int cattle)
        {
            if (cattle <= 0)
            {
                return -1;
            }
            else if (cattle == 1)
            {
                return 1;
            }
            else if (cattle <= 3)
            {
                return 2;
            }
            else if (cattle <= 5)
            {
                return 3;
            }
            return 4;
        }

        private int HouseScore(int numRooms, HouseType houseType)
        {
            // The enum value is the per-room rate, so a Wood house scores 0 and a Stone house of 4
            // rooms scores 2 * 4 = 8.
            int multiplier = (int)houseType;
            return multiplier * numRooms;
        }
    }
}
