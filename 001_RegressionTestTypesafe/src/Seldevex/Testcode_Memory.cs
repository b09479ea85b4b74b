/*
 * Sends strings and byte arrays of 1024, 4096, 16384, 65536, 262144 and 1048576 units through
 * copystring and copybin. Each reply is checked, and memory use is logged after every size.
 */
using System;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// copystring and copybin with values of growing size, up to 1 MB, each checked, with the
    /// memory used logged after each size.
    /// </summary>
    public class Testcode_Memory
    {
        public static void testMemory()
        {
            Testutils.run("Memory boundaries", () => {
                FunctionManager functions = Testutils.open(new FunctionManager());
                bin_xml_Manager binary = Testutils.open(new bin_xml_Manager());
                for (int size = 1024; size <= 1024 * 1024; size *= 4)
                {
                    Testutils.log_PrintLn("Size " + size + " bytes");
                    // size - 1 copies of 'x' plus one non-ASCII character make a string exactly
                    // size characters long.
                    String text = new String('x', size - 1) + "\u00e9";
                    Testutils.check(functions.copystring(text).getString2() == text, "copystring of " + size + " characters");
                    byte[] bytes = Testcode_Function.pattern(size);
                    Testutils.check(TestCode_Tiger.CompareByteArray(bytes, binary.copybin(bytes).getBinary2()), "copybin of " + size + " bytes");
                    Seldevex.LogMemory();
                }
                binary.close();
                functions.close();
            });
        }
    }
}
