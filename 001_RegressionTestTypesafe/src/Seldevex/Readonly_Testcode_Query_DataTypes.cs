/*
 * Checks tmboa120 against its fill rule through DataTypesManager. test_DataTypes counts the rows
 * of a full list and skips when there are none. Otherwise it looks up each row by its long1 key
 * and checks a missing key and a narrow range. Finally it queues a show and a list, runs them with
 * synchronize, and counts the combined results.
 */
using System;
using OpenWorld.Adapter.Boi;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// Reads tmboa120 as the fill function left it (row i: lon1 i, lon2 2i, dou1 i+0.5, dou2 i*0.25,
    /// str1 "str1-i", str2 "str2-i") without adding, removing or filling anything.
    /// </summary>
    public class Readonly_Testcode_Query_DataTypes
    {
        /// <summary>Checks one row against the fill rule.</summary>
        public static bool checkRow(DataTypes row)
        {
            // long1 is the row number i that every other column is checked against.
            int i = row.getLong1();
            return Testutils.check(row.getLong2() == 2 * i && row.getDouble1() == i + 0.5 && row.getDouble2() == i * 0.25
                && row.getString1() == "str1-" + i && row.getString2() == "str2-" + i, "row " + i + " of tmboa120 breaks the fill rule");
        }

        /// <summary>Checks every row of a list against the fill rule and returns their number.</summary>
        public static int checkRows(DataTypesIterator rows)
        {
            int count = 0;
            // count grows after each checked row, so an empty list gives 0.
            for (; rows.hasMoreElements(); count++)
                checkRow(rows.nextElement());
            return count;
        }

        public static void test_DataTypes()
        {
            Testutils.run("Read-only DataTypes: show, list, addShow and addList", () => {
                DataTypesManager manager = Testutils.open(new DataTypesManager());
                int count = checkRows(manager.list(0, Int32.MaxValue));
                if (count == 0)
                {
                    Testutils.log_PrintLn("tmboa120 is empty: skipped");
                    Seldevex.skippedTest("Read-only DataTypes (tmboa120 is empty)");
                    manager.close();
                    return;
                }
                // A fresh list is needed because the counting pass consumed the first iterator.
                for (DataTypesIterator e = manager.list(0, Int32.MaxValue); e.hasMoreElements(); )
                {
                    DataTypes row = e.nextElement();
                    DataTypes shown = manager.show(row.getLong1());
                    Testutils.check(shown != null && shown.getLong1() == row.getLong1() && checkRow(shown), "show(" + row.getLong1() + ")");
                }
                Testutils.check(manager.show(0) == null, "show(0) found a row");
                // The test expects rows 1 to count, so list(2, 3) should give 0 rows when count is
                // 1, 1 row when count is 2, and 2 rows from 3 on.
                Testutils.check(checkRows(manager.list(2, 3)) == Math.Min(2, count - 1), "list(2, 3) of " + count + " rows");

                manager.addShow(1);
                manager.addList(1, count);
                // synchronize runs both queued queries. getQueryResults then yields one row for
                // addShow(1) plus count rows for addList(1, count).
                manager.synchronize();
                int results = 0;
                for (Iterator e = manager.getQueryResults(); e.hasMoreElements(); results++)
                    checkRow(new DataTypes(e.nextElement()));
                Testutils.check(results == count + 1, "addShow and addList returned " + results + " rows, not " + (count + 1));
                manager.close();
            });
        }
    }
}
