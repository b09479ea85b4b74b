/*
 * fillRow builds the row that a fill of tmboa120 is expected to produce; this class and
 * test_MultipleManagers use it to add rows. test_DataTypes clears the table, queues FILL_COUNT
 * adds and confirms that nothing reaches the table before synchronize. It then removes row 1 and
 * adds the same object back, each step sent with its own synchronize, and hands the filled table
 * to the read-only tests. The performance test times a fill and a full list separately.
 */
using System;
using System.Diagnostics;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// SQL on tmboa120 through DataTypesManager: add, show, list, queued queries and remove, each
    /// checked against what was stored.
    /// </summary>
    public class Testcode_Query_DataTypes
    {
        /// <summary>Row i as the fill rule of tmboa120 makes it.</summary>
        public static DataTypes fillRow(int i)
        {
            DataTypes row = new DataTypes();
            // For i 3 the row holds long2 6, double1 3.5, double2 0.75 and the strings str1-3 and
            // str2-3.
            row.setLong1(i);
            row.setLong2(2 * i);
            row.setDouble1(i + 0.5);
            row.setDouble2(i * 0.25);
            row.setString1("str1-" + i);
            row.setString2("str2-" + i);
            return row;
        }

        public static void test_DataTypes()
        {
            Testutils.run("DataTypes: add and remove", () => {
                seldeVexManager tables = Testutils.open(new seldeVexManager());
                DataTypesManager manager = Testutils.open(new DataTypesManager());
                tables.tableclear("tmboa120");
                for (int i = 1; i <= Testcode_Function.FILL_COUNT; i++)
                    manager.add(fillRow(i));
                // show is answered at once while the adds wait for synchronize, so finding row 1
                // here would mean an add was sent early.
                Testutils.check(manager.show(1) == null, "an add was sent before synchronize");
                manager.synchronize();
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == Testcode_Function.FILL_COUNT, "tablesize after the adds");

                DataTypes first = manager.show(1);
                manager.remove(first);
                manager.synchronize();
                Testutils.check(manager.show(1) == null, "show(1) after remove");
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == Testcode_Function.FILL_COUNT - 1, "tablesize after remove");
                // The removed object is added again unchanged, so row 1 must come back with values
                // that checkRow accepts.
                manager.add(first);
                manager.synchronize();
                DataTypes back = manager.show(1);
                Testutils.check(back != null && Readonly_Testcode_Query_DataTypes.checkRow(back), "show(1) after adding it again");
                manager.close();
                tables.close();
            });
            Readonly_Testcode_Query_DataTypes.test_DataTypes();
        }

        /// <summary>A timed fill of tmboa120 and a timed list of all its rows.</summary>
        public static void test_DataTypesPerformance()
        {
            Testutils.run("DataTypes performance: fill and list", () => {
                const int rows = 1000;
                seldeVexManager tables = Testutils.open(new seldeVexManager());
                DataTypesManager manager = Testutils.open(new DataTypesManager());
                Stopwatch watch = Stopwatch.StartNew();
                tables.fillTabletmboa120(rows);
                Testutils.log_PrintLn("fillTabletmboa120(" + rows + ") in " + watch.ElapsedMilliseconds + " ms");
                // Restart sets the elapsed time back to zero, so the second figure covers only the
                // list and its row checks.
                watch.Restart();
                int count = Readonly_Testcode_Query_DataTypes.checkRows(manager.list(1, rows));
                Testutils.log_PrintLn("list of " + count + " rows in " + watch.ElapsedMilliseconds + " ms");
                Testutils.check(count == rows, "list returned " + count + " of " + rows + " rows");
                manager.close();
                tables.close();
            });
        }
    }
}
