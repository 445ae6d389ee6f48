/*
 * Holds character stat records as JSON text under short ids, in a static dictionary that is built
 * on first use. GetFile calls CreateFiles before every lookup. CreateFiles returns at once once
 * the dictionary exists, so the 79 entries are written only on the first call. Enemy records use
 * the keys enemy0 to enemy14. Hero records use heroN for N from 1 to 16, plus heroN-1, heroN-2 and
 * heroN-3, each a full copy that keeps the stat changes of the lower levels. Callers get the raw
 * string and parse it themselves.
 */
using System.Collections.Generic;
/// <summary>
/// A static-only holder: no member reads instance state, so every caller shares the one table
/// through the static members.
/// </summary>
public class TDCharacterData {
    /// <summary>
    /// Lookup from record id to JSON text. It stays null until the first GetFile call and is never
    /// reset afterwards, so one dictionary serves every later lookup.
    /// </summary>
    private static Dictionary<string, string> _files = null;

    /// <summary>
    /// Returns the JSON text stored under fname; for example GetFile("hero3-1") gives the hero3
    /// record with its first upgrade applied. The dictionary uses the default string comparer, so
    /// ids are case-sensitive and "Hero1" does not match "hero1".
    /// </summary>
    public static string GetFile(string fname) {
        // This call must come before the indexer, because _files is null until CreateFiles has
        // built it. After the first call it costs only the null check at the top of CreateFiles.
        CreateFiles();
        // The indexer throws KeyNotFoundException for an id that is not added below, such as
        // "enemy15", "hero0" or "hero17-1". It throws ArgumentNullException for a null fname.
        // Neither is caught here.
        return _files[fname];
    }

