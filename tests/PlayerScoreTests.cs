/*
 * One theory checks the scoring scale of every count: each row sets a count property by name on a
 * fresh PlayerScore through reflection and reads the matching points property. For example, cattle
 * counts of 0, 1, 3, 5 and 6 give -1, 1, 2, 3 and 4, and four unused spaces give -4.
 */
namespace AgricolaScore.Tests
{
    using Xunit;

    public class PlayerScoreTests
    {
        [Theory]
        [InlineData("NumFields", "FieldPoints", 1, -1)]
        [InlineData("NumFields", "FieldPoints", 3, 2)]
        [InlineData("NumFields", "FieldPoints", 6, 4)]
        [InlineData("NumPastures", "PasturePoints", 0, -1)]
        [InlineData("NumPastures", "PasturePoints", 3, 3)]
        [InlineData("NumVegetables", "VegetablePoints", 7, 4)]
        [InlineData("NumGrain", "GrainPoints", 0, -1)]
        [InlineData("NumGrain", "GrainPoints", 3, 1)]
        [InlineData("NumGrain", "GrainPoints", 5, 2)]
        [InlineData("NumSheep", "SheepPoints", 7, 3)]
        [InlineData("NumSheep", "SheepPoints", 8, 4)]
        [InlineData("NumBoars", "BoarPoints", 3, 2)]
        [InlineData("NumBoars", "BoarPoints", 0, -1)]
        [InlineData("NumCattle", "CattlePoints", 0, -1)]
        [InlineData("NumCattle", "CattlePoints", 1, 1)]
        [InlineData("NumCattle", "CattlePoints", 3, 2)]
        [InlineData("NumCattle", "CattlePoints", 5, 3)]
        [InlineData("NumCattle", "CattlePoints", 6, 4)]
        [InlineData("NumUnused", "UnusedPoints", 4, -4)]
        [InlineData("NumFamilyMembers", "FamilyMemberPoints", 4, 12)]
        public void EachCountScoresOnItsScale(string count, string points, int value, int expected)
        {
            var score = new PlayerScore();
            // The count is passed as an int, so the property must accept an int.
            typeof(PlayerScore).GetProperty(count).SetValue(score, value);

            // GetValue returns a boxed value, so the points are compared as objects and must be an
            // int to equal the expected value.
            Assert.Equal(expected, typeof(PlayerScore).GetProperty(points).GetValue(score));
        }
    }
}
