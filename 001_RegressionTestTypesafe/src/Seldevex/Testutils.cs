using System;

namespace Seldevex
{
    /// <summary>
    /// Console logging for the suites, and the check that reports a mismatch as a failure.
    /// </summary>
    public class Testutils
    {
        public static void log_Print(String text)
        {
            Console.Write(text);
        }

        public static void log_PrintLn(String text)
        {
            Console.WriteLine(text);
        }

        /// <summary>The manager, initialized on the backend component under test.</summary>
        public static T open<T>(T manager) where T : OpenWorld.Adapter.Boi.BusinessObjectManager
        {
            manager.initialize(Seldevex.server_comp);
            return manager;
        }

        /// <summary>
        /// Logs an error and calls Seldevex.failure() when ok is false; returns ok.
        /// </summary>
        public static bool check(bool ok, String what)
        {
            if (!ok)
            {
                log_PrintLn("ERROR: " + what);
                Seldevex.failure();
            }
            return ok;
        }

        /// <summary>
        /// Runs one test of a suite; an exception is logged and reported as a failure.
        /// </summary>
        public static void run(String name, Action test)
        {
            log_PrintLn("------------- " + name + " ------------");
            try
            {
                test();
            }
            catch (Exception e)
            {
                log_PrintLn("ERROR: " + name + ": " + e);
                Seldevex.failure();
            }
        }
    }
}
