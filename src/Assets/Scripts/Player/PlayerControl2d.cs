/*
 * Keeps XP, gold and boss coin totals; negative amounts given to the add methods lower them.
 */
using UnityEngine;

public class PlayerControl2d : MonoBehaviour
{
    public int XP, Gold, Bosscoins;

    public void AddXPAndGold(int xp, int gold)
    {
        XP += xp;
        Gold += gold;
    }

    public void AddBosscoins(int bosscoins)
    {
        Bosscoins += bosscoins;
    }
}
