using System;
using System.Collections.Generic;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// Reads tmboa100 and tmboa110 as the fill function left them (street i: name "Street i",
    /// number i, zip code 1000+i, and i residents numbered on across the streets, resident k named
    /// "Resident k") without adding, removing or filling anything.
    /// </summary>
    public class Readonly_Testcode_Query_StreetsResidents
    {
        /// <summary>Checks every street of a list against the fill rule and returns their number.</summary>
        public static int checkStreets(StreetsIterator streets)
        {
            int count = 0;
            for (; streets.hasMoreElements(); count++)
            {
                Streets street = streets.nextElement();
                int i = street.getStreetCode();
                Testutils.check(street.getStreetName() == "Street " + i && street.getStreetNumber() == i
                    && street.getZipcode() == (1000 + i).ToString(), "street " + i + " breaks the fill rule");
            }
            return count;
        }

        /// <summary>The street that resident k lives in by the fill rule: the first i with 1+..+i ≥ k.</summary>
        static int streetOf(int resident)
        {
            int street = 0;
            for (int residents = 0; residents < resident; residents += street)
                street++;
            return street;
        }

        /// <summary>Checks every resident of a list against the fill rule and returns their number.</summary>
        public static int checkResidents(ResidentsIterator residents)
        {
            int count = 0;
            for (; residents.hasMoreElements(); count++)
            {
                Residents resident = residents.nextElement();
                int k = resident.getResidentCode();
                Testutils.check(resident.getResidentName() == "Resident " + k && resident.getStreetCode() == streetOf(k),
                    "resident " + k + " breaks the fill rule");
            }
            return count;
        }

        /// <summary>False, after marking the test skipped, when the table has no rows.</summary>
        static bool filled(int rows, String test)
        {
            if (rows == 0)
            {
                Testutils.log_PrintLn("The tables are empty: skipped");
                Seldevex.skippedTest(test + " (tables are empty)");
            }
            return rows > 0;
        }

        public static void test_StreetsAndResidents()
        {
            Testutils.run("Read-only streets and residents: show and list", () => {
                StreetsManager streets = Testutils.open(new StreetsManager());
                ResidentsManager residents = Testutils.open(new ResidentsManager());
                int count = checkStreets(streets.list(0, Int32.MaxValue));
                if (filled(count, "Read-only streets and residents"))
                {
                    for (StreetsIterator e = streets.list(0, Int32.MaxValue); e.hasMoreElements(); )
                    {
                        int code = e.nextElement().getStreetCode();
                        Streets shown = streets.show(code);
                        Testutils.check(shown != null && shown.getStreetCode() == code && shown.getStreetName() == "Street " + code, "show(" + code + ")");
                    }
                    Testutils.check(checkResidents(residents.list(0, Int32.MaxValue)) == count * (count + 1) / 2,
                        "tmboa110 does not hold 1+..+" + count + " residents");
                }
                residents.close();
                streets.close();
            });
        }

        /// <summary>Each resident's street is found by the street code it holds.</summary>
        public static void test_strAndResGetAssociated()
        {
            Testutils.run("Streets and residents: associated data", () => {
                StreetsManager streets = Testutils.open(new StreetsManager());
                ResidentsManager residents = Testutils.open(new ResidentsManager());
                int count = 0;
                for (ResidentsIterator e = residents.list(0, Int32.MaxValue); e.hasMoreElements(); count++)
                {
                    Residents resident = e.nextElement();
                    Streets street = streets.show(resident.getStreetCode());
                    Testutils.check(street != null && street.getStreetCode() == resident.getStreetCode(),
                        "no street " + resident.getStreetCode() + " for resident " + resident.getResidentCode());
                }
                if (filled(count, "Streets and residents: associated data"))
                    Testutils.log_PrintLn(count + " residents found in their streets");
                residents.close();
                streets.close();
            });
        }

        /// <summary>The residents counted per street: street i has i residents.</summary>
        public static void test_strAndResGetAggregated()
        {
            Testutils.run("Streets and residents: aggregated data", () => {
                StreetsManager streets = Testutils.open(new StreetsManager());
                ResidentsManager residents = Testutils.open(new ResidentsManager());
                Dictionary<int, int> perStreet = new Dictionary<int, int>();
                for (ResidentsIterator e = residents.list(0, Int32.MaxValue); e.hasMoreElements(); )
                {
                    int code = e.nextElement().getStreetCode();
                    perStreet[code] = perStreet.TryGetValue(code, out int n) ? n + 1 : 1;
                }
                int count = 0;
                for (StreetsIterator e = streets.list(0, Int32.MaxValue); e.hasMoreElements(); count++)
                {
                    int code = e.nextElement().getStreetCode();
                    Testutils.check((perStreet.TryGetValue(code, out int n) ? n : 0) == code, "street " + code + " has " + n + " residents");
                    perStreet.Remove(code);
                }
                Testutils.check(perStreet.Count == 0, perStreet.Count + " streets of residents are missing");
                if (filled(count, "Streets and residents: aggregated data"))
                    Testutils.log_PrintLn(count + " streets counted");
                residents.close();
                streets.close();
            });
        }
    }
}
