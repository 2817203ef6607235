using System;

/// <summary>
/// Plays the engine's part: each scene load creates a DataBase component, and a script of the
/// first scene writes a few fields that the second scene reads back.
/// </summary>
public class Program
{
    public static void Main()
    {
        // 最初のシーン
        new DataBase();
        Console.WriteLine("launch: life " + DataBase.life + " of " + DataBase.lifeTotal
            + ", enemyLife " + DataBase.enemyLife + " of total " + DataBase.enemyLifeTotal
            + ", allyID " + DataBase.allyID + ", roundDeath " + DataBase.roundDeath
            + ", ashRequired " + DataBase.ashRequired
            + ", languageFirstSelection " + DataBase.languageFirstSelection
            + ", deathScene " + (DataBase.deathScene ?? "null"));
        Console.WriteLine("launch: boughtAlly " + DataBase.boughtAlly.Length
            + ", boughtItem " + DataBase.boughtItem.Length
            + ", boughtSpell " + DataBase.boughtSpell.Length);

        DataBase.ash += 3;
        DataBase.boughtItem[2] = true;
        DataBase.deathScene = "Lobby";

        // 次のシーン
        new DataBase();
        Console.WriteLine("next scene: ash " + DataBase.ash
            + ", boughtItem[2] " + DataBase.boughtItem[2]
            + ", deathScene " + DataBase.deathScene);
    }
}
