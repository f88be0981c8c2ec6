/*
 * Builds two level configurations, one member's level and one level-change record in memory, then
 * writes each to the console. The member's level and the change record take their identifying
 * values from the objects built before them, so the objects must be created in the order shown.
 * Nothing is computed, checked or stored; the output only echoes the assigned values.
 */
namespace level.welraria.example
{
    using System;
    using level.welraria.entity;

    public class Program
    {
        public static void Main()
        {
            // Silver ends at 999.99 and gold begins at 1000, so at two-decimal precision the two
            // amount bands leave no gap between them.
            LevelConfig silver = new LevelConfig();
            silver.ID = 1;
            silver.LevelCode = 1;
            silver.LevelName = "Silver";
            silver.BeginAmount = 0m;
            silver.EndAmount = 999.99m;
            silver.KeepAmount = 200m;
            silver.KeepOrders = 2;
            silver.LevelRight = "Free delivery";
            silver.ImageUrl = "images/silver.png";

            LevelConfig gold = new LevelConfig();
            gold.ID = 2;
            gold.LevelCode = 2;
            gold.LevelName = "Gold";
            gold.BeginAmount = 1000m;
            gold.EndAmount = 4999.99m;
            gold.KeepAmount = 800m;
            gold.KeepOrders = 5;
            gold.LevelRight = "Free delivery, 5% discount";
            gold.ImageUrl = "images/gold.png";

            MemberLevel memberLevel = new MemberLevel();
            memberLevel.ID = 1;
            memberLevel.MemberID = 1001;
            // The member is placed at gold only through these copied code and name values, so they
            // must be kept in step with the gold configuration by hand.
            memberLevel.LevelCode = gold.LevelCode;
            memberLevel.LevelName = gold.LevelName;
            memberLevel.BeginPeriod = new DateTime(2026, 1, 1);
            memberLevel.EndPeriod = new DateTime(2026, 12, 31);

            LevelChange levelChange = new LevelChange();
            levelChange.ID = 1;
            // Reusing the member ID ties this change record to the same member as memberLevel.
            levelChange.MemberID = memberLevel.MemberID;
            levelChange.ChangeTime = new DateTime(2026, 1, 1, 9, 30, 0);
            levelChange.ChangeEvent = "Silver to Gold";

            // Wrapping both configurations in an array lets one format string print them alike.
            foreach (LevelConfig level in new LevelConfig[] { silver, gold })
            {
                Console.WriteLine("LevelConfig: ID={0} LevelCode={1} LevelName={2} BeginAmount={3} EndAmount={4} KeepAmount={5} KeepOrders={6} LevelRight={7} ImageUrl={8}",
                    level.ID, level.LevelCode, level.LevelName, level.BeginAmount, level.EndAmount, level.KeepAmount, level.KeepOrders, level.LevelRight, level.ImageUrl);
            }
            // The date format prints the periods as year-month-day without a time, unlike the
            // change time below, which adds hours and minutes.
            Console.WriteLine("MemberLevel: ID={0} MemberID={1} LevelCode={2} LevelName={3} BeginPeriod={4:yyyy-MM-dd} EndPeriod={5:yyyy-MM-dd}",
                memberLevel.ID, memberLevel.MemberID, memberLevel.LevelCode, memberLevel.LevelName, memberLevel.BeginPeriod, memberLevel.EndPeriod);
            Console.WriteLine("LevelChange: ID={0} MemberID={1} ChangeTime={2:yyyy-MM-dd HH:mm} ChangeEvent={3}",
                levelChange.ID, levelChange.MemberID, levelChange.ChangeTime, levelChange.ChangeEvent);
        }
    }
}
