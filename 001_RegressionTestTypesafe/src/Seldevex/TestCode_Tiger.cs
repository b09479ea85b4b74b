/*
 * Writes one fixed value per data type into a generated datatypestest object, first as elements
 * and then as attributes, reads each one back, and compares it with what was written. The static
 * fields hold the expected values. test() sets every element, then every attribute, then checks
 * the elements and then the attributes against the same fields. Each mismatch prints a message and
 * calls Seldevex.failure(). All setting finishes before any checking starts, so each getter is
 * checked against the last value its setter received.
 */
using System;

namespace Seldevex
{
	public class TestCode_Tiger
	{
        /// <summary>
        /// Both passes feed and check each type from the same field, so changing a field here
        /// changes what both its element getter and its attribute getter must return.
        /// </summary>
        static private string _stringVal = "<a href='http://sample.example/Test'>A test string with HTML...</a>";
        static private double _doubleVal = 21.3;
        static private float _floatVal = 21.3f;
        static private int _intVal = 2139;
        static private uint _uintVal = 2103;
        static private short _shortVal = 213;
        static private ushort _ushortVal = 93;
        /// <summary>
        /// This sbyte feeds both the enumeration setters and the i1 setters, so all four of their
        /// getters must return 93.
        /// </summary>
        static private sbyte _byteVal = 93;
        static private byte _ubyteVal = 90;
        static private bool _boolVal = true;
        static private long _longVal = 23;
        static private ulong _ulongVal = 23;
        static private string _dateVal = "2002-03-26";
        /// <summary>
        /// _timeVal feeds both the time setters and the time_tz setters, so the time_tz getters
        /// must return this exact string, offset included.
        /// </summary>
        static private string _timeVal = "12:05:15-01:00";
        static private string _datetimeVal = "2002-03-26T12:05:15-01:00";
        /// <summary>
        /// Written and compared as text, so the number getters must return the identical string,
        /// not a reformatted numeric value.
        /// </summary>
        static private string _longNumber = "1119876.87";
        /// <summary>
        /// A DateTime rather than a string, checked with DateTime.Equals, which compares tick
        /// counts only, so the dateTime getters must return the same instant to the tick.
        /// </summary>
        static private DateTime _rdateVal = new DateTime(2003, 04, 26, 11, 05, 15);
        /// <summary>
        /// This array is compared by content through CompareByteArray, because == on arrays would
        /// only compare references.
        /// </summary>
        static private byte[] _binbaseVal = {49,48,48,49,48,48,48,49,48,48,49,49,48};

