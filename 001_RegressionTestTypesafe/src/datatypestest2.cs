/*
 * Gives typed get, set and has access to a BusinessObject with 44 members. These members cover one
 * set of 22 value kinds twice: once as child elements, whose tags end in _type, and once as
 * attributes. Each member owns a fixed integer slot. Every accessor forwards that slot, a TypeCode
 * and possibly a tag to the base methods getPrimalMember, setPrimalMember, hasMember or
 * hasAttribute, then casts the result. The static constructor registers the type name, the slot
 * count and every tag-to-slot pair with the base class once, before any instance is built or
 * static member is used. The slot numbers, tag strings, count and registrations must therefore be
 * changed together.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;
using OpenWorld.Adapter.Boi;
namespace RegressionTest.Typesafe
{
	/// <summary>
	/// AutoDual makes COM generate a dual class interface from every public method of this class.
	/// Adding, removing or reordering public accessors changes the interface layout that
	/// early-bound COM clients were built against.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class datatypestest2 : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// This value is read when the static constructor passes it to setNames and
		/// initializeTypeInfo, so reassigning the public field later does not alter those
		/// registrations.
		/// </summary>
		public static string _TAG_NAME = "datatypestest2";
		/// <summary>
		/// The default constructor hands this assembly-qualified name to the base class. The static
		/// constructor turns it back into this Type with Type.GetType, which finds the class no
		/// matter which assembly makes the call.
		/// </summary>
		static string _TYPE_NAME = typeof(datatypestest2).AssemblyQualifiedName;
		/// <summary>
		/// Element tags all end in _type. setPrimalMember receives them for the element members,
		/// but the element getters pass null in place of a tag.
		/// </summary>
		private static string TAG__enumeration_test = "_enumeration_test_type";
		private static string TAG__string_test = "_string_test_type";
		private static string TAG__number_test = "_number_test_type";
		private static string TAG__int_test = "_int_test_type";
		private static string TAG__boolean_test = "_boolean_test_type";
		private static string TAG__dateTime_test = "_dateTime_test_type";
		private static string TAG__dateTime_tz_test = "_dateTime_tz_test_type";
		private static string TAG__date_test = "_date_test_type";
		private static string TAG__time_test = "_time_test_type";
		private static string TAG__time_tz_test = "_time_tz_test_type";
		private static string TAG__i1_test = "_i1_test_type";
		private static string TAG__i2_test = "_i2_test_type";
		private static string TAG__i4_test = "_i4_test_type";
		private static string TAG__i8_test = "_i8_test_type";
		private static string TAG__ui1_test = "_ui1_test_type";
		private static string TAG__ui2_test = "_ui2_test_type";
		private static string TAG__ui4_test = "_ui4_test_type";
		private static string TAG__ui8_test = "_ui8_test_type";
		private static string TAG__r4_test = "_r4_test_type";
		private static string TAG__r8_test = "_r8_test_type";
		private static string TAG__bin_base64_test = "_bin_base64_test_type";
		private static string TAG__xml_node_test = "_xml_node_test_type";
		/// <summary>
		/// Attribute tags are passed to getPrimalMember, setPrimalMember and hasAttribute alike, so
		/// the attribute accessors find their value by this string as well as by slot.
		/// </summary>
		private static string TAG__enumeration_attribute = "enumeration_attribute";
		private static string TAG__string_attribute = "string_attribute";
		private static string TAG__number_attribute = "number_attribute";
		private static string TAG__int_attribute = "int_attribute";
		private static string TAG__boolean_attribute = "boolean_attribute";
		private static string TAG__dateTime_attribute = "dateTime_attribute";
		private static string TAG__dateTime_tz_attribute = "dateTime_tz_attribute";
		private static string TAG__date_attribute = "date_attribute";
		private static string TAG__time_attribute = "time_attribute";
		private static string TAG__time_tz_attribute = "time_tz_attribute";
		private static string TAG__i1_attribute = "i1_attribute";
		private static string TAG__i2_attribute = "i2_attribute";
		private static string TAG__i4_attribute = "i4_attribute";
		private static string TAG__i8_attribute = "i8_attribute";
		private static string TAG__ui1_attribute = "ui1_attribute";
		private static string TAG__ui2_attribute = "ui2_attribute";
		private static string TAG__ui4_attribute = "ui4_attribute";
		private static string TAG__ui8_attribute = "ui8_attribute";
		private static string TAG__r4_attribute = "r4_attribute";
		private static string TAG__r8_attribute = "r8_attribute";
		private static string TAG__bin_base64_attribute = "bin_base64_attribute";
		private static string TAG__xml_node_attribute = "xml_node_attribute";
		/// <summary>
		/// Slots 0 to 21 are the element members, in the same order as their tags. Together with
		/// the attribute slots they run 0 to 43 with no gaps or duplicates, which is what
		/// s_memberCount of 44 and the registerTagName calls rely on.
		/// </summary>
		private static int m__enumeration_test = 0;
		private static int m__string_test = 1;
		private static int m__number_test = 2;
		private static int m__int_test = 3;
		private static int m__boolean_test = 4;
		private static int m__dateTime_test = 5;
		private static int m__dateTime_tz_test = 6;
		private static int m__date_test = 7;
		private static int m__time_test = 8;
		private static int m__time_tz_test = 9;
		private static int m__i1_test = 10;
		private static int m__i2_test = 11;
		private static int m__i4_test = 12;
		private static int m__i8_test = 13;
		private static int m__ui1_test = 14;
		private static int m__ui2_test = 15;
		private static int m__ui4_test = 16;
		private static int m__ui8_test = 17;
		private static int m__r4_test = 18;
		private static int m__r8_test = 19;
		private static int m__bin_base64_test = 20;
		private static int m__xml_node_test = 21;
		/// <summary>
		/// Slots 22 to 43 repeat the same 22 value kinds as attributes. The element at slot n and
		/// the attribute at slot n + 22 hold the same kind; for example i4 sits at 12 and 34, and
		/// xml_node at 21 and 43.
		/// </summary>
		private static int m__enumeration_attribute = 22;
		private static int m__string_attribute = 23;
		private static int m__number_attribute = 24;
		private static int m__int_attribute = 25;
		private static int m__boolean_attribute = 26;
		private static int m__dateTime_attribute = 27;
		private static int m__dateTime_tz_attribute = 28;
		private static int m__date_attribute = 29;
		private static int m__time_attribute = 30;
		private static int m__time_tz_attribute = 31;
		private static int m__i1_attribute = 32;
		private static int m__i2_attribute = 33;
		private static int m__i4_attribute = 34;
		private static int m__i8_attribute = 35;
		private static int m__ui1_attribute = 36;
		private static int m__ui2_attribute = 37;
		private static int m__ui4_attribute = 38;
		private static int m__ui8_attribute = 39;
		private static int m__r4_attribute = 40;
		private static int m__r8_attribute = 41;
		private static int m__bin_base64_attribute = 42;
		private static int m__xml_node_attribute = 43;
		/// <summary>
		/// This equals the 22 element slots plus the 22 attribute slots. Adding a member means
		/// adding slot 44, a tag string, accessors and a registerTagName call, and raising this
		/// count to 45.
		/// </summary>
		private static int s_memberCount = 44;
		/// <summary>
		/// No vector members are declared, so initializeTypeInfo receives zero for vectors.
		/// </summary>
		private static int s_vectorCount = 0;
		/// <summary>
		/// No accessor returns a business-object type: all 44 carry a primitive, string, byte array
		/// or XmlDocument, which is consistent with this count being zero.
		/// </summary>
		private static int s_typeCount = 0;
		/// <summary>
		/// This initializer reads s_typeCount, so it must stay below that field, because static
		/// field initializers run top to bottom. With a count of 0 it yields an empty array, so
		/// setDependencies and initializeTypeInfo receive no dependent types.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];
		/// <summary>
		/// Creates a new object by passing this class's assembly-qualified name to the base
		/// constructor. The static constructor runs before any instance is created, so the type is
		/// already registered when the base receives the name.
		/// </summary>
		public datatypestest2() : base(_TYPE_NAME) { }
		/// <summary>
		/// Builds this typed view over an existing BusinessObject through the base constructor.
		/// Nothing here checks the type of bo, so the slot numbers above are applied to it as they
		/// stand.
		/// </summary>
		public datatypestest2(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) { }
		/// <summary>
		/// An enumeration is read and written as a plain int through TypeCode.Int32, and this class
		/// never checks it against a set of allowed values.
		/// </summary>
		public int get_enumeration_test()
		{
			// Element getters pass null as the tag and true as the last argument, while attribute
			// getters pass their tag and false. The cast must match the exact boxed type that
			// comes back: unboxing a boxed Int64 as int throws InvalidCastException, and unboxing
			// null into a value type throws NullReferenceException.
			return (int)getPrimalMember(TypeCode.Int32, m__enumeration_test, null, true);
		}
		/// <summary>
		/// An element's presence is checked by slot through hasMember, whereas an attribute's
		/// presence is checked by tag name through hasAttribute.
		/// </summary>
		public bool has_enumeration_test()
		{
			return hasMember(m__enumeration_test);
		}
		public void set_enumeration_test(int p__enumeration_test)
		{
			// The element setter passes the element tag even though the matching getter does not,
			// along with the same TypeCode and the true flag that reading uses.
			setPrimalMember(TypeCode.Int32, m__enumeration_test, p__enumeration_test, TAG__enumeration_test, true);
		}
		public string get_string_test()
		{
			// A string uses a reference cast, so a null result from getPrimalMember comes back as
			// null instead of throwing.
			return (string)getPrimalMember(TypeCode.String, m__string_test, null, true);
		}
		public bool has_string_test()
		{
			return hasMember(m__string_test);
		}
		public void set_string_test(string p__string_test)
		{
			setPrimalMember(TypeCode.String, m__string_test, p__string_test, TAG__string_test, true);
		}
		/// <summary>
		/// This member is carried as a string through TypeCode.String, so nothing in this class
		/// requires its text to be digits only.
		/// </summary>
		public string get_number_test()
		{
			return (string)getPrimalMember(TypeCode.String, m__number_test, null, true);
		}
		public bool has_number_test()
		{
			return hasMember(m__number_test);
		}
		public void set_number_test(string p__number_test)
		{
			setPrimalMember(TypeCode.String, m__number_test, p__number_test, TAG__number_test, true);
		}
		public int get_int_test()
		{
			return (int)getPrimalMember(TypeCode.Int32, m__int_test, null, true);
		}
		public bool has_int_test()
		{
			return hasMember(m__int_test);
		}
		public void set_int_test(int p__int_test)
		{
			setPrimalMember(TypeCode.Int32, m__int_test, p__int_test, TAG__int_test, true);
		}
		public bool get_boolean_test()
		{
			return (bool)getPrimalMember(TypeCode.Boolean, m__boolean_test, null, true);
		}
		public bool has_boolean_test()
		{
			return hasMember(m__boolean_test);
		}
		public void set_boolean_test(bool p__boolean_test)
		{
			setPrimalMember(TypeCode.Boolean, m__boolean_test, p__boolean_test, TAG__boolean_test, true);
		}
		/// <summary>
		/// Among the date and time members, only this one and dateTime_attribute use
		/// System.DateTime and TypeCode.DateTime. The date, time and time-zone forms are all
		/// strings, so no format is checked here.
		/// </summary>
		public System.DateTime get_dateTime_test()
		{
			return (System.DateTime)getPrimalMember(TypeCode.DateTime, m__dateTime_test, null, true);
		}
		public bool has_dateTime_test()
		{
			return hasMember(m__dateTime_test);
		}
		public void set_dateTime_test(System.DateTime p__dateTime_test)
		{
			setPrimalMember(TypeCode.DateTime, m__dateTime_test, p__dateTime_test, TAG__dateTime_test, true);
		}
		/// <summary>
		/// This member is kept as text through TypeCode.String. A System.DateTime has no offset
		/// field, so callers parse and format any offset themselves.
		/// </summary>
		public string get_dateTime_tz_test()
		{
			return (string)getPrimalMember(TypeCode.String, m__dateTime_tz_test, null, true);
		}
		public bool has_dateTime_tz_test()
		{
			return hasMember(m__dateTime_tz_test);
		}
		public void set_dateTime_tz_test(string p__dateTime_tz_test)
		{
			setPrimalMember(TypeCode.String, m__dateTime_tz_test, p__dateTime_tz_test, TAG__dateTime_tz_test, true);
		}
		public string get_date_test()
		{
			return (string)getPrimalMember(TypeCode.String, m__date_test, null, true);
		}
		public bool has_date_test()
		{
			return hasMember(m__date_test);
		}
		public void set_date_test(string p__date_test)
		{
			setPrimalMember(TypeCode.String, m__date_test, p__date_test, TAG__date_test, true);
		}
		public string get_time_test()
		{
			return (string)getPrimalMember(TypeCode.String, m__time_test, null, true);
		}
		public bool has_time_test()
		{
			return hasMember(m__time_test);
		}
		public void set_time_test(string p__time_test)
		{
			setPrimalMember(TypeCode.String, m__time_test, p__time_test, TAG__time_test, true);
		}
		public string get_time_tz_test()
		{
			return (string)getPrimalMember(TypeCode.String, m__time_tz_test, null, true);
		}
		public bool has_time_tz_test()
		{
			return hasMember(m__time_tz_test);
		}
		public void set_time_tz_test(string p__time_tz_test)
		{
			setPrimalMember(TypeCode.String, m__time_tz_test, p__time_tz_test, TAG__time_tz_test, true);
		}
		/// <summary>
		/// This pair takes and returns sbyte with TypeCode.SByte. A caller converting from int in
		/// an unchecked context wraps out-of-range values before they reach setPrimalMember; for
		/// example, (sbyte)200 becomes -56.
		/// </summary>
		public sbyte get_i1_test()
		{
			return (sbyte)getPrimalMember(TypeCode.SByte, m__i1_test, null, true);
		}
		public bool has_i1_test()
		{
			return hasMember(m__i1_test);
		}
		public void set_i1_test(sbyte p__i1_test)
		{
			setPrimalMember(TypeCode.SByte, m__i1_test, p__i1_test, TAG__i1_test, true);
		}
		public short get_i2_test()
		{
			return (short)getPrimalMember(TypeCode.Int16, m__i2_test, null, true);
		}
		public bool has_i2_test()
		{
			return hasMember(m__i2_test);
		}
		public void set_i2_test(short p__i2_test)
		{
			setPrimalMember(TypeCode.Int16, m__i2_test, p__i2_test, TAG__i2_test, true);
		}
		public int get_i4_test()
		{
			return (int)getPrimalMember(TypeCode.Int32, m__i4_test, null, true);
		}
		public bool has_i4_test()
		{
			return hasMember(m__i4_test);
		}
		public void set_i4_test(int p__i4_test)
		{
			setPrimalMember(TypeCode.Int32, m__i4_test, p__i4_test, TAG__i4_test, true);
		}
		/// <summary>
		/// Int64 and long are the same type, so callers may pass or receive either name.
		/// </summary>
		public Int64 get_i8_test()
		{
			return (Int64)getPrimalMember(TypeCode.Int64, m__i8_test, null, true);
		}
		public bool has_i8_test()
		{
			return hasMember(m__i8_test);
		}
		public void set_i8_test(Int64 p__i8_test)
		{
			setPrimalMember(TypeCode.Int64, m__i8_test, p__i8_test, TAG__i8_test, true);
		}
		public byte get_ui1_test()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m__ui1_test, null, true);
		}
		public bool has_ui1_test()
		{
			return hasMember(m__ui1_test);
		}
		public void set_ui1_test(byte p__ui1_test)
		{
			setPrimalMember(TypeCode.Byte, m__ui1_test, p__ui1_test, TAG__ui1_test, true);
		}
		public ushort get_ui2_test()
		{
			return (ushort)getPrimalMember(TypeCode.UInt16, m__ui2_test, null, true);
		}
		public bool has_ui2_test()
		{
			return hasMember(m__ui2_test);
		}
		public void set_ui2_test(ushort p__ui2_test)
		{
			setPrimalMember(TypeCode.UInt16, m__ui2_test, p__ui2_test, TAG__ui2_test, true);
		}
		/// <summary>
		/// A uint holds 0 to 4294967295. A negative int cast to uint in an unchecked context wraps,
		/// so -1 arrives here as 4294967295.
		/// </summary>
		public uint get_ui4_test()
		{
			return (uint)getPrimalMember(TypeCode.UInt32, m__ui4_test, null, true);
		}
		public bool has_ui4_test()
		{
			return hasMember(m__ui4_test);
		}
		public void set_ui4_test(uint p__ui4_test)
		{
			setPrimalMember(TypeCode.UInt32, m__ui4_test, p__ui4_test, TAG__ui4_test, true);
		}
		/// <summary>
		/// A ulong covers 0 to 18446744073709551615, beyond what Int64 can hold, so this member
		/// uses its own TypeCode.UInt64 and cast.
		/// </summary>
		public ulong get_ui8_test()
		{
			return (ulong)getPrimalMember(TypeCode.UInt64, m__ui8_test, null, true);
		}
		public bool has_ui8_test()
		{
			return hasMember(m__ui8_test);
		}
		public void set_ui8_test(ulong p__ui8_test)
		{
			setPrimalMember(TypeCode.UInt64, m__ui8_test, p__ui8_test, TAG__ui8_test, true);
		}
		/// <summary>
		/// A float keeps about seven significant digits. The double 0.1 narrowed to float before
		/// set_r4_test reads back as roughly 0.10000000149 once widened to double again.
		/// </summary>
		public float get_r4_test()
		{
			return (float)getPrimalMember(TypeCode.Single, m__r4_test, null, true);
		}
		public bool has_r4_test()
		{
			return hasMember(m__r4_test);
		}
		public void set_r4_test(float p__r4_test)
		{
			setPrimalMember(TypeCode.Single, m__r4_test, p__r4_test, TAG__r4_test, true);
		}
		public double get_r8_test()
		{
			return (double)getPrimalMember(TypeCode.Double, m__r8_test, null, true);
		}
		public bool has_r8_test()
		{
			return hasMember(m__r8_test);
		}
		public void set_r8_test(double p__r8_test)
		{
			setPrimalMember(TypeCode.Double, m__r8_test, p__r8_test, TAG__r8_test, true);
		}
		/// <summary>
		/// Binary content is a byte[], whose TypeCode is Object, so TypeCode.Object is passed. The
		/// getter's reference cast returns null for a null result instead of throwing.
		/// </summary>
		public byte[] get_bin_base64_test()
		{
			return (byte[])getPrimalMember(TypeCode.Object, m__bin_base64_test, null, true);
		}
		public bool has_bin_base64_test()
		{
			return hasMember(m__bin_base64_test);
		}
		public void set_bin_base64_test(byte[] p__bin_base64_test)
		{
			setPrimalMember(TypeCode.Object, m__bin_base64_test, p__bin_base64_test, TAG__bin_base64_test, true);
		}
		/// <summary>
		/// The XML members are the only ones passed with TypeCode.Empty, the code .NET otherwise
		/// gives a null reference. The byte-array member, which is also a reference type, uses
		/// TypeCode.Object instead.
		/// </summary>
		public System.Xml.XmlDocument get_xml_node_test()
		{
			return (System.Xml.XmlDocument)getPrimalMember(TypeCode.Empty, m__xml_node_test, null, true);
		}
		public bool has_xml_node_test()
		{
			return hasMember(m__xml_node_test);
		}
		public void set_xml_node_test(System.Xml.XmlDocument p__xml_node_test)
		{
			setPrimalMember(TypeCode.Empty, m__xml_node_test, p__xml_node_test, TAG__xml_node_test, true);
		}
		/// <summary>
		/// Attribute accessors come in the order get, set, has, while the element accessors above
		/// come in the order get, has, set. Under AutoDual this order is part of the COM interface.
		/// </summary>
		public int get_enumeration_attribute()
		{
			return (int)getPrimalMember(TypeCode.Int32, m__enumeration_attribute, TAG__enumeration_attribute, false);
		}
		public void set_enumeration_attribute(int p__enumeration_attribute)
		{
			setPrimalMember(TypeCode.Int32, m__enumeration_attribute, p__enumeration_attribute, TAG__enumeration_attribute, false);
		}
		/// <summary>
		/// Presence is tested by tag name through hasAttribute, not by slot. Changing
		/// TAG__enumeration_attribute therefore changes what this method looks for, while the get
		/// and set calls keep using slot 22.
		/// </summary>
		public bool has_enumeration_attribute()
		{
			return hasAttribute(TAG__enumeration_attribute);
		}
		public string get_string_attribute()
		{
			return (string)getPrimalMember(TypeCode.String, m__string_attribute, TAG__string_attribute, false);
		}
		public void set_string_attribute(string p__string_attribute)
		{
			setPrimalMember(TypeCode.String, m__string_attribute, p__string_attribute, TAG__string_attribute, false);
		}
		public bool has_string_attribute()
		{
			return hasAttribute(TAG__string_attribute);
		}
		/// <summary>
		/// A string value that contains nothing but digits. This can be treated as an integer or as an arbitrary string of numbers.
		/// </summary>
		public string get_number_attribute()
		{
			return (string)getPrimalMember(TypeCode.String, m__number_attribute, TAG__number_attribute, false);
		}
		/// <summary>
		/// A string value that contains nothing but digits. This can be treated as an integer or as an arbitrary string of numbers.
		/// </summary>
		public void set_number_attribute(string p__number_attribute)
		{
			setPrimalMember(TypeCode.String, m__number_attribute, p__number_attribute, TAG__number_attribute, false);
		}
		public bool has_number_attribute()
		{
			return hasAttribute(TAG__number_attribute);
		}
		public int get_int_attribute()
		{
			return (int)getPrimalMember(TypeCode.Int32, m__int_attribute, TAG__int_attribute, false);
		}
		public void set_int_attribute(int p__int_attribute)
		{
			setPrimalMember(TypeCode.Int32, m__int_attribute, p__int_attribute, TAG__int_attribute, false);
		}
		public bool has_int_attribute()
		{
			return hasAttribute(TAG__int_attribute);
		}
		public bool get_boolean_attribute()
		{
			return (bool)getPrimalMember(TypeCode.Boolean, m__boolean_attribute, TAG__boolean_attribute, false);
		}
		public void set_boolean_attribute(bool p__boolean_attribute)
		{
			setPrimalMember(TypeCode.Boolean, m__boolean_attribute, p__boolean_attribute, TAG__boolean_attribute, false);
		}
		public bool has_boolean_attribute()
		{
			return hasAttribute(TAG__boolean_attribute);
		}
		/// <summary>
		/// For value-typed attribute getters such as this one, calling the matching has_ method
		/// first avoids the unboxing cast meeting a missing value.
		/// </summary>
		public System.DateTime get_dateTime_attribute()
		{
			return (System.DateTime)getPrimalMember(TypeCode.DateTime, m__dateTime_attribute, TAG__dateTime_attribute, false);
		}
		public void set_dateTime_attribute(System.DateTime p__dateTime_attribute)
		{
			setPrimalMember(TypeCode.DateTime, m__dateTime_attribute, p__dateTime_attribute, TAG__dateTime_attribute, false);
		}
		public bool has_dateTime_attribute()
		{
			return hasAttribute(TAG__dateTime_attribute);
		}
		/// <summary>
		/// A string whose value is interpreted as CCYY-MM-DDThh:mm:ss+/-hh:mm, such as 2002-02-13T09:00:00-08:00
		/// </summary>
		public string get_dateTime_tz_attribute()
		{
			return (string)getPrimalMember(TypeCode.String, m__dateTime_tz_attribute, TAG__dateTime_tz_attribute, false);
		}
		/// <summary>
		/// A string whose value is interpreted as CCYY-MM-DDThh:mm:ss+/-hh:mm, such as 2002-02-13T09:00:00-08:00
		/// </summary>
		public void set_dateTime_tz_attribute(string p__dateTime_tz_attribute)
		{
			setPrimalMember(TypeCode.String, m__dateTime_tz_attribute, p__dateTime_tz_attribute, TAG__dateTime_tz_attribute, false);
		}
		public bool has_dateTime_tz_attribute()
		{
			return hasAttribute(TAG__dateTime_tz_attribute);
		}
		public string get_date_attribute()
		{
			return (string)getPrimalMember(TypeCode.String, m__date_attribute, TAG__date_attribute, false);
		}
		public void set_date_attribute(string p__date_attribute)
		{
			setPrimalMember(TypeCode.String, m__date_attribute, p__date_attribute, TAG__date_attribute, false);
		}
		public bool has_date_attribute()
		{
			return hasAttribute(TAG__date_attribute);
		}
		public string get_time_attribute()
		{
			return (string)getPrimalMember(TypeCode.String, m__time_attribute, TAG__time_attribute, false);
		}
		public void set_time_attribute(string p__time_attribute)
		{
			setPrimalMember(TypeCode.String, m__time_attribute, p__time_attribute, TAG__time_attribute, false);
		}
		public bool has_time_attribute()
		{
			return hasAttribute(TAG__time_attribute);
		}
		/// <summary>
		/// A timestamp of the following format: HH:MM:SS-MM:SS.
		/// </summary>
		public string get_time_tz_attribute()
		{
			return (string)getPrimalMember(TypeCode.String, m__time_tz_attribute, TAG__time_tz_attribute, false);
		}
		/// <summary>
		/// A timestamp of the following format: HH:MM:SS-MM:SS.
		/// </summary>
		public void set_time_tz_attribute(string p__time_tz_attribute)
		{
			setPrimalMember(TypeCode.String, m__time_tz_attribute, p__time_tz_attribute, TAG__time_tz_attribute, false);
		}
		public bool has_time_tz_attribute()
		{
			return hasAttribute(TAG__time_tz_attribute);
		}
		/// <summary>
		/// A signed 1-byte integer value. Range is -2^7 (-128) to 2^7 - 1(127) inclusive.
		/// </summary>
		public sbyte get_i1_attribute()
		{
			return (sbyte)getPrimalMember(TypeCode.SByte, m__i1_attribute, TAG__i1_attribute, false);
		}
		/// <summary>
		/// A signed 1-byte integer value. Range is -2^7 (-128) to 2^7 - 1(127) inclusive.
		/// </summary>
		public void set_i1_attribute(sbyte p__i1_attribute)
		{
			setPrimalMember(TypeCode.SByte, m__i1_attribute, p__i1_attribute, TAG__i1_attribute, false);
		}
		public bool has_i1_attribute()
		{
			return hasAttribute(TAG__i1_attribute);
		}
		/// <summary>
		/// A signed 2-byte integer value. Range is -2^15 (-32768) to 2^15 - 1(32767) inclusive.
		/// </summary>
		public short get_i2_attribute()
		{
			return (short)getPrimalMember(TypeCode.Int16, m__i2_attribute, TAG__i2_attribute, false);
		}
		/// <summary>
		/// A signed 2-byte integer value. Range is -2^15 (-32768) to 2^15 - 1(32767) inclusive.
		/// </summary>
		public void set_i2_attribute(short p__i2_attribute)
		{
			setPrimalMember(TypeCode.Int16, m__i2_attribute, p__i2_attribute, TAG__i2_attribute, false);
		}
		public bool has_i2_attribute()
		{
			return hasAttribute(TAG__i2_attribute);
		}
		/// <summary>
		/// A signed 4-byte integer value. Range is -2^31 (-2147483648) to 2^31 - 1(2147483647) inclusive.
		/// </summary>
		public int get_i4_attribute()
		{
			return (int)getPrimalMember(TypeCode.Int32, m__i4_attribute, TAG__i4_attribute, false);
		}
		/// <summary>
		/// A signed 4-byte integer value. Range is -2^31 (-2147483648) to 2^31 - 1(2147483647) inclusive.
		/// </summary>
		public void set_i4_attribute(int p__i4_attribute)
		{
			setPrimalMember(TypeCode.Int32, m__i4_attribute, p__i4_attribute, TAG__i4_attribute, false);
		}
		public bool has_i4_attribute()
		{
			return hasAttribute(TAG__i4_attribute);
		}
		/// <summary>
		/// A signed 8-byte integer value
		/// </summary>
		public Int64 get_i8_attribute()
		{
			return (Int64)getPrimalMember(TypeCode.Int64, m__i8_attribute, TAG__i8_attribute, false);
		}
		/// <summary>
		/// A signed 8-byte integer value
		/// </summary>
		public void set_i8_attribute(Int64 p__i8_attribute)
		{
			setPrimalMember(TypeCode.Int64, m__i8_attribute, p__i8_attribute, TAG__i8_attribute, false);
		}
		public bool has_i8_attribute()
		{
			return hasAttribute(TAG__i8_attribute);
		}
		/// <summary>
		/// An unsigned one-byte integer value
		/// </summary>
		public byte get_ui1_attribute()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m__ui1_attribute, TAG__ui1_attribute, false);
		}
		/// <summary>
		/// An unsigned one-byte integer value
		/// </summary>
		public void set_ui1_attribute(byte p__ui1_attribute)
		{
			setPrimalMember(TypeCode.Byte, m__ui1_attribute, p__ui1_attribute, TAG__ui1_attribute, false);
		}
		public bool has_ui1_attribute()
		{
			return hasAttribute(TAG__ui1_attribute);
		}
		/// <summary>
		/// An unsigned two-byte integer value
		/// </summary>
		public ushort get_ui2_attribute()
		{
			return (ushort)getPrimalMember(TypeCode.UInt16, m__ui2_attribute, TAG__ui2_attribute, false);
		}
		/// <summary>
		/// An unsigned two-byte integer value
		/// </summary>
		public void set_ui2_attribute(ushort p__ui2_attribute)
		{
			setPrimalMember(TypeCode.UInt16, m__ui2_attribute, p__ui2_attribute, TAG__ui2_attribute, false);
		}
		public bool has_ui2_attribute()
		{
			return hasAttribute(TAG__ui2_attribute);
		}
		/// <summary>
		/// An unsigned four-byte integer value
		/// </summary>
		public uint get_ui4_attribute()
		{
			return (uint)getPrimalMember(TypeCode.UInt32, m__ui4_attribute, TAG__ui4_attribute, false);
		}
		/// <summary>
		/// An unsigned four-byte integer value
		/// </summary>
		public void set_ui4_attribute(uint p__ui4_attribute)
		{
			setPrimalMember(TypeCode.UInt32, m__ui4_attribute, p__ui4_attribute, TAG__ui4_attribute, false);
		}
		public bool has_ui4_attribute()
		{
			return hasAttribute(TAG__ui4_attribute);
		}
		/// <summary>
		/// An unsigned eight-byte integer value
		/// </summary>
		public ulong get_ui8_attribute()
		{
			return (ulong)getPrimalMember(TypeCode.UInt64, m__ui8_attribute, TAG__ui8_attribute, false);
		}
		/// <summary>
		/// An unsigned eight-byte integer value
		/// </summary>
		public void set_ui8_attribute(ulong p__ui8_attribute)
		{
			setPrimalMember(TypeCode.UInt64, m__ui8_attribute, p__ui8_attribute, TAG__ui8_attribute, false);
		}
		public bool has_ui8_attribute()
		{
			return hasAttribute(TAG__ui8_attribute);
		}
		/// <summary>
		/// A four-byte floating point value.
		/// </summary>
		public float get_r4_attribute()
		{
			return (float)getPrimalMember(TypeCode.Single, m__r4_attribute, TAG__r4_attribute, false);
		}
		/// <summary>
		/// A four-byte floating point value.
		/// </summary>
		public void set_r4_attribute(float p__r4_attribute)
		{
			setPrimalMember(TypeCode.Single, m__r4_attribute, p__r4_attribute, TAG__r4_attribute, false);
		}
		public bool has_r4_attribute()
		{
			return hasAttribute(TAG__r4_attribute);
		}
		/// <summary>
		/// An eight-byte floating point value.
		/// </summary>
		public double get_r8_attribute()
		{
			return (double)getPrimalMember(TypeCode.Double, m__r8_attribute, TAG__r8_attribute, false);
		}
		/// <summary>
		/// An eight-byte floating point value.
		/// </summary>
		public void set_r8_attribute(double p__r8_attribute)
		{
			setPrimalMember(TypeCode.Double, m__r8_attribute, p__r8_attribute, TAG__r8_attribute, false);
		}
		public bool has_r8_attribute()
		{
			return hasAttribute(TAG__r8_attribute);
		}
		/// <summary>
		/// A b64 encoded string representing an unstructured byte stream, which when decoded is an exact replica of the input stream. The resultant string may contain only the characters "A-Z","a-z", "0-9", "+", "/", and "=" to be an exact match.
		/// </summary>
		public byte[] get_bin_base64_attribute()
		{
			// The getter returns whatever array reference comes back, typed as byte[]. This class
			// checks neither length nor content, so an empty array and a null reference are both
			// returned as they arrive.
			return (byte[])getPrimalMember(TypeCode.Object, m__bin_base64_attribute, TAG__bin_base64_attribute, false);
		}
		/// <summary>
		/// A b64 encoded string representing an unstructured byte stream, which when decoded is an exact replica of the input stream. The resultant string may contain only the characters "A-Z","a-z", "0-9", "+", "/", and "=" to be an exact match.
		/// </summary>
		public void set_bin_base64_attribute(byte[] p__bin_base64_attribute)
		{
			setPrimalMember(TypeCode.Object, m__bin_base64_attribute, p__bin_base64_attribute, TAG__bin_base64_attribute, false);
		}
		public bool has_bin_base64_attribute()
		{
			return hasAttribute(TAG__bin_base64_attribute);
		}
		/// <summary>
		/// A string type (unspecified character encoding) that represents XML. 
		/// </summary>
		public System.Xml.XmlDocument get_xml_node_attribute()
		{
			// This uses the same TypeCode.Empty and XmlDocument pairing as xml_node_test, here at
			// attribute slot 43 under its attribute tag.
			return (System.Xml.XmlDocument)getPrimalMember(TypeCode.Empty, m__xml_node_attribute, TAG__xml_node_attribute, false);
		}
		/// <summary>
		/// A string type (unspecified character encoding) that represents XML. 
		/// </summary>
		public void set_xml_node_attribute(System.Xml.XmlDocument p__xml_node_attribute)
		{
			setPrimalMember(TypeCode.Empty, m__xml_node_attribute, p__xml_node_attribute, TAG__xml_node_attribute, false);
		}
		public bool has_xml_node_attribute()
		{
			return hasAttribute(TAG__xml_node_attribute);
		}
		/// <summary>
		/// Calling any static method of this class first runs the static constructor, so this call
		/// both returns the Type and ensures every tag registration below has been made.
		/// </summary>
		public static Type initializeClass()
		{
			// Type.GetType returns null for a name it cannot resolve. Here the name comes from
			// typeof on this same class, so it resolves to datatypestest2.
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// This runs once per application domain, after every static field initializer above, so
		/// _TYPE_NAME, the tags and the slot numbers are already set when it reads them.
		/// </summary>
		static datatypestest2()
		{
			// Set up the type information
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "datatypestest2" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// This gives the base class the slot count of 44, the vector count of 0 and the empty
			// type array before any registerTagName call, and every slot registered afterward
			// falls below 44.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Register all the member tags
			registerTagName(_TYPE_NAME, TAG__enumeration_test, m__enumeration_test, -1, -1);
			// Every tag is registered with the same two trailing -1 arguments. Each call pairs a
			// tag string with its slot, so when a tag or slot field is edited, its registration
			// must stay consistent with it.
			registerTagName(_TYPE_NAME, TAG__string_test, m__string_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__number_test, m__number_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__int_test, m__int_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__boolean_test, m__boolean_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__dateTime_test, m__dateTime_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__dateTime_tz_test, m__dateTime_tz_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__date_test, m__date_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__time_test, m__time_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__time_tz_test, m__time_tz_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i1_test, m__i1_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i2_test, m__i2_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i4_test, m__i4_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i8_test, m__i8_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui1_test, m__ui1_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui2_test, m__ui2_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui4_test, m__ui4_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui8_test, m__ui8_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__r4_test, m__r4_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__r8_test, m__r8_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__bin_base64_test, m__bin_base64_test, -1, -1);
			registerTagName(_TYPE_NAME, TAG__xml_node_test, m__xml_node_test, -1, -1);
			// Attribute tags are registered through the same call as element tags; what separates
			// an attribute from an element is the tag and the false flag its accessors pass.
			registerTagName(_TYPE_NAME, TAG__enumeration_attribute, m__enumeration_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__string_attribute, m__string_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__number_attribute, m__number_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__int_attribute, m__int_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__boolean_attribute, m__boolean_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__dateTime_attribute, m__dateTime_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__dateTime_tz_attribute, m__dateTime_tz_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__date_attribute, m__date_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__time_attribute, m__time_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__time_tz_attribute, m__time_tz_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i1_attribute, m__i1_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i2_attribute, m__i2_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i4_attribute, m__i4_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__i8_attribute, m__i8_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui1_attribute, m__ui1_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui2_attribute, m__ui2_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui4_attribute, m__ui4_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__ui8_attribute, m__ui8_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__r4_attribute, m__r4_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__r8_attribute, m__r8_attribute, -1, -1);
			registerTagName(_TYPE_NAME, TAG__bin_base64_attribute, m__bin_base64_attribute, -1, -1);
			// This is the last registration, slot 43. Slots 0 to 43 are each registered once,
			// matching s_memberCount.
			registerTagName(_TYPE_NAME, TAG__xml_node_attribute, m__xml_node_attribute, -1, -1);
		}
	}
}
