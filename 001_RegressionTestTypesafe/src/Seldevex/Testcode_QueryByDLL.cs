/*
 * For each fill count 0, 1 and FILL_COUNT, fills the tables by DLL call and compares three
 * figures: the count, the size tablesize reports and the number of rows the matching list query
 * returns through the Readonly checkers. The counts run in that order over the same tables, so
 * each fill must leave exactly its own count rather than add to the one before.
 */
using System;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// Fills and sizes the tables by DLL call and compares them with what the list queries return.
    /// </summary>
    public class Testcode_QueryByDLL
    {
        public static void test_QueryByDLL_functionality()
        {
            Testutils.run("Query by DLL: tmboa120", () => {
                seldeVexManager tables = Testutils.open(new seldeVexManager());
                DataTypesManager rows = Testutils.open(new DataTypesManager());
                foreach (int count in new int[] { 0, 1, Testcode_Function.FILL_COUNT })
                {
                    tables.fillTabletmboa120(count);
                    Testutils.check(tables.tablesize("tmboa120").getTablesize() == count, "tablesize of tmboa120 after filling " + count);
                    // list(0, Int32.MaxValue) spans every non-negative int key, so it returns the
                    // whole table. checkRows's result is compared with count as the number of
                    // rows.
                    Testutils.check(Readonly_Testcode_Query_DataTypes.checkRows(rows.list(0, Int32.MaxValue)) == count,
                        "list of tmboa120 after filling " + count);
                }
                rows.close();
                tables.close();
            });
            Testutils.run("Query by DLL: tmboa100 and tmboa110", () => {
                seldeVexManager tables = Testutils.open(new seldeVexManager());
                StreetsManager streets = Testutils.open(new StreetsManager());
                ResidentsManager residents = Testutils.open(new ResidentsManager());
                foreach (int count in new int[] { 0, 1, Testcode_Function.FILL_COUNT })
                {
                    tables.fillTabletmboa100_110(count);
                    Testutils.check(tables.tablesize("tmboa100").getTablesize() == count, "tablesize of tmboa100 after filling " + count);
                    // tmboa110 is expected to hold count * (count + 1) / 2 rows, which is 0, 1 and
                    // 55 for the three counts.
                    Testutils.check(tables.tablesize("tmboa110").getTablesize() == count * (count + 1) / 2, "tablesize of tmboa110 after filling " + count);
                    Testutils.check(Readonly_Testcode_Query_StreetsResidents.checkStreets(streets.list(0, Int32.MaxValue)) == count,
                        "list of tmboa100 after filling " + count);
                    Testutils.check(Readonly_Testcode_Query_StreetsResidents.checkResidents(residents.list(0, Int32.MaxValue)) == count * (count + 1) / 2,
                        "list of tmboa110 after filling " + count);
                }
                residents.close();
                streets.close();
                tables.close();
            });
        }
    }
}