    /// <summary>
    /// Fills _files with every record in one pass. Each value is a complete JSON object, so any
    /// record can be parsed alone without merging in its base or lower-level entry.
    /// </summary>
    private static void CreateFiles() {
        // Makes the build happen once: later calls from GetFile leave the existing entries as they
        // are.
        if (_files != null) {
            return;
        }

        // The new dictionary is stored in _files before any entry is added, so from this point the
        // field is non-null and the guard above returns on any later call.
        _files = new Dictionary<string, string>();
        // Enemy records begin here. This one has a zero-sized range, zero damage, zero speed and
        // movetype none, while cooldown and armor are still 1. Enemy entries carry a movetype
        // field; no hero entry below has one.
        _files["enemy0"] = "{\"name\":\"假人\",\"range\":{\"x\":0,\"y\":0,\"width\":0,\"height\":0},\"damage\":0,\"cooldown\":1,\"attacktype\":\"melee\",\"movetype\":\"none\",\"speed\":0,\"armor\":1}";
        // In most range boxes x is minus half the width, as here with width 1 and x -0.5, and in
        // the next entry with width 3 and x -1.5. The y offset does not follow one pattern and
        // varies from -5 to 1 across the records.
        _files["enemy1"] = "{\"name\":\"地下城老鼠\",\"range\":{\"x\":-0.5,\"y\":0,\"width\":1,\"height\":1},\"damage\":25,\"cooldown\":1,\"attacktype\":\"melee\",\"movetype\":\"homing\",\"speed\":2,\"armor\":1}";
        // A slow mover with high armor: speed 0.5 and armor 4, against speed 2 and armor 1 for the
        // entry above. Cooldown 2 is twice the usual 1.
        _files["enemy2"] = "{\"name\":\"邪恶阿瑟王\",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":50,\"cooldown\":2,\"attacktype\":\"melee\",\"movetype\":\"random\",\"speed\":0.5,\"armor\":4}";
        // Projectile records add bulletspeed. This is the only record with movetype rotate, and it
        // pairs that with speed 0.
        _files["enemy3"] = "{\"name\":\"邪恶罗宾汉\",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":7},\"damage\":30,\"cooldown\":1,\"attacktype\":\"projectile\",\"bulletspeed\":7,\"movetype\":\"rotate\",\"speed\":0,\"armor\":1}";
        // bulletrotation appears on only a few projectile records: this one, enemy5, and the hero9
        // and hero11 families.
        _files["enemy4"] = "{\"name\":\"骷髅头\",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":40,\"cooldown\":3,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"bulletrotation\":10,\"movetype\":\"random\",\"speed\":0.5,\"armor\":2}";
        // The only enemy with attackaffect. Its damage is 0, so the slow effect is the whole
        // result of a hit.
        _files["enemy5"] = "{\"name\":\"吐网蜘蛛\",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":6},\"damage\":0,\"cooldown\":4,\"attacktype\":\"projectile\",\"attackaffect\":\"slow\",\"bulletspeed\":7,\"bulletrotation\":10,\"movetype\":\"random\",\"speed\":0.5,\"armor\":2}";
        // The same range box as enemy5 and enemy13 (x -2, width 4, height 6), but with damage 30
        // and homing movement.
        _files["enemy6"] = "{\"name\":\"毒蜘蛛\",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":6},\"damage\":30,\"cooldown\":3,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"movetype\":\"homing\",\"speed\":1,\"armor\":2}";
        // Has the highest enemy speed, 1.75, which enemy14 shares, paired with a small 2×1 melee
        // box.
        _files["enemy7"] = "{\"name\":\"蝙蝠\",\"range\":{\"x\":-1,\"y\":0,\"width\":2,\"height\":1},\"damage\":30,\"cooldown\":1,\"attacktype\":\"melee\",\"movetype\":\"random\",\"speed\":1.75,\"armor\":1}";
        // The only record with negative damage (-35), the only one with attacktype healing and the
        // only one with an animateon field. Its 10×10 box at -5, -5 is the largest range here.
        _files["enemy8"] = "{\"name\":\"邪恶治疗师\",\"range\":{\"x\":-5,\"y\":-5,\"width\":10,\"height\":10},\"damage\":-35,\"cooldown\":2,\"attacktype\":\"healing\",\"movetype\":\"random\",\"speed\":1,\"armor\":1,\"animateon\":\"target\"}";
        // A homing melee enemy with armor 6, the highest armor among the enemy records.
        _files["enemy9"] = "{\"name\":\"僵尸\",\"range\":{\"x\":-1,\"y\":0,\"width\":2,\"height\":2},\"damage\":25,\"cooldown\":1,\"attacktype\":\"melee\",\"movetype\":\"homing\",\"speed\":1,\"armor\":6}";
        // Here bulletspeed is the JSON string "6" rather than a number, as in the hero3 and hero16
        // families. A parser receives a string token for it. movetype comes last in this record,
        // which does not matter to a JSON reader.
        _files["enemy10"] = "{\"name\":\"魔法师\",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1,\"armor\":2,\"bullettype\":\"aoe\",\"bulletradius\":64,\"movetype\":\"random\"}";
        // A melee box only 1 wide but 3 tall, with x -0.5 and y 0.5.
        _files["enemy11"] = "{\"name\":\"持枪骑士\",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":3},\"damage\":30,\"cooldown\":3,\"attacktype\":\"melee\",\"speed\":1,\"armor\":5,\"movetype\":\"random\"}";
        // Has attacktype aoe and no bullet fields. enemy14 and the hero5 family use the same 5×5
        // box at -2.5, -2.5.
        _files["enemy12"] = "{\"name\":\"恶魔\",\"range\":{\"x\":-2.5,\"y\":-2.5,\"width\":5,\"height\":5},\"damage\":50,\"cooldown\":3,\"attacktype\":\"aoe\",\"speed\":1,\"armor\":3,\"movetype\":\"random\"}";
        // The same numbers as enemy6, with its fields in the same order; only the name differs.
        _files["enemy13"] = "{\"name\":\"火蜘蛛\",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":6},\"damage\":30,\"cooldown\":3,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"movetype\":\"homing\",\"speed\":1,\"armor\":2}";
        // Combines the aoe box of enemy12 with the speed 1.75 of enemy7. Damage is 30, against 50
        // for enemy12.
        _files["enemy14"] = "{\"name\":\"火蝙蝠\",\"range\":{\"x\":-2.5,\"y\":-2.5,\"width\":5,\"height\":5},\"damage\":30,\"cooldown\":3,\"attacktype\":\"aoe\",\"movetype\":\"random\",\"speed\":1.75,\"armor\":1}";
        // Hero records begin here. Besides the combat fields they carry description and lvl1 to
        // lvl3 display labels. The labels repeat unchanged in every level copy; only numeric or
        // effect fields change in the -1, -2 and -3 entries.
        _files["hero1"] = "{\"name\":\"乌尔里克\",\"description\":\"乌尔里克是一个为正义而战的哨站骑士, 他装甲厚重, 用剑缓慢地横扫敌人。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":19,\"cooldown\":1,\"attacktype\":\"melee\",\"speed\":1,\"armor\":5,\"lvl1\":\"+25% 攻击频率\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"+50% 装甲\"}";
        // Level 1 lowers cooldown from 1 to 0.75, which is 1 × 0.75. Every other field matches
        // hero1.
        _files["hero1-1"] = "{\"name\":\"乌尔里克\",\"description\":\"乌尔里克是一个为正义而战的哨站骑士, 他装甲厚重, 用剑缓慢地横扫敌人。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":19,\"cooldown\":0.75,\"attacktype\":\"melee\",\"speed\":1,\"armor\":5,\"lvl1\":\"+25% 攻击频率\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"+50% 装甲\"}";
        // Level 2 keeps the 0.75 cooldown and raises armor from 5 to 6.25, which is 5 × 1.25.
        _files["hero1-2"] = "{\"name\":\"乌尔里克\",\"description\":\"乌尔里克是一个为正义而战的哨站骑士, 他装甲厚重, 用剑缓慢地横扫敌人。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":19,\"cooldown\":0.75,\"attacktype\":\"melee\",\"speed\":1,\"armor\":6.25,\"lvl1\":\"+25% 攻击频率\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"+50% 装甲\"}";
        // Level 3 keeps both earlier changes and sets armor to 7.25.
        _files["hero1-3"] = "{\"name\":\"乌尔里克\",\"description\":\"乌尔里克是一个为正义而战的哨站骑士, 他装甲厚重, 用剑缓慢地横扫敌人。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":19,\"cooldown\":0.75,\"attacktype\":\"melee\",\"speed\":1,\"armor\":7.25,\"lvl1\":\"+25% 攻击频率\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"+50% 装甲\"}";
        // The base hero2 record has a narrow 1×7 range and speed 2.
        _files["hero2"] = "{\"name\":\"梅里达\",\"description\":\"梅里达是一名森林猎手, 她轻装上阵, 能用紫衫弓快速射击致命的箭矢。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":20,\"cooldown\":0.75,\"attacktype\":\"projectile\",\"bulletspeed\":9,\"speed\":2,\"armor\":2,\"lvl1\":\"+25% 箭矢速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // bulletspeed goes from 9 to 11.25, which is 9 × 1.25.
        _files["hero2-1"] = "{\"name\":\"梅里达\",\"description\":\"梅里达是一名森林猎手, 她轻装上阵, 能用紫衫弓快速射击致命的箭矢。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":20,\"cooldown\":0.75,\"attacktype\":\"projectile\",\"bulletspeed\":11.25,\"speed\":2,\"armor\":2,\"lvl1\":\"+25% 箭矢速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // armor goes from 2 to 3, which is 2 × 1.5, and the 11.25 bulletspeed is kept.
        _files["hero2-2"] = "{\"name\":\"梅里达\",\"description\":\"梅里达是一名森林猎手, 她轻装上阵, 能用紫衫弓快速射击致命的箭矢。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":20,\"cooldown\":0.75,\"attacktype\":\"projectile\",\"bulletspeed\":11.25,\"speed\":2,\"armor\":3,\"lvl1\":\"+25% 箭矢速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // Width 1 → 2 and height 7 → 14 double the range box, while x stays -0.5 and y stays 0.5.
        _files["hero2-3"] = "{\"name\":\"梅里达\",\"description\":\"梅里达是一名森林猎手, 她轻装上阵, 能用紫衫弓快速射击致命的箭矢。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":2,\"height\":14},\"damage\":20,\"cooldown\":0.75,\"attacktype\":\"projectile\",\"bulletspeed\":11.25,\"speed\":2,\"armor\":3,\"lvl1\":\"+25% 箭矢速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // Uses the same projectile setup as enemy10: a quoted "6" bulletspeed, bullettype aoe and
        // bulletradius 64.
        _files["hero3"] = "{\"name\":\"布拉兹\",\"description\":\"布拉兹是魔法学院的逃兵, 他装甲不高, 但可以发射爆炸火球。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":2,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+50% 攻击范围\"}";
        // cooldown goes from 1.5 to 1.125, which is 1.5 × 0.75.
        _files["hero3-1"] = "{\"name\":\"布拉兹\",\"description\":\"布拉兹是魔法学院的逃兵, 他装甲不高, 但可以发射爆炸火球。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.125,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":2,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+50% 攻击范围\"}";
        // armor goes from 2 to 3, which is 2 × 1.5.
        _files["hero3-2"] = "{\"name\":\"布拉兹\",\"description\":\"布拉兹是魔法学院的逃兵, 他装甲不高, 但可以发射爆炸火球。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.125,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":3,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+50% 攻击范围\"}";
        // Width and height grow from 6 to 9 and both offsets move from -3 to -4.5, so x and y stay
        // at minus half the size.
        _files["hero3-3"] = "{\"name\":\"布拉兹\",\"description\":\"布拉兹是魔法学院的逃兵, 他装甲不高, 但可以发射爆炸火球。 \",\"range\":{\"x\":-4.5,\"y\":-4.5,\"width\":9,\"height\":9},\"damage\":25,\"cooldown\":1.125,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":3,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 装甲\",\"lvl3\":\"+50% 攻击范围\"}";
        // Base damage 50 with armor 1, the lowest hero armor.
        _files["hero4"] = "{\"name\":\"阿奇恩\",\"description\":\"阿奇恩在故乡练成了一身魔法才能, 他非常脆弱, 但可以发出强大的闪电球。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":50,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"speed\":1.5,\"armor\":1,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"+100% 攻击速度\"}";
        // armor goes from 1 to 1.5, which is 1 × 1.5.
        _files["hero4-1"] = "{\"name\":\"阿奇恩\",\"description\":\"阿奇恩在故乡练成了一身魔法才能, 他非常脆弱, 但可以发出强大的闪电球。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":50,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"speed\":1.5,\"armor\":1.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"+100% 攻击速度\"}";
        // The range box grows from 6 to 9, with offsets moving from -3 to -4.5.
        _files["hero4-2"] = "{\"name\":\"阿奇恩\",\"description\":\"阿奇恩在故乡练成了一身魔法才能, 他非常脆弱, 但可以发出强大的闪电球。 \",\"range\":{\"x\":-4.5,\"y\":-4.5,\"width\":9,\"height\":9},\"damage\":50,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"speed\":1.5,\"armor\":1.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"+100% 攻击速度\"}";
        // cooldown halves from 1.5 to 0.75, and the range and armor changes are kept.
        _files["hero4-3"] = "{\"name\":\"阿奇恩\",\"description\":\"阿奇恩在故乡练成了一身魔法才能, 他非常脆弱, 但可以发出强大的闪电球。 \",\"range\":{\"x\":-4.5,\"y\":-4.5,\"width\":9,\"height\":9},\"damage\":50,\"cooldown\":0.75,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"speed\":1.5,\"armor\":1.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"+100% 攻击速度\"}";
        // An aoe hero with the same 5×5 box as enemy12.
        _files["hero5"] = "{\"name\":\"安博\",\"description\":\"安博是一头来自深渊的凶猛恶魔, 他装甲中等, 可以在敌人靠近时发出火焰冲击波。 \",\"range\":{\"x\":-2.5,\"y\":-2.5,\"width\":5,\"height\":5},\"damage\":50,\"cooldown\":3,\"attacktype\":\"aoe\",\"speed\":1.25,\"armor\":3,\"lvl1\":\"+25% 装甲\",\"lvl2\":\"+25% 攻击速度\",\"lvl3\":\"+25% 攻击伤害\"}";
        // armor goes from 3 to 3.75, which is 3 × 1.25.
        _files["hero5-1"] = "{\"name\":\"安博\",\"description\":\"安博是一头来自深渊的凶猛恶魔, 他装甲中等, 可以在敌人靠近时发出火焰冲击波。 \",\"range\":{\"x\":-2.5,\"y\":-2.5,\"width\":5,\"height\":5},\"damage\":50,\"cooldown\":3,\"attacktype\":\"aoe\",\"speed\":1.25,\"armor\":3.75,\"lvl1\":\"+25% 装甲\",\"lvl2\":\"+25% 攻击速度\",\"lvl3\":\"+25% 攻击伤害\"}";
        // cooldown goes from 3 to 2.25, which is 3 × 0.75.
        _files["hero5-2"] = "{\"name\":\"安博\",\"description\":\"安博是一头来自深渊的凶猛恶魔, 他装甲中等, 可以在敌人靠近时发出火焰冲击波。 \",\"range\":{\"x\":-2.5,\"y\":-2.5,\"width\":5,\"height\":5},\"damage\":50,\"cooldown\":2.25,\"attacktype\":\"aoe\",\"speed\":1.25,\"armor\":3.75,\"lvl1\":\"+25% 装甲\",\"lvl2\":\"+25% 攻击速度\",\"lvl3\":\"+25% 攻击伤害\"}";
        // damage goes from 50 to 62.5, which is 50 × 1.25, so damage here is fractional.
        _files["hero5-3"] = "{\"name\":\"安博\",\"description\":\"安博是一头来自深渊的凶猛恶魔, 他装甲中等, 可以在敌人靠近时发出火焰冲击波。 \",\"range\":{\"x\":-2.5,\"y\":-2.5,\"width\":5,\"height\":5},\"damage\":62.5,\"cooldown\":2.25,\"attacktype\":\"aoe\",\"speed\":1.25,\"armor\":3.75,\"lvl1\":\"+25% 装甲\",\"lvl2\":\"+25% 攻击速度\",\"lvl3\":\"+25% 攻击伤害\"}";
        _files["hero6"] = "{\"name\":\"博内\",\"description\":\"博内是一名海盗和神枪手, 他装甲中等, 装备有一支射速缓慢的远程滑膛枪。 \",\"range\":{\"x\":-1,\"y\":1,\"width\":2,\"height\":5},\"damage\":30,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":8,\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 攻击范围\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // Width 2 → 3 and height 5 → 7.5, each × 1.5, while x stays -1 and y stays 1.
        _files["hero6-1"] = "{\"name\":\"博内\",\"description\":\"博内是一名海盗和神枪手, 他装甲中等, 装备有一支射速缓慢的远程滑膛枪。 \",\"range\":{\"x\":-1,\"y\":1,\"width\":3,\"height\":7.5},\"damage\":30,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":8,\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 攻击范围\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // damage goes from 30 to 45, which is 30 × 1.5.
        _files["hero6-2"] = "{\"name\":\"博内\",\"description\":\"博内是一名海盗和神枪手, 他装甲中等, 装备有一支射速缓慢的远程滑膛枪。 \",\"range\":{\"x\":-1,\"y\":1,\"width\":3,\"height\":7.5},\"damage\":45,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":8,\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 攻击范围\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // bulletspeed goes from 8 to 12, which is 8 × 1.5.
        _files["hero6-3"] = "{\"name\":\"博内\",\"description\":\"博内是一名海盗和神枪手, 他装甲中等, 装备有一支射速缓慢的远程滑膛枪。 \",\"range\":{\"x\":-1,\"y\":1,\"width\":3,\"height\":7.5},\"damage\":45,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":12,\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 攻击范围\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // attackanchory, set to 0.5, appears only in this family and in hero15's.
        _files["hero7"] = "{\"name\":\"古佐格\",\"description\":\"古佐格是一位兽人战神, 他装甲厚重, 双手各挥舞一把大斧。 \",\"range\":{\"x\":-2.5,\"y\":-1.5,\"width\":5,\"height\":3},\"damage\":10,\"cooldown\":0.75,\"attacktype\":\"melee\",\"speed\":1,\"armor\":4,\"attackanchory\":0.5,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 装甲\"}";
        // cooldown goes from 0.75 to 0.5625, which is 0.75 × 0.75.
        _files["hero7-1"] = "{\"name\":\"古佐格\",\"description\":\"古佐格是一位兽人战神, 他装甲厚重, 双手各挥舞一把大斧。 \",\"range\":{\"x\":-2.5,\"y\":-1.5,\"width\":5,\"height\":3},\"damage\":10,\"cooldown\":0.5625,\"attacktype\":\"melee\",\"speed\":1,\"armor\":4,\"attackanchory\":0.5,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 装甲\"}";
        // damage goes from 10 to 15, which is 10 × 1.5.
        _files["hero7-2"] = "{\"name\":\"古佐格\",\"description\":\"古佐格是一位兽人战神, 他装甲厚重, 双手各挥舞一把大斧。 \",\"range\":{\"x\":-2.5,\"y\":-1.5,\"width\":5,\"height\":3},\"damage\":15,\"cooldown\":0.5625,\"attacktype\":\"melee\",\"speed\":1,\"armor\":4,\"attackanchory\":0.5,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 装甲\"}";
        // armor goes from 4 to 6, which is 4 × 1.5.
        _files["hero7-3"] = "{\"name\":\"古佐格\",\"description\":\"古佐格是一位兽人战神, 他装甲厚重, 双手各挥舞一把大斧。 \",\"range\":{\"x\":-2.5,\"y\":-1.5,\"width\":5,\"height\":3},\"damage\":15,\"cooldown\":0.5625,\"attacktype\":\"melee\",\"speed\":1,\"armor\":6,\"attackanchory\":0.5,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+50% 攻击伤害\",\"lvl3\":\"+50% 装甲\"}";
        _files["hero8"] = "{\"name\":\"芬奈儿\",\"description\":\"芬奈儿是森林的守护精灵, 她装甲中等, 使用漂浮的魔法能量球攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.75,\"attacktype\":\"projectile\",\"speed\":1.5,\"armor\":3,\"bulletspeed\":6,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 能量球速度\",\"lvl3\":\"击中时缠绕敌人\"}";
        // armor goes from 3 to 4.5, which is 3 × 1.5. bulletspeed comes after armor in these
        // records.
        _files["hero8-1"] = "{\"name\":\"芬奈儿\",\"description\":\"芬奈儿是森林的守护精灵, 她装甲中等, 使用漂浮的魔法能量球攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.75,\"attacktype\":\"projectile\",\"speed\":1.5,\"armor\":4.5,\"bulletspeed\":6,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 能量球速度\",\"lvl3\":\"击中时缠绕敌人\"}";
        // bulletspeed goes from 6 to 9, which is 6 × 1.5.
        _files["hero8-2"] = "{\"name\":\"芬奈儿\",\"description\":\"芬奈儿是森林的守护精灵, 她装甲中等, 使用漂浮的魔法能量球攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.75,\"attacktype\":\"projectile\",\"speed\":1.5,\"armor\":4.5,\"bulletspeed\":9,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 能量球速度\",\"lvl3\":\"击中时缠绕敌人\"}";
        // Level 3 adds attackaffect slow, the same field that enemy5 uses, and no numeric stat
        // changes.
        _files["hero8-3"] = "{\"name\":\"芬奈儿\",\"description\":\"芬奈儿是森林的守护精灵, 她装甲中等, 使用漂浮的魔法能量球攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":25,\"cooldown\":1.75,\"attacktype\":\"projectile\",\"attackaffect\":\"slow\",\"speed\":1.5,\"armor\":4.5,\"bulletspeed\":9,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+50% 能量球速度\",\"lvl3\":\"击中时缠绕敌人\"}";
        // The highest hero speed, 2.5, with a cooldown of 0.7 and bulletrotation 10.
        _files["hero9"] = "{\"name\":\"基斯\",\"description\":\"基斯是一名来自远东的流浪刺客, 他护甲很差, 但会朝敌人高速投掷飞镖。 \",\"range\":{\"x\":-1.5,\"y\":1,\"width\":3,\"height\":4},\"damage\":19,\"cooldown\":0.7,\"attacktype\":\"projectile\",\"bulletspeed\":10,\"bulletrotation\":10,\"speed\":2.5,\"armor\":1,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+200% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // armor goes from 1 to 2.
        _files["hero9-1"] = "{\"name\":\"基斯\",\"description\":\"基斯是一名来自远东的流浪刺客, 他护甲很差, 但会朝敌人高速投掷飞镖。 \",\"range\":{\"x\":-1.5,\"y\":1,\"width\":3,\"height\":4},\"damage\":19,\"cooldown\":0.7,\"attacktype\":\"projectile\",\"bulletspeed\":10,\"bulletrotation\":10,\"speed\":2.5,\"armor\":2,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+200% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // armor is 3, which is the base 1 × 3.
        _files["hero9-2"] = "{\"name\":\"基斯\",\"description\":\"基斯是一名来自远东的流浪刺客, 他护甲很差, 但会朝敌人高速投掷飞镖。 \",\"range\":{\"x\":-1.5,\"y\":1,\"width\":3,\"height\":4},\"damage\":19,\"cooldown\":0.7,\"attacktype\":\"projectile\",\"bulletspeed\":10,\"bulletrotation\":10,\"speed\":2.5,\"armor\":3,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+200% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // Width 3 → 6 and height 4 → 8, while x stays -1.5 and y stays 1.
        _files["hero9-3"] = "{\"name\":\"基斯\",\"description\":\"基斯是一名来自远东的流浪刺客, 他护甲很差, 但会朝敌人高速投掷飞镖。 \",\"range\":{\"x\":-1.5,\"y\":1,\"width\":6,\"height\":8},\"damage\":19,\"cooldown\":0.7,\"attacktype\":\"projectile\",\"bulletspeed\":10,\"bulletrotation\":10,\"speed\":2.5,\"armor\":3,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+200% 装甲\",\"lvl3\":\"+100% 攻击范围\"}";
        // bullettype explosive appears only in this family.
        _files["hero10"] = "{\"name\":\"基兹莫\",\"description\":\"基兹莫是一个发明侏儒和业余爆炸品制造者, 他装甲较弱, 可以用炸弹造成大爆炸。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":45,\"cooldown\":2,\"attacktype\":\"projectile\",\"bullettype\":\"explosive\",\"bulletradius\":64,\"bulletspeed\":5,\"speed\":1.5,\"armor\":2,\"lvl1\":\"+25% 爆炸范围\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"死者会造成爆炸\"}";
        // bulletradius goes from 64 to 80, which is 64 × 1.25.
        _files["hero10-1"] = "{\"name\":\"基兹莫\",\"description\":\"基兹莫是一个发明侏儒和业余爆炸品制造者, 他装甲较弱, 可以用炸弹造成大爆炸。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":45,\"cooldown\":2,\"attacktype\":\"projectile\",\"bullettype\":\"explosive\",\"bulletradius\":80,\"bulletspeed\":5,\"speed\":1.5,\"armor\":2,\"lvl1\":\"+25% 爆炸范围\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"死者会造成爆炸\"}";
        // The range box grows from 6 to 9, with offsets moving from -3 to -4.5.
        _files["hero10-2"] = "{\"name\":\"基兹莫\",\"description\":\"基兹莫是一个发明侏儒和业余爆炸品制造者, 他装甲较弱, 可以用炸弹造成大爆炸。 \",\"range\":{\"x\":-4.5,\"y\":-4.5,\"width\":9,\"height\":9},\"damage\":45,\"cooldown\":2,\"attacktype\":\"projectile\",\"bullettype\":\"explosive\",\"bulletradius\":80,\"bulletspeed\":5,\"speed\":1.5,\"armor\":2,\"lvl1\":\"+25% 爆炸范围\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"死者会造成爆炸\"}";
        // Holds the same fields and values as hero10-2.
        _files["hero10-3"] = "{\"name\":\"基兹莫\",\"description\":\"基兹莫是一个发明侏儒和业余爆炸品制造者, 他装甲较弱, 可以用炸弹造成大爆炸。 \",\"range\":{\"x\":-4.5,\"y\":-4.5,\"width\":9,\"height\":9},\"damage\":45,\"cooldown\":2,\"attacktype\":\"projectile\",\"bullettype\":\"explosive\",\"bulletradius\":80,\"bulletspeed\":5,\"speed\":1.5,\"armor\":2,\"lvl1\":\"+25% 爆炸范围\",\"lvl2\":\"+50% 攻击范围\",\"lvl3\":\"死者会造成爆炸\"}";
        // Shares bulletspeed 5 and bulletrotation 10 with enemy4.
        _files["hero11"] = "{\"name\":\"伊卓娜\",\"description\":\"伊卓娜是黑暗艺术的从业者, 她穿着一副中等骨甲, 可以操纵骨头攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":40,\"cooldown\":3,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"bulletrotation\":10,\"speed\":1.5,\"armor\":3,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 攻击速度\",\"lvl3\":\"攻击可治疗自己\"}";
        // armor goes from 3 to 4.5, which is 3 × 1.5.
        _files["hero11-1"] = "{\"name\":\"伊卓娜\",\"description\":\"伊卓娜是黑暗艺术的从业者, 她穿着一副中等骨甲, 可以操纵骨头攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":40,\"cooldown\":3,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"bulletrotation\":10,\"speed\":1.5,\"armor\":4.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 攻击速度\",\"lvl3\":\"攻击可治疗自己\"}";
        // cooldown halves from 3 to 1.5.
        _files["hero11-2"] = "{\"name\":\"伊卓娜\",\"description\":\"伊卓娜是黑暗艺术的从业者, 她穿着一副中等骨甲, 可以操纵骨头攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":40,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"bulletrotation\":10,\"speed\":1.5,\"armor\":4.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 攻击速度\",\"lvl3\":\"攻击可治疗自己\"}";
        // Level 3 adds healonhit with the value 1. The field appears only here and in hero12-3.
        _files["hero11-3"] = "{\"name\":\"伊卓娜\",\"description\":\"伊卓娜是黑暗艺术的从业者, 她穿着一副中等骨甲, 可以操纵骨头攻击敌人。 \",\"range\":{\"x\":-3,\"y\":-3,\"width\":6,\"height\":6},\"damage\":40,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":5,\"bulletrotation\":10,\"speed\":1.5,\"armor\":4.5,\"healonhit\":1,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 攻击速度\",\"lvl3\":\"攻击可治疗自己\"}";
        _files["hero12"] = "{\"name\":\"尤瑟\",\"description\":\"尤瑟是优秀的人类, 他身披重甲, 用长枪攻击敌人。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":4},\"damage\":30,\"cooldown\":1.5,\"attacktype\":\"melee\",\"speed\":1.25,\"armor\":5,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"攻击可治疗自己\"}";
        // cooldown goes from 1.5 to 1.125, which is 1.5 × 0.75.
        _files["hero12-1"] = "{\"name\":\"尤瑟\",\"description\":\"尤瑟是优秀的人类, 他身披重甲, 用长枪攻击敌人。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":4},\"damage\":30,\"cooldown\":1.125,\"attacktype\":\"melee\",\"speed\":1.25,\"armor\":5,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"攻击可治疗自己\"}";
        // armor goes from 5 to 6.25, which is 5 × 1.25.
        _files["hero12-2"] = "{\"name\":\"尤瑟\",\"description\":\"尤瑟是优秀的人类, 他身披重甲, 用长枪攻击敌人。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":4},\"damage\":30,\"cooldown\":1.125,\"attacktype\":\"melee\",\"speed\":1.25,\"armor\":6.25,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"攻击可治疗自己\"}";
        // Adds healonhit 1 and keeps the earlier cooldown and armor changes.
        _files["hero12-3"] = "{\"name\":\"尤瑟\",\"description\":\"尤瑟是优秀的人类, 他身披重甲, 用长枪攻击敌人。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":4},\"damage\":30,\"cooldown\":1.125,\"attacktype\":\"melee\",\"healonhit\":1,\"speed\":1.25,\"armor\":6.25,\"lvl1\":\"+25% 攻击速度\",\"lvl2\":\"+25% 装甲\",\"lvl3\":\"攻击可治疗自己\"}";
        _files["hero13"] = "{\"name\":\"骨头\",\"description\":\"骨头是一个骷髅战士, 没人知道他为何而战, 他装甲比较弱, 但善于用大剑快速砍劈。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":35,\"cooldown\":1.5,\"attacktype\":\"melee\",\"speed\":1,\"armor\":2,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 攻击速度\"}";
        // armor goes from 2 to 3, which is 2 × 1.5.
        _files["hero13-1"] = "{\"name\":\"骨头\",\"description\":\"骨头是一个骷髅战士, 没人知道他为何而战, 他装甲比较弱, 但善于用大剑快速砍劈。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":35,\"cooldown\":1.5,\"attacktype\":\"melee\",\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 攻击速度\"}";
        // damage goes from 35 to 44. The exact product 35 × 1.25 is 43.75, so the stored value is
        // the next whole number up.
        _files["hero13-2"] = "{\"name\":\"骨头\",\"description\":\"骨头是一个骷髅战士, 没人知道他为何而战, 他装甲比较弱, 但善于用大剑快速砍劈。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":44,\"cooldown\":1.5,\"attacktype\":\"melee\",\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 攻击速度\"}";
        // cooldown halves from 1.5 to 0.75.
        _files["hero13-3"] = "{\"name\":\"骨头\",\"description\":\"骨头是一个骷髅战士, 没人知道他为何而战, 他装甲比较弱, 但善于用大剑快速砍劈。 \",\"range\":{\"x\":-1.5,\"y\":0.5,\"width\":3,\"height\":2},\"damage\":44,\"cooldown\":0.75,\"attacktype\":\"melee\",\"speed\":1,\"armor\":3,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 攻击速度\"}";
        _files["hero14"] = "{\"name\":\"九头蛇\",\"description\":\"九头蛇是一位来自南方的公主, 有着操纵水的能力。 她装甲中等, 能发射冰矢。 \",\"range\":{\"x\":-3,\"y\":0,\"width\":6,\"height\":4},\"damage\":50,\"cooldown\":2.5,\"attacktype\":\"projectile\",\"bulletspeed\":6,\"speed\":1.5,\"armor\":3,\"lvl1\":\"+75% 装甲\",\"lvl2\":\"+100% 攻击范围\",\"lvl3\":\"击中时冰冻敌人\"}";
        // armor goes from 3 to 5.25, which is 3 × 1.75.
        _files["hero14-1"] = "{\"name\":\"九头蛇\",\"description\":\"九头蛇是一位来自南方的公主, 有着操纵水的能力。 她装甲中等, 能发射冰矢。 \",\"range\":{\"x\":-3,\"y\":0,\"width\":6,\"height\":4},\"damage\":50,\"cooldown\":2.5,\"attacktype\":\"projectile\",\"bulletspeed\":6,\"speed\":1.5,\"armor\":5.25,\"lvl1\":\"+75% 装甲\",\"lvl2\":\"+100% 攻击范围\",\"lvl3\":\"击中时冰冻敌人\"}";
        // The range box doubles from 6×4 to 12×8, x moves from -3 to -6, and y stays 0.
        _files["hero14-2"] = "{\"name\":\"九头蛇\",\"description\":\"九头蛇是一位来自南方的公主, 有着操纵水的能力。 她装甲中等, 能发射冰矢。 \",\"range\":{\"x\":-6,\"y\":0,\"width\":12,\"height\":8},\"damage\":50,\"cooldown\":2.5,\"attacktype\":\"projectile\",\"bulletspeed\":6,\"speed\":1.5,\"armor\":5.25,\"lvl1\":\"+75% 装甲\",\"lvl2\":\"+100% 攻击范围\",\"lvl3\":\"击中时冰冻敌人\"}";
        // Adds attackaffect slow on top of the level 2 stats.
        _files["hero14-3"] = "{\"name\":\"九头蛇\",\"description\":\"九头蛇是一位来自南方的公主, 有着操纵水的能力。 她装甲中等, 能发射冰矢。 \",\"range\":{\"x\":-6,\"y\":0,\"width\":12,\"height\":8},\"damage\":50,\"cooldown\":2.5,\"attacktype\":\"projectile\",\"attackaffect\":\"slow\",\"bulletspeed\":6,\"speed\":1.5,\"armor\":5.25,\"lvl1\":\"+75% 装甲\",\"lvl2\":\"+100% 攻击范围\",\"lvl3\":\"击中时冰冻敌人\"}";
        // The cooldown 0.40000000000000002 is 0.4 written to 17 significant digits, so parsing it
        // as a double gives the same value as 0.4.
        _files["hero15"] = "{\"name\":\"丝娜术\",\"description\":\"丝娜术天生就是瞎子, 她装甲不高, 但会用敏锐的感觉用匕首快速攻击敌人。 \",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":3},\"damage\":10,\"cooldown\":0.40000000000000002,\"attacktype\":\"melee\",\"speed\":1,\"armor\":2,\"attackanchory\":0.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 装甲\",\"lvl3\":\"+50% 攻击伤害\"}";
        // armor goes from 2 to 3.
        _files["hero15-1"] = "{\"name\":\"丝娜术\",\"description\":\"丝娜术天生就是瞎子, 她装甲不高, 但会用敏锐的感觉用匕首快速攻击敌人。 \",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":3},\"damage\":10,\"cooldown\":0.40000000000000002,\"attacktype\":\"melee\",\"speed\":1,\"armor\":3,\"attackanchory\":0.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 装甲\",\"lvl3\":\"+50% 攻击伤害\"}";
        // armor is 4, which is the base 2 × 2.
        _files["hero15-2"] = "{\"name\":\"丝娜术\",\"description\":\"丝娜术天生就是瞎子, 她装甲不高, 但会用敏锐的感觉用匕首快速攻击敌人。 \",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":3},\"damage\":10,\"cooldown\":0.40000000000000002,\"attacktype\":\"melee\",\"speed\":1,\"armor\":4,\"attackanchory\":0.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 装甲\",\"lvl3\":\"+50% 攻击伤害\"}";
        // damage goes from 10 to 15, which is 10 × 1.5.
        _files["hero15-3"] = "{\"name\":\"丝娜术\",\"description\":\"丝娜术天生就是瞎子, 她装甲不高, 但会用敏锐的感觉用匕首快速攻击敌人。 \",\"range\":{\"x\":-2,\"y\":0,\"width\":4,\"height\":3},\"damage\":15,\"cooldown\":0.40000000000000002,\"attacktype\":\"melee\",\"speed\":1,\"armor\":4,\"attackanchory\":0.5,\"lvl1\":\"+50% 装甲\",\"lvl2\":\"+100% 装甲\",\"lvl3\":\"+50% 攻击伤害\"}";
        // A narrow 1×7 range at x -0.5, with bulletspeed again given as the quoted "6".
        _files["hero16"] = "{\"name\":\"伯拉斯\",\"description\":\"伯拉斯是一位来自东方位面的元素僧侣, 他装甲不高, 能够发射一股旋转能量波, 遇敌后会爆炸。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":35,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":2,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // armor goes from 2 to 4, which is 2 × 2.
        _files["hero16-1"] = "{\"name\":\"伯拉斯\",\"description\":\"伯拉斯是一位来自东方位面的元素僧侣, 他装甲不高, 能够发射一股旋转能量波, 遇敌后会爆炸。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":35,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":4,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // damage goes from 35 to 44, the same step as in hero13-2.
        _files["hero16-2"] = "{\"name\":\"伯拉斯\",\"description\":\"伯拉斯是一位来自东方位面的元素僧侣, 他装甲不高, 能够发射一股旋转能量波, 遇敌后会爆炸。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":44,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":\"6\",\"speed\":1.5,\"armor\":4,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
        // bulletspeed goes from "6" to "9", which is 6 × 1.5, and both values are quoted strings.
        _files["hero16-3"] = "{\"name\":\"伯拉斯\",\"description\":\"伯拉斯是一位来自东方位面的元素僧侣, 他装甲不高, 能够发射一股旋转能量波, 遇敌后会爆炸。 \",\"range\":{\"x\":-0.5,\"y\":0.5,\"width\":1,\"height\":7},\"damage\":44,\"cooldown\":1.5,\"attacktype\":\"projectile\",\"bulletspeed\":\"9\",\"speed\":1.5,\"armor\":4,\"bullettype\":\"aoe\",\"bulletradius\":64,\"lvl1\":\"+100% 装甲\",\"lvl2\":\"+25% 攻击伤害\",\"lvl3\":\"+50% 子弹速度\"}";
    }
}