        public static void test()
        {
		    Console.WriteLine("");
		    Console.WriteLine("-------Testing generated BusinessObjects -----");
		    Console.WriteLine("Testing all datatypes..");
		    Console.WriteLine("");

            // A single instance receives every value, and all the getter checks below read from
            // this same instance.
            RegressionTest.Typesafe.datatypestest table = new RegressionTest.Typesafe.datatypestest();
          
            Testutils.log_Print("SETTING all the elements . .");

            table.set_bin_base64_test(_binbaseVal);
            table.set_boolean_test(_boolVal);
            // The later set_int_attribute(_intVal) in the attribute pass replaces this 12121212,
            // so the attribute check expects 2139.
            table.set_int_attribute(12121212);
            table.set_date_test(_dateVal);
            table.set_dateTime_test(_rdateVal);
            table.set_dateTime_tz_test(_datetimeVal);
            table.set_enumeration_test(_byteVal);
            table.set_i1_test(_byteVal);
            table.set_i2_test(_shortVal);
            table.set_i4_test(_intVal);
            table.set_i8_test(_longVal);
            table.set_int_test(_intVal);
            table.set_number_test(_longNumber);
            table.set_r4_test(_floatVal);
            table.set_r8_test(_doubleVal);
            table.set_string_test(_stringVal);
            table.set_time_test(_timeVal);
            // time_tz receives the same string as time, not _datetimeVal.
            table.set_time_tz_test(_timeVal);
            table.set_ui1_test(_ubyteVal);
            table.set_ui2_test(_ushortVal);
            table.set_ui4_test(_uintVal);
            table.set_ui8_test(_ulongVal);
            
            Console.WriteLine("= Ok");
            Console.WriteLine("");

            Testutils.log_Print("SETTING all the attributes . .");

            table.set_bin_base64_attribute(_binbaseVal);
            table.set_boolean_attribute(_boolVal);
            table.set_date_attribute(_dateVal);
            table.set_dateTime_attribute(_rdateVal);
            table.set_dateTime_tz_attribute(_datetimeVal);
            table.set_enumeration_attribute(_byteVal);
            table.set_i1_attribute(_byteVal);
            table.set_i2_attribute(_shortVal);
            table.set_i4_attribute(_intVal);
            table.set_i8_attribute(_longVal);
            table.set_int_attribute(_intVal);
            table.set_number_attribute(_longNumber);
            table.set_r4_attribute(_floatVal);
            table.set_r8_attribute(_doubleVal);
            table.set_string_attribute(_stringVal);
            table.set_time_attribute(_timeVal);
            table.set_time_tz_attribute(_timeVal);
            table.set_ui1_attribute(_ubyteVal);
            table.set_ui2_attribute(_ushortVal);
            table.set_ui4_attribute(_uintVal);
            table.set_ui8_attribute(_ulongVal);
          
            Console.WriteLine("= Ok");
            Console.WriteLine("");

            Testutils.log_Print("GETTING & CHECKING all the elements . .");

            // The elements are checked in the same order they were set, and each check reports its
            // own type name in its message.
            if(!TestCode_Tiger.CompareByteArray(_binbaseVal, table.get_bin_base64_test())) { Console.WriteLine("Error in getting bin.base64 from element !"); Seldevex.failure(); }
            if (_boolVal != table.get_boolean_test()) { Console.WriteLine("Error in getting boolean from element!"); Seldevex.failure(); }
            // On strings, != compares content, so an equal string built elsewhere still passes.
            if (_dateVal != table.get_date_test()) { Console.WriteLine("Error in getting date from element!"); Seldevex.failure(); }
            if (!_rdateVal.Equals(table.get_dateTime_test())) { Console.WriteLine("Error in getting dateTime from element!"); Seldevex.failure(); }
            // Equals is called on the expected field, so a null returned by the getter counts as a
            // mismatch instead of throwing.
            if (!_datetimeVal.Equals(table.get_dateTime_tz_test())) { Console.WriteLine("Error in getting dateTime.TZ from element!"); Seldevex.failure(); }
            if (_byteVal != table.get_enumeration_test()) { Console.WriteLine("Error in getting enumeration from element!"); Seldevex.failure(); }
            if (_byteVal != table.get_i1_test()) { Console.WriteLine("Error in getting i1 from element!"); Seldevex.failure(); }
            if (_shortVal != table.get_i2_test()) { Console.WriteLine("Error in getting i2 from element!"); Seldevex.failure(); }
            if (_intVal != table.get_i4_test()) { Console.WriteLine("Error in getting i4 from element!"); Seldevex.failure(); }            
            if (_longVal != table.get_i8_test()) { Console.WriteLine("Error in getting i8 from element!"); Seldevex.failure(); }
            if (_intVal != table.get_int_test()) { Console.WriteLine("Error in getting int from element!"); Seldevex.failure(); }
            if (!_longNumber.Equals(table.get_number_test())) { Console.WriteLine("Error in getting number from element!"); Seldevex.failure(); }            
            // The float and double checks use exact inequality, so the stored 21.3f and 21.3 must
            // come back bit for bit, with no rounding through text or another type.
            if (_floatVal != table.get_r4_test()) { Console.WriteLine("Error in getting r4 from element!"); Seldevex.failure(); }
            if (_doubleVal != table.get_r8_test()) { Console.WriteLine("Error in getting r8 from element!"); Seldevex.failure(); }
            if (!_stringVal.Equals(table.get_string_test())) { Console.WriteLine("Error in getting string from element!"); Seldevex.failure(); }
            if (!_timeVal.Equals(table.get_time_test())) { Console.WriteLine("Error in getting time from element!"); Seldevex.failure(); }
            if (!_timeVal.Equals(table.get_time_tz_test())) { Console.WriteLine("Error in getting time.tz from element!"); Seldevex.failure(); }
            if (_ubyteVal != table.get_ui1_test()) { Console.WriteLine("Error in getting ui1 from element!"); Seldevex.failure(); }
            if (_ushortVal != table.get_ui2_test()) { Console.WriteLine("Error in getting ui2 from element!"); Seldevex.failure(); }
            if (_uintVal != table.get_ui4_test()) { Console.WriteLine("Error in getting ui4 from element!"); Seldevex.failure(); }
            if (!_ulongVal.Equals(table.get_ui8_test())) { Console.WriteLine("Error in getting ui8 from element!"); Seldevex.failure(); }
            Console.WriteLine("= Ok");
            Console.WriteLine("");

            Testutils.log_Print("GETTING & CHECKING all the attributes . .");
         
            // The attribute pass repeats the element checks against the same expected fields.
            if(!TestCode_Tiger.CompareByteArray(_binbaseVal, table.get_bin_base64_attribute())) { Console.WriteLine("Error in getting bin.base64 from attribute !"); Seldevex.failure(); }
            if (_boolVal != table.get_boolean_attribute()) { Console.WriteLine("Error in getting boolean from attribute!"); Seldevex.failure(); }
            if (_dateVal != table.get_date_attribute()) { Console.WriteLine("Error in getting date from attribute!"); Seldevex.failure(); }            
            if (!_rdateVal.Equals(table.get_dateTime_attribute())) { Console.WriteLine("Error in getting dateTime from attribute!"); Seldevex.failure(); }
            if (!_datetimeVal.Equals(table.get_dateTime_tz_attribute())) { Console.WriteLine("Error in getting dateTime.TZ from attribute!"); Seldevex.failure(); }
            if (_byteVal != table.get_enumeration_attribute()) { Console.WriteLine("Error in getting enumeration from attribute!"); Seldevex.failure(); }
            if (_byteVal != table.get_i1_attribute()) { Console.WriteLine("Error in getting i1 from attribute!"); Seldevex.failure(); }
            if (_shortVal != table.get_i2_attribute()) { Console.WriteLine("Error in getting i2 from attribute!"); Seldevex.failure(); }
            if (_intVal != table.get_i4_attribute()) { Console.WriteLine("Error in getting i4 from attribute!"); Seldevex.failure(); }            
            if (_longVal != table.get_i8_attribute()) { Console.WriteLine("Error in getting i8 from attribute!"); Seldevex.failure(); }
            // This passes with 2139 only because the attribute pass set int_attribute again after
            // the earlier 12121212.
            if (_intVal != table.get_int_attribute()) { Console.WriteLine("Error in getting int from attribute!"); Seldevex.failure(); }
            if (!_longNumber.Equals(table.get_number_attribute())) { Console.WriteLine("Error in getting number from attribute!"); Seldevex.failure(); }
            if (_floatVal != table.get_r4_attribute()) { Console.WriteLine("Error in getting r4 from attribute!"); Seldevex.failure(); }
            if (_doubleVal != table.get_r8_attribute()) { Console.WriteLine("Error in getting r8 from attribute!"); Seldevex.failure(); }
            if (!_stringVal.Equals(table.get_string_attribute())) { Console.WriteLine("Error in getting string from attribute!"); Seldevex.failure(); }
            if (!_timeVal.Equals(table.get_time_attribute())) { Console.WriteLine("Error in getting time from attribute!"); Seldevex.failure(); }
            if (!_timeVal.Equals(table.get_time_tz_attribute())) { Console.WriteLine("Error in getting time.tz from attribute!"); Seldevex.failure(); }
            if (_ubyteVal != table.get_ui1_attribute()) { Console.WriteLine("Error in getting ui1 from attribute!"); Seldevex.failure(); }
            if (_ushortVal != table.get_ui2_attribute()) { Console.WriteLine("Error in getting ui2 from attribute!"); Seldevex.failure(); }
            if (_uintVal != table.get_ui4_attribute()) { Console.WriteLine("Error in getting ui4 from attribute!"); Seldevex.failure(); }
            if (!_ulongVal.Equals(table.get_ui8_attribute())) { Console.WriteLine("Error in getting ui8 from attribute!"); Seldevex.failure(); }
            Console.WriteLine("= Ok");
            Console.WriteLine("");
            Console.WriteLine("");
        }
        
        /// <summary>
        /// Returns true only when both arrays have the same length and equal bytes at every index.
        /// The length is checked first, so the loop never indexes past the end of b2. Two empty
        /// arrays compare equal, and a null argument throws NullReferenceException at Length. For
        /// example, {1,2} against {1,3} returns false at i = 1.
        /// </summary>
        public static bool CompareByteArray(byte [] b1, byte [] b2) {
            if(b1.Length != b2.Length) {
                return false;
            }
            for(int i=0; i<b1.Length;i++) {
                if(b1[i] != b2[i]) {
                    return false;
                }
            }
            return true;
        }  
    }
}
