/*
 * Keeps the game's player stats, enemy life, slot choices, ash counters, death bookkeeping,
 * settings, progress flags and purchase records as public static fields, so any script can read or
 * change them by class name without finding an instance. Because the fields are static, their
 * values belong to the class rather than to any component, so destroying or reloading a GameObject
 * carrying this script does not reset them. The class defines no methods of its own, so every
 * change to this state is made by callers writing the fields directly, and each new field here
 * starts from its initializer or the type's default.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// Defaults carry meaning: allyID and roundDeath start at -1, a value no array index can match,
/// while slot fields start at 0, which can be a valid index. languageFirstSelection starts true
/// while every other flag starts false. The purchase arrays have fixed lengths (boughtAlly 7,
/// boughtItem 11, boughtSpell 8), so indices run 0–6, 0–10 and 0–7, and any larger index throws.
/// enemyLife begins at 50000 while enemyLifeTotal begins at 0.
/// </summary>
public class DataBase : MonoBehaviour
{
    // こちらセーブデータ
    // プレイヤー |==============================================================|
    // 精神力(どのくらいヤラれるか決める)
    public static double vitality = 0;
    // 腕力(通常攻撃の数値を決める)
    public static double strength = 0;
    // 機敏さ(素早さを決める)
    public static double dexterity = 0;
    // 魅力(買い物で安くする)
    public static double charisma = 0;
    // 賢さ(魔法攻撃の数値を決める)
    public static double wisdom = 0;
    // ライフ
    public static double life = 200;
    // 上限ライフ
    public static double lifeTotal = 200;
    // |==============================================================|

    // エネミー |--------------------------------------------------------|
    // ライフ
    public static double enemyLife = 50000;
    // 上限ライフ
    public static double enemyLifeTotal = 0;

    // 味方ID
    public static int allyID = -1;
    
    // アイテムスロット
    // 1|==============================================================|
    public static int itemSlot1;
    // 2|==============================================================|
    public static int itemSlot2;
    // 3|==============================================================|
    public static int itemSlot3;

    // 魔法スロット
    // 1|==============================================================|
    public static int spellSlot1;
    // 2|==============================================================|
    public static int spellSlot2;
    // 3|==============================================================|
    public static int spellSlot3;
    // |--------------------------------------------------------------|

    // その他
    //灰所持数
    public static int ash = 0;
    // 灰をくれる数
    public static int ashGiving = 0;
    // 成功するのに必要な灰数
    public static int ashRequired = 10;
    // 前回の死亡ラウンド
    public static int roundDeath = -1;
    // 一時的に残しておいた死亡ラウンド
    public static int roundDeathTemp;
    // ユニークな特殊アイテム持ってる時に死んだら灰をあげる
    public static int ashDeath = 0;
    // 火炎瓶使用回数
    public static int fireBombUses;
    // 投げナイフ使用回数
    public static int daggersUses;
    // 灰所持数増やす死ぬ広告見終わったら値を一時的に上げる
    public static int adsDeath = 0;
    // 灰所持数増やす死なない広告見終わったら値を一時的に上げる
    public static int adsNoDeath = 0;
    // 教会回数
    public static int counterTutorialLobby = 0;
    // 言語
    public static int selectedLanguage = 0;
    // 城ボス撃破数
    public static int defeatedBossCastle = 0;
    // 森ボス撃破数
    public static int defeatedBossWoods = 0;


    // ゲームオブジェクトを破棄するイベント
    public static bool      eventToDestroyGameObjects =    false;
    // アッシュスロットを使ったときに発動するイベント
    public static bool      eventAshActivated =            false;
    // プレイヤーが死んだかどうか
    public static bool      playerDead =                   false;
    // BGMミュート
    public static bool      bgmmute =                      false;
    // SEミュート
    public static bool      sfxmute =                      false;
    // 物語ステージ2試験場で勝利
    public static bool      level1Win =                    false;
    // 城の物語に進む
    public static bool      level2Win =                    false;
    // 言語初選択
    public static bool      languageFirstSelection =       true;

    // 味方 購入済みかどうか
    public static bool[] boughtAlly = { false, false, false, false, false, false, false };

    // アイテム 購入済みかどうか
    public static bool[] boughtItem = { false, false, false, false, false, false, false, false, false, false, false };

    // 魔法 購入済みかどうか
    public static bool[] boughtSpell = { false, false, false, false, false, false, false, false };

    // ゲームオーバーの時に戻るシーン
    public static string deathScene;
    // 灰にあげた会話のシーン
    public static string deathSceneTemp;
}
