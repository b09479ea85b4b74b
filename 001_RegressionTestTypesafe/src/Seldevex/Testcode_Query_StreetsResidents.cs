/*
 * Runs add, show, list and remove on streets and residents, the read-only association and
 * aggregation queries, and one synchronize spanning two managers, each on tables refilled by fill.
 * The managers hold adds, removes and queued queries until a synchronize. The tests rely on one
 * synchronize sending the work queued on every manager open in the session. Here
 * streets.synchronize sends the residents' adds and residents.synchronize sends the street's
 * remove. In test_MultipleManagers the synchronize on each manager carries the other manager's
 * work as well.
 */
using System;
using OpenWorld.Adapter.Boi;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// SQL on tmboa100 and tmboa110 through StreetsManager and ResidentsManager, on tables filled by
    /// fillTabletmboa100_110.
    /// </summary>
    public class Testcode_Query_StreetsResidents
    {
        /// <summary>
        /// Fills tmboa100/110 and tmboa120 with FILL_COUNT each and closes its own manager.
        /// test_MultipleManagers lists rows 1 to FILL_COUNT of tmboa120, so that table is filled
        /// here too.
        /// </summary>
        static void fill()
        {
            seldeVexManager tables = Testutils.open(new seldeVexManager());
            tables.fillTabletmboa100_110(Testcode_Function.FILL_COUNT);
            tables.fillTabletmboa120(Testcode_Function.FILL_COUNT);
            tables.close();
        }

        /// <summary>A street and its residents added, read back and removed in one session.</summary>
        public static void test_StreetsAndResidents()
        {
            Testutils.run("Streets and residents: add, show, list and remove", () => {
                fill();
                StreetsManager streets = Testutils.open(new StreetsManager());
                ResidentsManager residents = Testutils.open(new ResidentsManager());
                Streets street = new Streets();
                street.setStreetCode(100);
                street.setStreetName("Test street");
                street.setStreetNumber(7);
                street.setZipcode("9999");
                streets.add(street);
                for (int k = 1001; k <= 1003; k++)
                {
                    Residents resident = new Residents();
                    resident.setResidentCode(k);
                    resident.setResidentName("Tester " + k);
                    resident.setStreetCode(100);
                    residents.add(resident);
                }
                // Both managers share the session, so one synchronize sends all four adds.
                streets.synchronize();
                Streets shown = streets.show(100);
                Testutils.check(shown != null && shown.getStreetName() == "Test street" && shown.getStreetNumber() == 7
                    && shown.getZipcode() == "9999", "show(100) after add");
                StreetsIterator listed = streets.list(100, 100);
                // The list from 100 to 100 must yield exactly one street, the one just added.
                Testutils.check(listed.hasMoreElements() && listed.nextElement().getStreetCode() == 100 && !listed.hasMoreElements(), "list(100, 100)");
                int count = 0;
                for (ResidentsIterator e = residents.list(1001, 1003); e.hasMoreElements(); count++)
                {
                    Residents resident = e.nextElement();
                    Testutils.check(resident.getStreetCode() == 100 && resident.getResidentName() == "Tester " + resident.getResidentCode(),
                        "resident " + resident.getResidentCode() + " after add");
                    // Each listed resident is queued for removal while the iteration goes on. The
                    // removes take effect with the synchronize below, after the count check.
                    residents.remove(resident);
                }
                Testutils.check(count == 3, "list(1001, 1003) returned " + count + " residents");
                streets.remove(shown);
                // This one synchronize also sends the street removal queued on streets above,
                // which the show(100) check after it expects.
                residents.synchronize();
                Testutils.check(streets.show(100) == null, "show(100) after remove");
                Testutils.check(!residents.list(1001, 1003).hasMoreElements(), "residents 1001 to 1003 after remove");
                residents.close();
                streets.close();
            });
            Readonly_Testcode_Query_StreetsResidents.test_StreetsAndResidents();
        }

        public static void test_strAndResGetAssociated()
        {
            // fill runs in its own Testutils.run before the read-only queries, so those queries
            // find known table contents.
            Testutils.run("Fill streets and residents", fill);
            Readonly_Testcode_Query_StreetsResidents.test_strAndResGetAssociated();
        }

        public static void test_strAndResGetAggregated()
        {
            Testutils.run("Fill streets and residents", fill);
            Readonly_Testcode_Query_StreetsResidents.test_strAndResGetAggregated();
        }

        /// <summary>
        /// Queries and adds queued on DataTypesManager and StreetsManager go to the backend in one
        /// synchronize.
        /// </summary>
        public static void test_MultipleManagers()
        {
            Testutils.run("One synchronisation on multiple managers", () => {
                fill();
                DataTypesManager rows = Testutils.open(new DataTypesManager());
                StreetsManager streets = Testutils.open(new StreetsManager());
                // Queues show(1) and show(2), one add per manager and list(1, FILL_COUNT). None of
                // these is sent until the synchronize below.
                rows.addShow(1);
                streets.addShow(2);
                rows.add(Testcode_Query_DataTypes.fillRow(500));
                Streets street = new Streets();
                street.setStreetCode(500);
                street.setStreetName("Street 500");
                streets.add(street);
                rows.addList(1, Testcode_Function.FILL_COUNT);
                // show is answered at once without sending the queue, so both adds must still be
                // missing here.
                Testutils.check(rows.show(500) == null && streets.show(500) == null, "an add was sent before synchronize");
                streets.synchronize();

                int count = 0;
                // Queued results come back as generic elements wrapped in DataTypes. The expected
                // count is show(1)'s row plus the FILL_COUNT rows of the list, 11 for FILL_COUNT
                // 10.
                for (Iterator e = rows.getQueryResults(); e.hasMoreElements(); count++)
                    Readonly_Testcode_Query_DataTypes.checkRow(new DataTypes(e.nextElement()));
                Testutils.check(count == Testcode_Function.FILL_COUNT + 1, "DataTypesManager's queued queries returned " + count + " rows");
                Iterator streetResults = streets.getQueryResults();
                // The streets results hold only the queued show(2); the add of street 500 yields
                // no result.
                Testutils.check(streetResults.hasMoreElements() && new Streets(streetResults.nextElement()).getStreetCode() == 2
                    && !streetResults.hasMoreElements(), "StreetsManager's queued show(2)");
                DataTypes row = rows.show(500);
                Streets added = streets.show(500);
                Testutils.check(row != null && added != null, "the adds of both managers");

                // Removes on both managers, sent together by the synchronize on rows.
                rows.remove(row);
                streets.remove(added);
                rows.synchronize();
                Testutils.check(rows.show(500) == null && streets.show(500) == null, "the removes of both managers");
                streets.close();
                rows.close();
            });
        }
    }
}
