/*
 * Tests a generated StreetsManager. test() creates and initializes the shared manager, runs the
 * has-method test and then the default-value test, and closes the manager. Each of the two tests
 * adds a Streets record with code 65, synchronizes, reads the record back with show(65), checks
 * it, then removes it and synchronizes again, so the next test can add code 65 afresh. A
 * BoiException from any of these steps is printed and reported through Seldevex.failure().
 */
using System;

namespace Seldevex
{
    public class Testcode_Tiger_Wrapper
    {
        // no need to use other table types -> Tiger neatly wraps all it up.	
        static RegressionTest.Typesafe.StreetsManager manager = null;
 
        public static void test()
        {
			try
            {
                manager = new RegressionTest.Typesafe.StreetsManager();
                // The manager must be initialized before the tests run, because they call add,
                // synchronize and show on it without checking.
                manager.initialize(Seldevex.server_comp);
                    
				testHasMethod();
                testDefaultValues();

                manager.close(); 
            }
            catch(OpenWorld.Adapter.Boi.BoiException e)
            {
                Seldevex.failure();
                System.Console.WriteLine(e.ToString());
            }
        }

        public static void testHasMethod()
        {
            System.Console.WriteLine("------------- Tiger Wrapper: has...() method test ------------");

            RegressionTest.Typesafe.Streets b1 = new RegressionTest.Typesafe.Streets();
            b1.setStreetCode(65);
            b1.setStreetName("Fivelingo");
            manager.add(b1);
            // The test calls synchronize after add, before show(65) reads the record back.
            manager.synchronize();

            // A null here means the record wasn't found. The method then returns before its
            // remove, so record 65 is left in place.
            RegressionTest.Typesafe.Streets b2 = manager.show(65);
            if (b2 == null)
            {
                Testutils.log_Print("ERROR: Can't show.");
                Seldevex.failure();
                return;
            }

            bool error = false;
            
            // StreetCode was set before the add, so hasStreetCode() must report true on the copy
            // read back.
            if(b2.hasStreetCode() == false)
            {
                System.Console.WriteLine("hasStreetCode() : "+b2.hasStreetCode());
                error = true;
            }

            //Not set values should return false.
            if(b2.hasZipcode() == true)
            {
                System.Console.WriteLine("hasZipcode() : "+b2.hasZipcode());
                error = true;
            }

            if(error)
            {
                Seldevex.failure();
                System.Console.WriteLine("ERROR: has..() method returned unexpected value.");
            }
            else
            {
                System.Console.WriteLine("OK");
            }
            
            // The test removes the record and synchronizes so that testDefaultValues can add
            // street code 65 again.
            manager.remove(b2);
            manager.synchronize();
         }


        public static void testDefaultValues()
        {
            System.Console.WriteLine("------------- Tiger Wrapper: default value test ------------");

            RegressionTest.Typesafe.Streets b1 = new RegressionTest.Typesafe.Streets();
            b1.setStreetCode(65);
            b1.setStreetName("Fivelingo");
            manager.add(b1);
            manager.synchronize();

            RegressionTest.Typesafe.Streets b2 = manager.show(65);
            if (b2 == null)
            {
                Testutils.log_Print("ERROR: Can't show.");
                Seldevex.failure();
                return;
            }

            bool error = false;

            //If no value is set it returns the default one
            if(b2.getStreetNumber() != 0)
            {
                // The numeric getter is expected to return 0 for a street number that was never
                // set.
                System.Console.WriteLine("getStreetNumber() : "+b2.getStreetNumber());
                error = true;
            }
            
            // The string getter is expected to return an empty string, not null, for a zipcode
            // that was never set, and != compares content here.
            if(b2.getZipcode() != "")
            {
                System.Console.WriteLine("getZipcode() : "+b2.getZipcode());
                error = true;
            }

            if(error)
            {
                Seldevex.failure();
                System.Console.WriteLine("ERROR: has..() method returned unexpected value.");
            }
            else
            {
                System.Console.WriteLine("OK");
            }
            
            // The test removes the record and synchronizes again, leaving no record 65 behind
            // after a passing run.
            manager.remove(b2);
            manager.synchronize();
         }
    }
}
