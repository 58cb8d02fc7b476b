using System.Linq;
using Xunit;

/// <summary>
/// The class's two jobs, read through its public constants as a caller gets them.
/// </summary>
public class RPGPSTests
{
    static string[] Ids(bool achievements) => typeof(RPGPS).GetFields()
        .Where(field => field.Name.StartsWith("achievement_") == achievements)
        .Select(field => (string)field.GetValue(null)).ToArray();

    [Fact]
    public void EachAchievementHasAnIdOfItsOwn()
    {
        var ids = Ids(true);
        Assert.NotEmpty(ids);
        Assert.Equal(ids.Distinct(), ids);
    }

    [Fact]
    public void LeaderboardIsTheOnlyOtherIdAndNoAchievements()
    {
        Assert.Equal(new[] { RPGPS.leaderboard_best_samurais }, Ids(false));
        Assert.DoesNotContain(RPGPS.leaderboard_best_samurais, Ids(true));
    }
}
