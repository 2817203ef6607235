/*
 * Checks that the static fields of DataBase hold fixed launch values and that writes to them
 * survive a later construction. Each construction stands for a scene load. Both tests read and
 * write the same static state, so the second test puts back every field it changes.
 */
using Xunit;

/// <summary>
/// Both tests sit in one class, so xunit runs them one after the other over the shared static fields.
/// </summary>
public class DataBaseTests
{
    [Fact]
    public void LaunchHoldsTheSummaryValues()
    {
        new DataBase();
        Assert.Equal(200, DataBase.life);
        Assert.Equal(200, DataBase.lifeTotal);
        Assert.Equal(50000, DataBase.enemyLife);
        Assert.Equal(0, DataBase.enemyLifeTotal);
        Assert.Equal(-1, DataBase.allyID);
        Assert.Equal(-1, DataBase.roundDeath);
        Assert.Equal(10, DataBase.ashRequired);
        Assert.True(DataBase.languageFirstSelection);
        Assert.Null(DataBase.deathScene);
        // The expected arrays are all false, with lengths 7, 11 and 8; Assert.Equal compares them
        // element by element.
        Assert.Equal(new bool[7], DataBase.boughtAlly);
        Assert.Equal(new bool[11], DataBase.boughtItem);
        Assert.Equal(new bool[8], DataBase.boughtSpell);
    }

    [Fact]
    public void ValuesOutliveASceneLoad()
    {
        // These saved values are written back in finally, so the shared fields end as they began
        // even when an assertion fails.
        int ash = DataBase.ash;
        bool spell = DataBase.boughtSpell[3];
        string deathScene = DataBase.deathScene;
        try
        {
            new DataBase();
            DataBase.ash = 7;
            DataBase.boughtSpell[3] = true;
            DataBase.deathScene = "Woods";

            // This second construction stands for the next scene load, and the asserts require the
            // writes above to remain.
            new DataBase();
            Assert.Equal(7, DataBase.ash);
            Assert.True(DataBase.boughtSpell[3]);
            Assert.Equal("Woods", DataBase.deathScene);
        }
        finally
        {
            DataBase.ash = ash;
            DataBase.boughtSpell[3] = spell;
            DataBase.deathScene = deathScene;
        }
    }
}
