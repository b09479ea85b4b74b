/*
 * Drives the server functions through four managers: seldeVexManager fills, sizes and clears
 * tables, FunctionManager runs copy, in-out, structure and exit calls, bin_xml_Manager copies
 * binary data, and DataTypesManager reads rows back. Each test opens its managers through
 * Testutils.open inside a Testutils.run block, checks every reply with Testutils.check and closes
 * the managers at its end. The functionality test runs its blocks in order, and its table block
 * ends with tmboa120, tmboa100 and tmboa110 filled. The two performance tests time copyint calls
 * and copybin sizes and log the figures. pattern supplies the byte contents for copybin, both here
 * and in the memory test.
 */
using System;
using System.Diagnostics;
using System.Xml;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// Server function calls through seldeVexManager and FunctionManager, each result compared with
    /// what was sent or with the fill rule of the table.
    /// </summary>
    public class Testcode_Function
    {
        /// <summary>Rows that the functionality test leaves in tmboa120 and streets in tmboa100.</summary>
        public const int FILL_COUNT = 10;

        /// <summary>
        /// Calls every function once or more and leaves tmboa120 and tmboa100/110 filled with
        /// FILL_COUNT rows and streets.
        /// </summary>
        public static void test_DLLcall_functionality()
        {
            // Starts from the state initializetest leaves, which the next check requires to be an
            // empty tmboa120. All later checks in this block assume exact counts, so a table that
            // was not cleared would fail them.
            Testutils.run("DLL call functionality: table functions", () => {
                seldeVexManager tables = Testutils.open(new seldeVexManager());
                Testutils.check(tables.initializetest().getInitializetest() == 0, "initializetest does not return 0");
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == 0, "tmboa120 is not empty after initializetest");
                tables.fillTabletmboa120(FILL_COUNT);
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == FILL_COUNT, "tablesize after fillTabletmboa120");
                // tableclear returns the number of rows it removed. With the table just filled it
                // must report FILL_COUNT, and the size check after it confirms that no row stayed.
                Testutils.check(tables.tableclear("tmboa120").getTableclear() == FILL_COUNT, "tableclear does not count the removed rows");
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == 0, "tmboa120 is not empty after tableclear");

                // The table is refilled because tableclear emptied it, so dllupdate works on
                // FILL_COUNT fresh rows.
                tables.fillTabletmboa120(FILL_COUNT);
                tables.dllupdate();
                DataTypesManager rows = Testutils.open(new DataTypesManager());
                int updated = 0;
                // updated is raised in the loop header, so it counts every row the iterator
                // yields. The check after the loop expects list(1, FILL_COUNT) to return exactly
                // FILL_COUNT rows.
                for (DataTypesIterator e = rows.list(1, FILL_COUNT); e.hasMoreElements(); updated++)
                {
                    DataTypes row = e.nextElement();
                    // fillRow in Testcode_Query_DataTypes builds long2 as 2 * long1, so after
                    // dllupdate the expected value is one more. The row with long1 3 must hold
                    // long2 7.
                    Testutils.check(row.getLong2() == 2 * row.getLong1() + 1, "dllupdate did not add 1 to lon2 of row " + row.getLong1());
                }
                Testutils.check(updated == FILL_COUNT, "list after dllupdate returned " + updated + " of " + FILL_COUNT + " rows");
                rows.close();
                // This fill runs over the FILL_COUNT rows already present. The size check below
                // expects FILL_COUNT, not twice that, so a fill must not add to existing rows.
                tables.fillTabletmboa120(FILL_COUNT);
                tables.fillTabletmboa100_110(FILL_COUNT);
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == FILL_COUNT, "tablesize of tmboa120");
                Testutils.check(tables.tablesize("tmboa100").getTablesize() == FILL_COUNT, "tablesize of tmboa100");
                // tmboa110 is expected to hold 1 + 2 + ... + FILL_COUNT rows. For FILL_COUNT 10
                // that is 10 * 11 / 2 = 55.
                Testutils.check(tables.tablesize("tmboa110").getTablesize() == FILL_COUNT * (FILL_COUNT + 1) / 2, "tablesize of tmboa110");
                tables.close();
            });
            Testutils.run("DLL call functionality: copy functions", () => {
                FunctionManager functions = Testutils.open(new FunctionManager());
                // The values are zero, a negative value and both ends of the int range, and
                // copylong gets the same values widened to long. Every copy function must return
                // the value unchanged together with a function result of 0.
                foreach (int value in new int[] { 0, -1, Int32.MaxValue, Int32.MinValue })
                {
                    copyintreturn i = functions.copyint(value);
                    Testutils.check(i.getInt2() == value && i.getCopyint() == 0, "copyint " + value);
                    copylongreturn l = functions.copylong(value);
                    Testutils.check(l.getLong2() == value && l.getCopylong() == 0, "copylong " + value);
                }
                foreach (short value in new short[] { 0, Int16.MaxValue, Int16.MinValue })
                {
                    copyshortreturn s = functions.copyshort(value);
                    Testutils.check(s.getShort2() == value && s.getCopyshort() == 0, "copyshort " + value);
                }
                foreach (sbyte value in new sbyte[] { 0, SByte.MaxValue, SByte.MinValue })
                {
                    copybytereturn b = functions.copybyte(value);
                    Testutils.check(b.getByte2() == value && b.getCopybyte() == 0, "copybyte " + value);
                }
                // Each char of the string is sent on its own: letters, a digit, a space, the
                // XML-special '<' and '&', and two non-ASCII characters, one of them above U+00FF.
                foreach (char value in "aZ0 <&\u00e9\u20ac")
                {
                    copycharreturn c = functions.copychar(value);
                    Testutils.check(c.getChar2() == value && c.getCopychar() == 0, "copychar '" + value + "'");
                }
                foreach (bool value in new bool[] { true, false })
                {
                    copybooleanreturn b = functions.copyboolean(value);
                    Testutils.check(b.getBoolean2() == value && b.getCopyboolean() == 0, "copyboolean " + value);
                }
                // The float and double sets hold the largest finite value and Epsilon, the
                // smallest positive subnormal. The == comparison fails on any rounding along the
                // way, which includes the rounding of 21.3 and -0.1.
                foreach (float value in new float[] { 21.3f, -0.1f, Single.MaxValue, Single.Epsilon })
                {
                    copyfloatreturn f = functions.copyfloat(value);
                    Testutils.check(f.getFloat2() == value && f.getCopyfloat() == 0, "copyfloat " + value);
                }
                foreach (double value in new double[] { 21.3, -0.1, Double.MaxValue, Double.Epsilon })
                {
                    copydoublereturn d = functions.copydouble(value);
                    Testutils.check(d.getDouble2() == value && d.getCopydouble() == 0, "copydouble " + value);
                }
                copydatereturn date = functions.copydate("2002-03-26");
                Testutils.check(date.getDate2() == "2002-03-26" && date.getCopydate() == 0, "copydate");
                // The moment carries 123 milliseconds, and DateTime == compares ticks, so a copy
                // that drops fractions of a second fails here.
                DateTime moment = new DateTime(2003, 4, 26, 11, 5, 15, 123);
                copydatetimereturn dateTime = functions.copydatetime(moment);
                Testutils.check(dateTime.getDatetime2() == moment && dateTime.getCopydatetime() == 0, "copydatetime");
                // The markup, the entity and the non-ASCII letters must all come back character
                // for character, so any escaping done for the transfer has to be undone.
                String text = "<a href='http://sample.example/Test'>A test string &amp; \u00e4\u00f6\u00fc</a>";
                copystringreturn str = functions.copystring(text);
                Testutils.check(str.getString2() == text && str.getCopystring() == 0, "copystring");
                functions.close();
            });
            Testutils.run("DLL call functionality: return in-out functions", () => {
                FunctionManager functions = Testutils.open(new FunctionManager());
                // Each in-out function must return the value it was given, both in the in-out
                // parameter and as its function result, so both getters are compared with the
                // input.
                intreturninoutreturn i = functions.intreturninout(2139);
                Testutils.check(i.get_int() == 2139 && i.getIntreturninout() == 2139, "intreturninout");
                longreturninoutreturn l = functions.longreturninout(-23);
                Testutils.check(l.get_long() == -23 && l.getLongreturninout() == -23, "longreturninout");
                bytereturninoutreturn b = functions.bytereturninout(-93);
                Testutils.check(b.get_byte() == -93 && b.getBytereturninout() == -93, "bytereturninout");
                charreturninoutreturn c = functions.charreturninout('q');
                Testutils.check(c.get_char() == 'q' && c.getCharreturninout() == 'q', "charreturninout");
                booleanreturninoutreturn o = functions.booleanreturninout(true);
                Testutils.check(o.get_boolean() && o.getBooleanreturninout(), "booleanreturninout");
                floatreturninoutreturn f = functions.floatreturninout(21.3f);
                Testutils.check(f.get_float() == 21.3f && f.getFloatreturninout() == 21.3f, "floatreturninout");
                doublereturninoutreturn d = functions.doublereturninout(21.3);
                Testutils.check(d.get_double() == 21.3 && d.getDoublereturninout() == 21.3, "doublereturninout");
                datereturninoutreturn date = functions.datereturninout("2002-03-26");
                Testutils.check(date.get_date() == "2002-03-26" && date.getDatereturninout() == "2002-03-26", "datereturninout");
                DateTime moment = new DateTime(2003, 4, 26, 11, 5, 15);
                datetimereturninoutreturn dateTime = functions.datetimereturninout(moment);
                Testutils.check(dateTime.get_datetime() == moment && dateTime.getDatetimereturninout() == moment, "datetimereturninout");
                stringreturninoutreturn s = functions.stringreturninout("in and out");
                Testutils.check(s.get_string() == "in and out" && s.getStringreturninout() == "in and out", "stringreturninout");
                functions.close();
            });
            Testutils.run("DLL call functionality: structures and exit", () => {
                FunctionManager functions = Testutils.open(new FunctionManager());
                // The three elements get long1 1 to 3, dates 2002-03-21 to 2002-03-23 and
                // datetimes on April 1 to 3. long2 is never set, and the element check requires it
                // to stay unset in the copy.
                arr_struct1 array = new arr_struct1();
                for (int i = 1; i <= 3; i++)
                {
                    _struct element = new _struct();
                    element.set_long1_(i);
                    element.set_double1_(i + 0.5);
                    element.set_string1_("string " + i);
                    element.set_date1_("2002-03-2" + i);
                    element.set_datetime1_(new DateTime(2003, 4, i, 11, 5, 15));
                    array.add_struct(element);
                }
                copyarraystructreturn copy = functions.copyarraystruct(array);
                arr_struct2 copied = copy.getArr_struct2();
                // Testutils.check returns whether its condition held. The per-element checks
                // therefore run only when the copy has exactly three elements, so get_structAt
                // cannot go past the end.
                if (Testutils.check(copied != null && copied.size_struct() == 3 && copy.getCopyarraystruct() == 0, "copyarraystruct"))
                    for (int i = 1; i <= 3; i++)
                    {
                        // Positions start at 0, so element i sits at i - 1.
                        _struct element = copied.get_structAt(i - 1);
                        Testutils.check(element.get_long1_() == i && element.get_double1_() == i + 0.5
                            && element.get_string1_() == "string " + i && element.get_date1_() == "2002-03-2" + i
                            && element.get_datetime1_() == new DateTime(2003, 4, i, 11, 5, 15) && !element.has_long2_(),
                            "copyarraystruct element " + i);
                    }

                // The record mixes extreme and unusual values: UInt64.MaxValue, the bytes 0 and
                // 255, an XML node with an attribute, and two attribute fields. i4_test and
                // i4_attribute are left unset, so the reply is also checked for not inventing
                // them.
                datatypestest2 record = new datatypestest2();
                record.set_string_test("string");
                record.set_int_test(2139);
                record.set_ui8_test(UInt64.MaxValue);
                record.set_r4_test(21.3f);
                record.set_dateTime_test(new DateTime(2003, 4, 26, 11, 5, 15));
                record.set_bin_base64_test(new byte[] { 1, 0, 255 });
                XmlDocument node = new XmlDocument();
                node.LoadXml("<node attribute='1'>text</node>");
                record.set_xml_node_test(node);
                record.set_i2_attribute(213);
                record.set_string_attribute("attribute");
                datatypestestinoutreturn inout = functions.datatypestestinout(record);
                datatypestest2 back = inout.getDatatypestest2();
                // The bytes are compared with CompareByteArray and the XML node by its OuterXml
                // text, because == would compare these reference types by identity.
                Testutils.check(back != null && inout.getDatatypestestinout() == 0
                    && back.get_string_test() == "string" && back.get_int_test() == 2139
                    && back.get_ui8_test() == UInt64.MaxValue && back.get_r4_test() == 21.3f
                    && back.get_dateTime_test() == new DateTime(2003, 4, 26, 11, 5, 15)
                    && TestCode_Tiger.CompareByteArray(back.get_bin_base64_test(), new byte[] { 1, 0, 255 })
                    && back.get_xml_node_test().OuterXml == node.OuterXml
                    && back.get_i2_attribute() == 213 && back.get_string_attribute() == "attribute"
                    && !back.has_i4_test() && !back.has_i4_attribute(), "datatypestestinout");

                // Only a non-null reply from dllexit is required; its content is not checked.
                Testutils.check(functions.dllexit() != null, "dllexit gave no reply");
                functions.close();
            });
        }

        /// <summary>Many copyint calls, timed.</summary>
        public static void test_DLLcall_calls_perf()
        {
            // The loop stops at the first wrong reply, so a broken copyint logs one failure
            // instead of up to 2000.
            Testutils.run("DLL call performance: copyint calls", () => {
                const int calls = 2000;
                FunctionManager functions = Testutils.open(new FunctionManager());
                Stopwatch watch = Stopwatch.StartNew();
                for (int i = 0; i < calls; i++)
                    if (!Testutils.check(functions.copyint(i).getInt2() == i, "copyint " + i))
                        break;
                watch.Stop();
                // Math.Max keeps the divisor at 1 ms or more, so a run under a millisecond prints
                // a finite rate instead of Infinity. For example, 2000 calls in 400 ms print 5000
                // calls/s.
                Testutils.log_PrintLn(calls + " calls in " + watch.ElapsedMilliseconds + " ms ("
                    + (calls * 1000.0 / Math.Max(1, watch.ElapsedMilliseconds)).ToString("F0") + " calls/s)");
                functions.close();
            });
        }

        /// <summary>copybin with growing sizes, timed.</summary>
        public static void test_DLLcall_bytes_perf()
        {
            Testutils.run("DLL call performance: copybin sizes", () => {
                bin_xml_Manager manager = Testutils.open(new bin_xml_Manager());
                // Sizes grow by a factor of 8: 1, 8, 64, 512, 4096, 32768 and 262144 bytes. The
                // next size, 2097152, is past the 1 MB bound, so the loop ends there.
                for (int size = 1; size <= 1024 * 1024; size *= 8)
                {
                    byte[] bytes = pattern(size);
                    // Only the copybin call is timed; building the pattern and comparing the copy
                    // stay outside the measurement.
                    Stopwatch watch = Stopwatch.StartNew();
                    byte[] copy = manager.copybin(bytes).getBinary2();
                    watch.Stop();
                    Testutils.check(copy != null && TestCode_Tiger.CompareByteArray(bytes, copy), "copybin of " + size + " bytes");
                    Testutils.log_PrintLn("copybin " + size + " bytes in " + watch.ElapsedMilliseconds + " ms");
                }
                manager.close();
            });
        }

        /// <summary>Bytes 0, 1, ... 255, 0, ... of the given length.</summary>
        public static byte[] pattern(int size)
        {
            byte[] bytes = new byte[size];
            // The cast keeps the low 8 bits, so index 256 gives 0 and index 300 gives 44. Because
            // the content changes along the array, a shifted or truncated copy fails
            // CompareByteArray.
            for (int i = 0; i < size; i++)
                bytes[i] = (byte)i;
            return bytes;
        }
    }
}
