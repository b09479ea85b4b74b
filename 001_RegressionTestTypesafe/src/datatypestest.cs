/*
 * Declares a typed wrapper over the BusinessObject base that exposes forty-four values, each with
 * its own CLR type, and makes them visible to COM clients through an AutoDual class interface.
 * Twenty-two are element values addressed by member index, and twenty-two are attributes that also
 * carry a tag name. Every get, set and has method forwards to base methods with a TypeCode, a
 * member index and either a tag or null. The static constructor must finish first: it fills in
 * every tag string and index, then registers names, dependencies, type info and one tag-to-index
 * mapping per member with the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe
{
	/// <summary>
	/// Seldevex
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]	
	public class datatypestest :
		BusinessObject
	{
		#region Class Member Declarations
		/// <summary>
		/// Set to "datatypestest" in the static constructor, then passed to setNames and
		/// initializeTypeInfo. It is public, so other code can read it, but it only holds a value
		/// once the static constructor has run.
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Holds the assembly-qualified name of this class. It serves as the key for every
		/// registration call in the static constructor and as the name the parameterless
		/// constructor passes to the base.
		/// </summary>
		private static string _TYPE_NAME;
		/// <summary>
		/// Tag strings for the twenty-two element values, each ending in "_type". Setters pass them
		/// to setPrimalMember, but getters pass null in their place, so these values reach the base
		/// only on writes and through registerTagName.
		/// </summary>
		private static string TAG__enumeration_test;
		private static string TAG__string_test;
		private static string TAG__number_test;
		private static string TAG__int_test;
		private static string TAG__boolean_test;
		private static string TAG__dateTime_test;
		private static string TAG__dateTime_tz_test;
		private static string TAG__date_test;
		private static string TAG__time_test;
		private static string TAG__time_tz_test;
		private static string TAG__i1_test;
		private static string TAG__i2_test;
		private static string TAG__i4_test;
		private static string TAG__i8_test;
		private static string TAG__ui1_test;
		private static string TAG__ui2_test;
		private static string TAG__ui4_test;
		private static string TAG__ui8_test;
		private static string TAG__r4_test;
		private static string TAG__r8_test;
		private static string TAG__bin_base64_test;
		private static string TAG__xml_node_test;
		/// <summary>
		/// Tag strings for the twenty-two attributes, without the "_type" suffix. Unlike the
		/// element tags, they are passed by the getter, the setter and hasAttribute.
		/// </summary>
		private static string TAG__enumeration_attribute;
		private static string TAG__string_attribute;
		private static string TAG__number_attribute;
		private static string TAG__int_attribute;
		private static string TAG__boolean_attribute;
		private static string TAG__dateTime_attribute;
		private static string TAG__dateTime_tz_attribute;
		private static string TAG__date_attribute;
		private static string TAG__time_attribute;
		private static string TAG__time_tz_attribute;
		private static string TAG__i1_attribute;
		private static string TAG__i2_attribute;
		private static string TAG__i4_attribute;
		private static string TAG__i8_attribute;
		private static string TAG__ui1_attribute;
		private static string TAG__ui2_attribute;
		private static string TAG__ui4_attribute;
		private static string TAG__ui8_attribute;
		private static string TAG__r4_attribute;
		private static string TAG__r8_attribute;
		private static string TAG__bin_base64_attribute;
		private static string TAG__xml_node_attribute;
		/// <summary>
		/// Member indices 0 through 21 for the element values. Each one is the slot number passed
		/// to getPrimalMember, setPrimalMember and hasMember, so two members sharing a number would
		/// share a slot.
		/// </summary>
		private static int m__enumeration_test;
		private static int m__string_test;
		private static int m__number_test;
		private static int m__int_test;
		private static int m__boolean_test;
		private static int m__dateTime_test;
		private static int m__dateTime_tz_test;
		private static int m__date_test;
		private static int m__time_test;
		private static int m__time_tz_test;
		private static int m__i1_test;
		private static int m__i2_test;
		private static int m__i4_test;
		private static int m__i8_test;
		private static int m__ui1_test;
		private static int m__ui2_test;
		private static int m__ui4_test;
		private static int m__ui8_test;
		private static int m__r4_test;
		private static int m__r8_test;
		private static int m__bin_base64_test;
		private static int m__xml_node_test;
		/// <summary>
		/// Member indices 22 through 43 for the attributes, continuing directly after the last
		/// element index (21).
		/// </summary>
		private static int m__enumeration_attribute;
		private static int m__string_attribute;
		private static int m__number_attribute;
		private static int m__int_attribute;
		private static int m__boolean_attribute;
		private static int m__dateTime_attribute;
		private static int m__dateTime_tz_attribute;
		private static int m__date_attribute;
		private static int m__time_attribute;
		private static int m__time_tz_attribute;
		private static int m__i1_attribute;
		private static int m__i2_attribute;
		private static int m__i4_attribute;
		private static int m__i8_attribute;
		private static int m__ui1_attribute;
		private static int m__ui2_attribute;
		private static int m__ui4_attribute;
		private static int m__ui8_attribute;
		private static int m__r4_attribute;
		private static int m__r8_attribute;
		private static int m__bin_base64_attribute;
		private static int m__xml_node_attribute;

		/// <summary>
		/// Kept equal to the number of member indices (0 through 43, so 44). Adding a member means
		/// giving it index 44 and raising this count to 45 before initializeTypeInfo reads it.
		/// </summary>
		private static int s_memberCount;
		/// <summary>
		/// Set to zero and handed to initializeTypeInfo; no member of this class is registered as a
		/// vector.
		/// </summary>
		private static int s_vectorCount;
		/// <summary>
		/// Sizes s_typeElements. At zero, that array is empty rather than null.
		/// </summary>
		private static int s_typeCount;
		/// <summary>
		/// The array of dependent types given to setDependencies and initializeTypeInfo. Here it is
		/// always the empty array created in the static constructor.
		/// </summary>
		private static Type[] s_typeElements;
	
		#endregion

		#region Constructors
		/// <summary>
		/// Passes _TYPE_NAME to the base. The runtime runs the static constructor before the first
		/// instance is created, so the name and all registrations are already in place here.
		/// </summary>
		public datatypestest() : base( _TYPE_NAME )
		{}

		/// <summary>
		/// Hands an existing BusinessObject straight to the base constructor, with no type check in
		/// this class.
		/// </summary>
		public datatypestest( BusinessObject bo ) : base( bo )
		{}

		#endregion

		#region Type Specific Members

		/// <summary>
		/// Every element getter follows this pattern: TypeCode, member index, null tag and true go
		/// to getPrimalMember, and the boxed result is cast back. For value types that cast is an
		/// unboxing, so a null result throws NullReferenceException and a boxed value of another
		/// type throws InvalidCastException. The TypeCode and the cast must therefore always agree.
		/// </summary>
		public int get_enumeration_test()
		{
			return (int)getPrimalMember( TypeCode.Int32, m__enumeration_test, null, true );
		}

		/// <summary>
		/// Element presence is tested by member index through hasMember. The attribute versions
		/// test by tag name instead.
		/// </summary>
		public bool has_enumeration_test()
		{
			return hasMember( m__enumeration_test );
		}

		/// <summary>
		/// Passes the value together with the element's tag and true. The tag is sent on writes
		/// even though the matching getter sends null.
		/// </summary>
		public void set_enumeration_test(int p__enumeration_test )
		{
			setPrimalMember( TypeCode.Int32, m__enumeration_test, p__enumeration_test, TAG__enumeration_test, true );
		}

		/// <summary>
		/// Casting to string is a reference conversion, so a null result comes back as null instead
		/// of throwing, unlike the value-type getters.
		/// </summary>
		public string get_string_test()
		{
			return (string)getPrimalMember( TypeCode.String, m__string_test, null, true );
		}

		public bool has_string_test()
		{
			return hasMember( m__string_test );
		}

		public void set_string_test(string p__string_test )
		{
			setPrimalMember( TypeCode.String, m__string_test, p__string_test, TAG__string_test, true );
		}

		/// <summary>
		/// Stored under TypeCode.String and returned as a string, like the dateTime_tz, date, time
		/// and time_tz members. No numeric parsing or checking happens in this class.
		/// </summary>
		public string get_number_test()
		{
			return (string)getPrimalMember( TypeCode.String, m__number_test, null, true );
		}

		public bool has_number_test()
		{
			return hasMember( m__number_test );
		}

		public void set_number_test(string p__number_test )
		{
			setPrimalMember( TypeCode.String, m__number_test, p__number_test, TAG__number_test, true );
		}

		public int get_int_test()
		{
			return (int)getPrimalMember( TypeCode.Int32, m__int_test, null, true );
		}

		public bool has_int_test()
		{
			return hasMember( m__int_test );
		}

		public void set_int_test(int p__int_test )
		{
			setPrimalMember( TypeCode.Int32, m__int_test, p__int_test, TAG__int_test, true );
		}

		/// <summary>
		/// Unboxes to bool. If getPrimalMember returns null for an unset value, this cast throws
		/// rather than returning false.
		/// </summary>
		public bool get_boolean_test()
		{
			return (bool)getPrimalMember( TypeCode.Boolean, m__boolean_test, null, true );
		}

		public bool has_boolean_test()
		{
			return hasMember( m__boolean_test );
		}

		public void set_boolean_test(bool p__boolean_test )
		{
			setPrimalMember( TypeCode.Boolean, m__boolean_test, p__boolean_test, TAG__boolean_test, true );
		}

		/// <summary>
		/// Only dateTime_test and dateTime_attribute use TypeCode.DateTime. The time-zone,
		/// date-only and time-only variants are all handled as strings.
		/// </summary>
		public System.DateTime get_dateTime_test()
		{
			return (DateTime)getPrimalMember( TypeCode.DateTime, m__dateTime_test, null, true );
		}

		public bool has_dateTime_test()
		{
			return hasMember( m__dateTime_test );
		}

		public void set_dateTime_test(System.DateTime p__dateTime_test )
		{
			setPrimalMember( TypeCode.DateTime, m__dateTime_test, p__dateTime_test, TAG__dateTime_test, true );
		}

		public string get_dateTime_tz_test()
		{
			return (string)getPrimalMember( TypeCode.String, m__dateTime_tz_test, null, true );
		}

		public bool has_dateTime_tz_test()
		{
			return hasMember( m__dateTime_tz_test );
		}

		public void set_dateTime_tz_test(string p__dateTime_tz_test )
		{
			setPrimalMember( TypeCode.String, m__dateTime_tz_test, p__dateTime_tz_test, TAG__dateTime_tz_test, true );
		}

		public string get_date_test()
		{
			return (string)getPrimalMember( TypeCode.String, m__date_test, null, true );
		}

		public bool has_date_test()
		{
			return hasMember( m__date_test );
		}

		public void set_date_test(string p__date_test )
		{
			setPrimalMember( TypeCode.String, m__date_test, p__date_test, TAG__date_test, true );
		}

		public string get_time_test()
		{
			return (string)getPrimalMember( TypeCode.String, m__time_test, null, true );
		}

		public bool has_time_test()
		{
			return hasMember( m__time_test );
		}

		public void set_time_test(string p__time_test )
		{
			setPrimalMember( TypeCode.String, m__time_test, p__time_test, TAG__time_test, true );
		}

		public string get_time_tz_test()
		{
			return (string)getPrimalMember( TypeCode.String, m__time_tz_test, null, true );
		}

		public bool has_time_tz_test()
		{
			return hasMember( m__time_tz_test );
		}

		public void set_time_tz_test(string p__time_tz_test )
		{
			setPrimalMember( TypeCode.String, m__time_tz_test, p__time_tz_test, TAG__time_tz_test, true );
		}

		/// <summary>
		/// The cast is an unboxing, not a conversion. A boxed sbyte 5 yields 5, but a boxed int 5
		/// throws InvalidCastException, so the stored object must be an sbyte.
		/// </summary>
		public sbyte get_i1_test()
		{
			return (sbyte)getPrimalMember( TypeCode.SByte, m__i1_test, null, true );
		}

		public bool has_i1_test()
		{
			return hasMember( m__i1_test );
		}

		public void set_i1_test(sbyte p__i1_test )
		{
			setPrimalMember( TypeCode.SByte, m__i1_test, p__i1_test, TAG__i1_test, true );
		}

		public short get_i2_test()
		{
			return (short)getPrimalMember( TypeCode.Int16, m__i2_test, null, true );
		}

		public bool has_i2_test()
		{
			return hasMember( m__i2_test );
		}

		public void set_i2_test(short p__i2_test )
		{
			setPrimalMember( TypeCode.Int16, m__i2_test, p__i2_test, TAG__i2_test, true );
		}

		public int get_i4_test()
		{
			return (int)getPrimalMember( TypeCode.Int32, m__i4_test, null, true );
		}

		public bool has_i4_test()
		{
			return hasMember( m__i4_test );
		}

		public void set_i4_test(int p__i4_test )
		{
			setPrimalMember( TypeCode.Int32, m__i4_test, p__i4_test, TAG__i4_test, true );
		}

		public long get_i8_test()
		{
			return (long)getPrimalMember( TypeCode.Int64, m__i8_test, null, true );
		}

		public bool has_i8_test()
		{
			return hasMember( m__i8_test );
		}

		public void set_i8_test(long p__i8_test )
		{
			setPrimalMember( TypeCode.Int64, m__i8_test, p__i8_test, TAG__i8_test, true );
		}

		public byte get_ui1_test()
		{
			return (byte)getPrimalMember( TypeCode.Byte, m__ui1_test, null, true );
		}

		public bool has_ui1_test()
		{
			return hasMember( m__ui1_test );
		}

		public void set_ui1_test(byte p__ui1_test )
		{
			setPrimalMember( TypeCode.Byte, m__ui1_test, p__ui1_test, TAG__ui1_test, true );
		}

		public ushort get_ui2_test()
		{
			return (ushort)getPrimalMember( TypeCode.UInt16, m__ui2_test, null, true );
		}

		public bool has_ui2_test()
		{
			return hasMember( m__ui2_test );
		}

		public void set_ui2_test(ushort p__ui2_test )
		{
			setPrimalMember( TypeCode.UInt16, m__ui2_test, p__ui2_test, TAG__ui2_test, true );
		}

		public uint get_ui4_test()
		{
			return (uint)getPrimalMember( TypeCode.UInt32, m__ui4_test, null, true );
		}

		public bool has_ui4_test()
		{
			return hasMember( m__ui4_test );
		}

		public void set_ui4_test(uint p__ui4_test )
		{
			setPrimalMember( TypeCode.UInt32, m__ui4_test, p__ui4_test, TAG__ui4_test, true );
		}

		/// <summary>
		/// Unboxes to ulong under TypeCode.UInt64. Values above long.MaxValue, such as
		/// 18446744073709551615, fit here but not in the i8 member.
		/// </summary>
		public ulong get_ui8_test()
		{
			return (ulong)getPrimalMember( TypeCode.UInt64, m__ui8_test, null, true );
		}

		public bool has_ui8_test()
		{
			return hasMember( m__ui8_test );
		}

		public void set_ui8_test(ulong p__ui8_test )
		{
			setPrimalMember( TypeCode.UInt64, m__ui8_test, p__ui8_test, TAG__ui8_test, true );
		}

		/// <summary>
		/// Uses TypeCode.Single and unboxes to float. A boxed double would fail this cast even when
		/// its value fits in a float.
		/// </summary>
		public float get_r4_test()
		{
			return (float)getPrimalMember( TypeCode.Single, m__r4_test, null, true );
		}

		public bool has_r4_test()
		{
			return hasMember( m__r4_test );
		}

		public void set_r4_test(float p__r4_test )
		{
			setPrimalMember( TypeCode.Single, m__r4_test, p__r4_test, TAG__r4_test, true );
		}

		public double get_r8_test()
		{
			return (double)getPrimalMember( TypeCode.Double, m__r8_test, null, true );
		}

		public bool has_r8_test()
		{
			return hasMember( m__r8_test );
		}

		public void set_r8_test(double p__r8_test )
		{
			setPrimalMember( TypeCode.Double, m__r8_test, p__r8_test, TAG__r8_test, true );
		}

		/// <summary>
		/// Binary data goes under TypeCode.Object and is cast as a reference, so null passes
		/// through and any non-byte[] object throws InvalidCastException.
		/// </summary>
		public byte[] get_bin_base64_test()
		{
			return (byte[])getPrimalMember( TypeCode.Object, m__bin_base64_test, null, true );
		}

		public bool has_bin_base64_test()
		{
			return hasMember( m__bin_base64_test );
		}

		public void set_bin_base64_test(byte[] p__bin_base64_test )
		{
			setPrimalMember( TypeCode.Object, m__bin_base64_test, p__bin_base64_test, TAG__bin_base64_test, true );
		}

		/// <summary>
		/// The XML member uses TypeCode.Empty, the only accessors that do. The returned object is
		/// cast by reference to XmlDocument.
		/// </summary>
		public System.Xml.XmlDocument get_xml_node_test()
		{
			// A null result passes this cast as null. An object that is neither null nor an
			// XmlDocument, or a subclass of it, throws InvalidCastException.
			return (XmlDocument)getPrimalMember( TypeCode.Empty, m__xml_node_test, null, true );
		}

		public bool has_xml_node_test()
		{
			return hasMember( m__xml_node_test );
		}

		public void set_xml_node_test(System.Xml.XmlDocument p__xml_node_test )
		{
			setPrimalMember( TypeCode.Empty, m__xml_node_test, p__xml_node_test, TAG__xml_node_test, true );
		}

		/// <summary>
		/// Attribute getters differ from element getters only in passing the attribute's tag and
		/// false where the element versions pass null and true. The casting rules are the same.
		/// </summary>
		public int get_enumeration_attribute()
		{
			return (int)getPrimalMember( TypeCode.Int32, m__enumeration_attribute, TAG__enumeration_attribute, false );
		}

		public void set_enumeration_attribute(int p__enumeration_attribute )
		{
			setPrimalMember( TypeCode.Int32, m__enumeration_attribute, p__enumeration_attribute, TAG__enumeration_attribute, false );
		}

		/// <summary>
		/// Attributes are tested by tag name through hasAttribute, not by member index. Changing a
		/// tag string therefore changes what this method looks up.
		/// </summary>
		public bool has_enumeration_attribute()
		{
			return hasAttribute(TAG__enumeration_attribute);
		}

		/// <summary>
		/// The string cast lets a null result through unchanged, as with the element string
		/// getters.
		/// </summary>
		public string get_string_attribute()
		{
			return (string)getPrimalMember( TypeCode.String, m__string_attribute, TAG__string_attribute, false );
		}

		public void set_string_attribute(string p__string_attribute )
		{
			setPrimalMember( TypeCode.String, m__string_attribute, p__string_attribute, TAG__string_attribute, false );
		}

		public bool has_string_attribute()
		{
			return hasAttribute(TAG__string_attribute);
		}

		public string get_number_attribute()
		{
			return (string)getPrimalMember( TypeCode.String, m__number_attribute, TAG__number_attribute, false );
		}

		public void set_number_attribute(string p__number_attribute )
		{
			setPrimalMember( TypeCode.String, m__number_attribute, p__number_attribute, TAG__number_attribute, false );
		}

		public bool has_number_attribute()
		{
			return hasAttribute(TAG__number_attribute);
		}

		public int get_int_attribute()
		{
			return (int)getPrimalMember( TypeCode.Int32, m__int_attribute, TAG__int_attribute, false );
		}

		public void set_int_attribute(int p__int_attribute )
		{
			setPrimalMember( TypeCode.Int32, m__int_attribute, p__int_attribute, TAG__int_attribute, false );
		}

		public bool has_int_attribute()
		{
			return hasAttribute(TAG__int_attribute);
		}

		public bool get_boolean_attribute()
		{
			return (bool)getPrimalMember( TypeCode.Boolean, m__boolean_attribute, TAG__boolean_attribute, false );
		}

		public void set_boolean_attribute(bool p__boolean_attribute )
		{
			setPrimalMember( TypeCode.Boolean, m__boolean_attribute, p__boolean_attribute, TAG__boolean_attribute, false );
		}

		public bool has_boolean_attribute()
		{
			return hasAttribute(TAG__boolean_attribute);
		}

		/// <summary>
		/// Uses TypeCode.DateTime and unboxes, so an unset or non-DateTime value throws instead of
		/// returning a default date.
		/// </summary>
		public System.DateTime get_dateTime_attribute()
		{
			return (DateTime)getPrimalMember( TypeCode.DateTime, m__dateTime_attribute, TAG__dateTime_attribute, false );
		}

		public void set_dateTime_attribute(System.DateTime p__dateTime_attribute )
		{
			setPrimalMember( TypeCode.DateTime, m__dateTime_attribute, p__dateTime_attribute, TAG__dateTime_attribute, false );
		}

		public bool has_dateTime_attribute()
		{
			return hasAttribute(TAG__dateTime_attribute);
		}

		public string get_dateTime_tz_attribute()
		{
			return (string)getPrimalMember( TypeCode.String, m__dateTime_tz_attribute, TAG__dateTime_tz_attribute, false );
		}

		public void set_dateTime_tz_attribute(string p__dateTime_tz_attribute )
		{
			setPrimalMember( TypeCode.String, m__dateTime_tz_attribute, p__dateTime_tz_attribute, TAG__dateTime_tz_attribute, false );
		}

		public bool has_dateTime_tz_attribute()
		{
			return hasAttribute(TAG__dateTime_tz_attribute);
		}

		public string get_date_attribute()
		{
			return (string)getPrimalMember( TypeCode.String, m__date_attribute, TAG__date_attribute, false );
		}

		public void set_date_attribute(string p__date_attribute )
		{
			setPrimalMember( TypeCode.String, m__date_attribute, p__date_attribute, TAG__date_attribute, false );
		}

		public bool has_date_attribute()
		{
			return hasAttribute(TAG__date_attribute);
		}

		public string get_time_attribute()
		{
			return (string)getPrimalMember( TypeCode.String, m__time_attribute, TAG__time_attribute, false );
		}

		public void set_time_attribute(string p__time_attribute )
		{
			setPrimalMember( TypeCode.String, m__time_attribute, p__time_attribute, TAG__time_attribute, false );
		}

		public bool has_time_attribute()
		{
			return hasAttribute(TAG__time_attribute);
		}

		public string get_time_tz_attribute()
		{
			return (string)getPrimalMember( TypeCode.String, m__time_tz_attribute, TAG__time_tz_attribute, false );
		}

		public void set_time_tz_attribute(string p__time_tz_attribute )
		{
			setPrimalMember( TypeCode.String, m__time_tz_attribute, p__time_tz_attribute, TAG__time_tz_attribute, false );
		}

		public bool has_time_tz_attribute()
		{
			return hasAttribute(TAG__time_tz_attribute);
		}

		/// <summary>
		/// Same unboxing rule as get_i1_test: only a boxed sbyte casts back, and a boxed int or
		/// short throws.
		/// </summary>
		public sbyte get_i1_attribute()
		{
			return (sbyte)getPrimalMember( TypeCode.SByte, m__i1_attribute, TAG__i1_attribute, false );
		}

		public void set_i1_attribute(sbyte p__i1_attribute )
		{
			setPrimalMember( TypeCode.SByte, m__i1_attribute, p__i1_attribute, TAG__i1_attribute, false );
		}

		public bool has_i1_attribute()
		{
			return hasAttribute(TAG__i1_attribute);
		}

		public short get_i2_attribute()
		{
			return (short)getPrimalMember( TypeCode.Int16, m__i2_attribute, TAG__i2_attribute, false );
		}

		public void set_i2_attribute(short p__i2_attribute )
		{
			setPrimalMember( TypeCode.Int16, m__i2_attribute, p__i2_attribute, TAG__i2_attribute, false );
		}

		public bool has_i2_attribute()
		{
			return hasAttribute(TAG__i2_attribute);
		}

		public int get_i4_attribute()
		{
			return (int)getPrimalMember( TypeCode.Int32, m__i4_attribute, TAG__i4_attribute, false );
		}

		public void set_i4_attribute(int p__i4_attribute )
		{
			setPrimalMember( TypeCode.Int32, m__i4_attribute, p__i4_attribute, TAG__i4_attribute, false );
		}

		public bool has_i4_attribute()
		{
			return hasAttribute(TAG__i4_attribute);
		}

		public long get_i8_attribute()
		{
			return (long)getPrimalMember( TypeCode.Int64, m__i8_attribute, TAG__i8_attribute, false );
		}

		public void set_i8_attribute(long p__i8_attribute )
		{
			setPrimalMember( TypeCode.Int64, m__i8_attribute, p__i8_attribute, TAG__i8_attribute, false );
		}

		public bool has_i8_attribute()
		{
			return hasAttribute(TAG__i8_attribute);
		}

		public byte get_ui1_attribute()
		{
			return (byte)getPrimalMember( TypeCode.Byte, m__ui1_attribute, TAG__ui1_attribute, false );
		}

		public void set_ui1_attribute(byte p__ui1_attribute )
		{
			setPrimalMember( TypeCode.Byte, m__ui1_attribute, p__ui1_attribute, TAG__ui1_attribute, false );
		}

		public bool has_ui1_attribute()
		{
			return hasAttribute(TAG__ui1_attribute);
		}

		public ushort get_ui2_attribute()
		{
			return (ushort)getPrimalMember( TypeCode.UInt16, m__ui2_attribute, TAG__ui2_attribute, false );
		}

		public void set_ui2_attribute(ushort p__ui2_attribute )
		{
			setPrimalMember( TypeCode.UInt16, m__ui2_attribute, p__ui2_attribute, TAG__ui2_attribute, false );
		}

		public bool has_ui2_attribute()
		{
			return hasAttribute(TAG__ui2_attribute);
		}

		public uint get_ui4_attribute()
		{
			return (uint)getPrimalMember( TypeCode.UInt32, m__ui4_attribute, TAG__ui4_attribute, false );
		}

		public void set_ui4_attribute(uint p__ui4_attribute )
		{
			setPrimalMember( TypeCode.UInt32, m__ui4_attribute, p__ui4_attribute, TAG__ui4_attribute, false );
		}

		public bool has_ui4_attribute()
		{
			return hasAttribute(TAG__ui4_attribute);
		}

		/// <summary>
		/// Unboxes to ulong under TypeCode.UInt64, matching the element form.
		/// </summary>
		public ulong get_ui8_attribute()
		{
			return (ulong)getPrimalMember( TypeCode.UInt64, m__ui8_attribute, TAG__ui8_attribute, false );
		}

		public void set_ui8_attribute(ulong p__ui8_attribute )
		{
			setPrimalMember( TypeCode.UInt64, m__ui8_attribute, p__ui8_attribute, TAG__ui8_attribute, false );
		}

		public bool has_ui8_attribute()
		{
			return hasAttribute(TAG__ui8_attribute);
		}

		public float get_r4_attribute()
		{
			return (float)getPrimalMember( TypeCode.Single, m__r4_attribute, TAG__r4_attribute, false );
		}

		public void set_r4_attribute(float p__r4_attribute )
		{
			setPrimalMember( TypeCode.Single, m__r4_attribute, p__r4_attribute, TAG__r4_attribute, false );
		}

		public bool has_r4_attribute()
		{
			return hasAttribute(TAG__r4_attribute);
		}

		public double get_r8_attribute()
		{
			return (double)getPrimalMember( TypeCode.Double, m__r8_attribute, TAG__r8_attribute, false );
		}

		public void set_r8_attribute(double p__r8_attribute )
		{
			setPrimalMember( TypeCode.Double, m__r8_attribute, p__r8_attribute, TAG__r8_attribute, false );
		}

		public bool has_r8_attribute()
		{
			return hasAttribute(TAG__r8_attribute);
		}

		/// <summary>
		/// Binary attribute values use TypeCode.Object, as the element form does. The byte[] cast
		/// lets null through.
		/// </summary>
		public byte[] get_bin_base64_attribute()
		{
			return (byte[])getPrimalMember( TypeCode.Object, m__bin_base64_attribute, TAG__bin_base64_attribute, false );
		}

		public void set_bin_base64_attribute(byte[] p__bin_base64_attribute )
		{
			setPrimalMember( TypeCode.Object, m__bin_base64_attribute, p__bin_base64_attribute, TAG__bin_base64_attribute, false );
		}

		public bool has_bin_base64_attribute()
		{
			return hasAttribute(TAG__bin_base64_attribute);
		}

		/// <summary>
		/// The XML attribute uses TypeCode.Empty and an XmlDocument reference cast, like its
		/// element counterpart.
		/// </summary>
		public System.Xml.XmlDocument get_xml_node_attribute()
		{
			return (XmlDocument)getPrimalMember( TypeCode.Empty, m__xml_node_attribute, TAG__xml_node_attribute, false );
		}

		public void set_xml_node_attribute(System.Xml.XmlDocument p__xml_node_attribute )
		{
			setPrimalMember( TypeCode.Empty, m__xml_node_attribute, p__xml_node_attribute, TAG__xml_node_attribute, false );
		}

		public bool has_xml_node_attribute()
		{
			return hasAttribute(TAG__xml_node_attribute);
		}
		/// <summary>
		/// Reading _TYPE_NAME here runs the static constructor first if it has not yet run, so
		/// every registration is done before the Type is returned. Type.GetType with an
		/// assembly-qualified name returns null if that type cannot be loaded.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}

		/// <summary>
		/// Order matters here. Tags and indices are assigned first, then the counts and the empty
		/// dependency array, because setNames, setDependencies, initializeTypeInfo and the
		/// registerTagName calls read those fields. Moving a registration above its assignments
		/// would pass null strings, a null array or zero indices to the base.
		/// </summary>
		static datatypestest()
		{
			_TAG_NAME                  = "datatypestest" ;
			// Type.GetType with only a namespace-qualified name searches the calling assembly and
			// the core library. If it finds nothing it returns null, and reading
			// AssemblyQualifiedName then throws, which fails type initialization for every later
			// use of the class.
			_TYPE_NAME				       = Type.GetType("RegressionTest.Typesafe.datatypestest").AssemblyQualifiedName;
			// Each element tag here is repeated as a literal in its registerTagName call below, so
			// a change to one string must be made to both.
			TAG__enumeration_test	     = "_enumeration_test_type";
			TAG__string_test	           = "_string_test_type";
			TAG__number_test	           = "_number_test_type";
			TAG__int_test	             = "_int_test_type";
			TAG__boolean_test	           = "_boolean_test_type";
			TAG__dateTime_test	         = "_dateTime_test_type";
			TAG__dateTime_tz_test	     = "_dateTime_tz_test_type";
			TAG__date_test	             = "_date_test_type";
			TAG__time_test	             = "_time_test_type";
			TAG__time_tz_test	           = "_time_tz_test_type";
			TAG__i1_test	               = "_i1_test_type";
			TAG__i2_test	               = "_i2_test_type";
			TAG__i4_test	               = "_i4_test_type";
			TAG__i8_test	               = "_i8_test_type";
			TAG__ui1_test	             = "_ui1_test_type";
			TAG__ui2_test	             = "_ui2_test_type";
			TAG__ui4_test	             = "_ui4_test_type";
			TAG__ui8_test	             = "_ui8_test_type";
			TAG__r4_test	               = "_r4_test_type";
			TAG__r8_test	               = "_r8_test_type";
			TAG__bin_base64_test			 = "_bin_base64_test_type";
			TAG__xml_node_test			   = "_xml_node_test_type";
			// Attribute tags carry no "_type" suffix. They too are repeated as literals in the
			// registerTagName calls.
			TAG__enumeration_attribute = "enumeration_attribute";
			TAG__string_attribute      = "string_attribute";
			TAG__number_attribute      = "number_attribute";
			TAG__int_attribute         = "int_attribute";
			TAG__boolean_attribute     = "boolean_attribute";
			TAG__dateTime_attribute    = "dateTime_attribute";
			TAG__dateTime_tz_attribute = "dateTime_tz_attribute";
			TAG__date_attribute        = "date_attribute";
			TAG__time_attribute        = "time_attribute";
			TAG__time_tz_attribute     = "time_tz_attribute";
			TAG__i1_attribute          = "i1_attribute";
			TAG__i2_attribute          = "i2_attribute";
			TAG__i4_attribute          = "i4_attribute";
			TAG__i8_attribute          = "i8_attribute";
			TAG__ui1_attribute         = "ui1_attribute";
			TAG__ui2_attribute         = "ui2_attribute";
			TAG__ui4_attribute         = "ui4_attribute";
			TAG__ui8_attribute         = "ui8_attribute";
			TAG__r4_attribute          = "r4_attribute";
			TAG__r8_attribute          = "r8_attribute";
			TAG__bin_base64_attribute	 = "bin_base64_attribute";
			TAG__xml_node_attribute	   = "xml_node_attribute";

			// Indices are contiguous from 0, with the twenty-two elements first. Gaps or
			// duplicates would leave s_memberCount out of step with the real slots.
			m__enumeration_test        = 0;
			m__string_test             = 1;
			m__number_test             = 2;
			m__int_test                = 3;
			m__boolean_test            = 4;
			m__dateTime_test           = 5;
			m__dateTime_tz_test        = 6;
			m__date_test               = 7;
			m__time_test               = 8;
			m__time_tz_test            = 9;
			m__i1_test                 = 10;
			m__i2_test                 = 11;
			m__i4_test                 = 12;
			m__i8_test                 = 13;
			m__ui1_test                = 14;
			m__ui2_test                = 15;
			m__ui4_test                = 16;
			m__ui8_test                = 17;
			m__r4_test                 = 18;
			m__r8_test                 = 19;
			m__bin_base64_test         = 20;
			m__xml_node_test           = 21;
			// Attribute indices start at 22, directly after m__xml_node_test at 21.
			m__enumeration_attribute   = 22;
			m__string_attribute        = 23;
			m__number_attribute        = 24;
			m__int_attribute           = 25;
			m__boolean_attribute       = 26;
			m__dateTime_attribute      = 27;
			m__dateTime_tz_attribute   = 28;
			m__date_attribute          = 29;
			m__time_attribute          = 30;
			m__time_tz_attribute       = 31;
			m__i1_attribute            = 32;
			m__i2_attribute            = 33;
			m__i4_attribute            = 34;
			m__i8_attribute            = 35;
			m__ui1_attribute           = 36;
			m__ui2_attribute           = 37;
			m__ui4_attribute           = 38;
			m__ui8_attribute           = 39;
			m__r4_attribute            = 40;
			m__r8_attribute            = 41;
			m__bin_base64_attribute    = 42;
			m__xml_node_attribute      = 43;
			// 44 is the count of indices 0 through 43: twenty-two element values plus twenty-two
			// attributes.
			s_memberCount              = 44;
			// Both counts are zero, so no vector members and no dependent types are declared.
			s_vectorCount              = 0;
			s_typeCount                = 0;
			// new Type[0] yields an empty array, not null, so setDependencies and
			// initializeTypeInfo receive a real array with no entries.
			s_typeElements             = new Type[ s_typeCount ];

			// Both names in the array are "datatypestest": the first comes from _TAG_NAME, the
			// second is a literal.
			setNames( Type.GetType( _TYPE_NAME ), 
				new string[] { _TAG_NAME,
				"datatypestest" } );

			// Registers the empty dependency array against this class's Type, which is loaded
			// again from the assembly-qualified name.
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			// Passes the name, tag, member count 44, vector count 0, the empty type array and
			// false. It runs before any registerTagName call.
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			// Maps each tag string to its member index. The -1 arguments are the same on every
			// call, and the literal strings must stay equal to the TAG__ field values set above.
			registerTagName( _TYPE_NAME, "_enumeration_test_type", m__enumeration_test, -1, -1);
			registerTagName( _TYPE_NAME, "_string_test_type", m__string_test, -1, -1);
			registerTagName( _TYPE_NAME, "_number_test_type", m__number_test, -1, -1);
			registerTagName( _TYPE_NAME, "_int_test_type", m__int_test, -1, -1);
			registerTagName( _TYPE_NAME, "_boolean_test_type", m__boolean_test, -1, -1);
			registerTagName( _TYPE_NAME, "_dateTime_test_type", m__dateTime_test, -1, -1);
			registerTagName( _TYPE_NAME, "_dateTime_tz_test_type", m__dateTime_tz_test, -1, -1);
			registerTagName( _TYPE_NAME, "_date_test_type", m__date_test, -1, -1);
			registerTagName( _TYPE_NAME, "_time_test_type", m__time_test, -1, -1);
			registerTagName( _TYPE_NAME, "_time_tz_test_type", m__time_tz_test, -1, -1);
			registerTagName( _TYPE_NAME, "_i1_test_type", m__i1_test, -1, -1);
			registerTagName( _TYPE_NAME, "_i2_test_type", m__i2_test, -1, -1);
			registerTagName( _TYPE_NAME, "_i4_test_type", m__i4_test, -1, -1);
			registerTagName( _TYPE_NAME, "_i8_test_type", m__i8_test, -1, -1);
			registerTagName( _TYPE_NAME, "_ui1_test_type", m__ui1_test, -1, -1);
			registerTagName( _TYPE_NAME, "_ui2_test_type", m__ui2_test, -1, -1);
			registerTagName( _TYPE_NAME, "_ui4_test_type", m__ui4_test, -1, -1);
			registerTagName( _TYPE_NAME, "_ui8_test_type", m__ui8_test, -1, -1);
			registerTagName( _TYPE_NAME, "_r4_test_type", m__r4_test, -1, -1);
			registerTagName( _TYPE_NAME, "_r8_test_type", m__r8_test, -1, -1);
			registerTagName( _TYPE_NAME, "_bin_base64_test_type", m__bin_base64_test, -1, -1);
			registerTagName( _TYPE_NAME, "_xml_node_test_type", m__xml_node_test, -1, -1);
			// The attribute registrations begin here, at index 22, in the same order as the index
			// assignments.
			registerTagName( _TYPE_NAME, "enumeration_attribute", m__enumeration_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "string_attribute", m__string_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "number_attribute", m__number_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "int_attribute", m__int_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "boolean_attribute", m__boolean_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "dateTime_attribute", m__dateTime_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "dateTime_tz_attribute", m__dateTime_tz_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "date_attribute", m__date_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "time_attribute", m__time_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "time_tz_attribute", m__time_tz_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "i1_attribute", m__i1_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "i2_attribute", m__i2_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "i4_attribute", m__i4_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "i8_attribute", m__i8_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "ui1_attribute", m__ui1_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "ui2_attribute", m__ui2_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "ui4_attribute", m__ui4_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "ui8_attribute", m__ui8_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "r4_attribute", m__r4_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "r8_attribute", m__r8_attribute, -1, -1);
			registerTagName( _TYPE_NAME, "bin_base64_attribute", m__bin_base64_attribute, -1, -1);
			// The last registration is index 43, so indices 0 through 43 each get exactly one tag,
			// matching s_memberCount of 44.
			registerTagName( _TYPE_NAME, "xml_node_attribute", m__xml_node_attribute, -1, -1);
		}
		#endregion
	}
}
