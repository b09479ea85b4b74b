/*
 * Tries overrideLicense with a key alone and with a key and a license. Both go through
 * testRefused, which expects the call to throw BoiException and then checks that the same
 * FunctionManager still answers copyint.
 */
using System;
using OpenWorld.Adapter.Boi;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// A licence override with a key that does not belong to the installation must be refused, and
    /// the session must go on working afterwards.
    /// </summary>
    public class Testcode_License_Override
    {
        const String DIFFERENT_KEY = "a key of another installation";

        public static void Test_Invalid_Using_Different_Key()
        {
            testRefused("License override with a different key", manager => manager.overrideLicense(DIFFERENT_KEY));
        }

        public static void Test_Invalid_Using_Different_Key_license()
        {
            testRefused("License override with a different key and license",
                manager => manager.overrideLicense(DIFFERENT_KEY, "a license of another installation"));
        }

        static void testRefused(String name, Action<FunctionManager> overrideLicense)
        {
            Testutils.run(name, () => {
                FunctionManager functions = Testutils.open(new FunctionManager());
                try
                {
                    overrideLicense(functions);
                    // This line is reached only if overrideLicense returned normally, and
                    // check(false) then always records a failure. Exceptions other than
                    // BoiException are not caught here and reach Testutils.run.
                    Testutils.check(false, "the override was accepted");
                }
                catch (BoiException e)
                {
                    Testutils.log_PrintLn("Refused as expected: " + e.Message);
                }
                // The call after the refusal uses the same manager, so a session left unusable by
                // the refused override fails here.
                copyintreturn reply = functions.copyint(31);
                Testutils.check(reply.getInt2() == 31 && reply.getCopyint() == 0, "copyint after the refused override");
                functions.close();
            });
        }
    }
}
