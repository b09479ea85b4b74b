/*
 * Wraps each function of the otmboab3server library in a typed C# method. Static fields build one
 * call spec per function when the class loads. Each spec records the function name, its return
 * type code, the scope, name and type code of each parameter, and the class the reply is read
 * into. A method turns its scalar argument into invariant-culture text, or passes a structure as a
 * business object. It hands the spec and arguments to the inherited galderaDllCallBusinessObject
 * and wraps a non-null reply in the spec's return class. getBusinessObjectTypes ties those return
 * classes to the manager and makes their static setup run first.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Globalization;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;


/// <summary>
/// COM-visible manager for the copy, return-in-out, structure and exit functions of
/// otmboab3server; each call turns the reply into its typed return class.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class FunctionManager : BusinessObjectManager
{
	public FunctionManager() : base() {
	}

	/// <summary>
	/// Touching initializeClass on each return class registers its tags before any reply is read.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		// The returned Type is discarded, because these calls are made only for their side effect
		// of running each class's static setup. A class added to s_businessObjectTypes needs a
		// matching call here.
		copyintreturn.initializeClass();
		copylongreturn.initializeClass();
		copyshortreturn.initializeClass();
		copybytereturn.initializeClass();
		copycharreturn.initializeClass();
		copybooleanreturn.initializeClass();
		copyfloatreturn.initializeClass();
		copydoublereturn.initializeClass();
		copydatereturn.initializeClass();
		copydatetimereturn.initializeClass();
		copystringreturn.initializeClass();
		intreturninoutreturn.initializeClass();
		longreturninoutreturn.initializeClass();
		bytereturninoutreturn.initializeClass();
		charreturninoutreturn.initializeClass();
		booleanreturninoutreturn.initializeClass();
		floatreturninoutreturn.initializeClass();
		doublereturninoutreturn.initializeClass();
		datereturninoutreturn.initializeClass();
		datetimereturninoutreturn.initializeClass();
		stringreturninoutreturn.initializeClass();
		copyarraystructreturn.initializeClass();
		datatypestestinoutreturn.initializeClass();
		dllexitreturn.initializeClass();
		return s_businessObjectTypes;
	}

	/// <summary>
	/// Type.GetType with a namespace-qualified name and no assembly name looks only in the
	/// executing assembly and the core library, so each listed class must be in this assembly. A
	/// misspelled name leaves a null entry instead of throwing.
	/// </summary>
	static private Type[] s_businessObjectTypes = new Type[] {
			Type.GetType("RegressionTest.Typesafe.copyintreturn"),
			Type.GetType("RegressionTest.Typesafe.copylongreturn"),
			Type.GetType("RegressionTest.Typesafe.copyshortreturn"),
			Type.GetType("RegressionTest.Typesafe.copybytereturn"),
			Type.GetType("RegressionTest.Typesafe.copycharreturn"),
			Type.GetType("RegressionTest.Typesafe.copybooleanreturn"),
			Type.GetType("RegressionTest.Typesafe.copyfloatreturn"),
			Type.GetType("RegressionTest.Typesafe.copydoublereturn"),
			Type.GetType("RegressionTest.Typesafe.copydatereturn"),
			Type.GetType("RegressionTest.Typesafe.copydatetimereturn"),
			Type.GetType("RegressionTest.Typesafe.copystringreturn"),
			Type.GetType("RegressionTest.Typesafe.intreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.longreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.bytereturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.charreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.booleanreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.floatreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.doublereturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.datereturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.datetimereturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.stringreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.copyarraystructreturn"),
			Type.GetType("RegressionTest.Typesafe.datatypestestinoutreturn"),
			Type.GetType("RegressionTest.Typesafe.dllexitreturn") };

	/// <summary>
	/// A spec of otmboab3server whose reply is read into the named return class.
	/// </summary>
	static GalderaDllCallSpec spec(String function, String returnType, String returnClass, params GalderaDllCallParameterSpec[] parameters)
	{
		// The return class is resolved by prefixing the namespace, so "copyintreturn" becomes
		// RegressionTest.Typesafe.copyintreturn. As with the array above, a name that is not found
		// gives a null Type.
		GalderaDllCallSpec spec = new GalderaDllCallSpec("otmboab3server", function, returnType, null, Type.GetType("RegressionTest.Typesafe." + returnClass));
		// A call with no parameter specs stores null rather than a zero-length array; of the specs
		// below, only dllexit takes that path.
		spec.setParameters(parameters.Length == 0 ? null : parameters);
		return spec;
	}

	/// <summary>
	/// isBusinessObject is true only for structure parameters, which the methods pass in the
	/// business-object array instead of the text array. scope says whether the value goes in, comes
	/// out, or both.
	/// </summary>
	static GalderaDllCallParameterSpec parameter(bool isBusinessObject, ScopeValue scope, String name, String type)
	{
		return new GalderaDllCallParameterSpec(isBusinessObject, scope, name, type, null);
	}

	/// <summary>
	/// Each copy function returns i4, and its spec pairs an IN parameter with an OUT one, so the
	/// spec has two parameters while the method takes one argument.
	/// </summary>
	static GalderaDllCallSpec s_bdc_copyint = spec("copyint", "i4", "copyintreturn", parameter(false, ScopeValue.IN, "int1", "i4"), parameter(false, ScopeValue.OUT, "int2", "i4"));
	/// <summary>
	/// The long pair is declared with the 32-bit i4 code, which is why copylong takes a C# int.
	/// </summary>
	static GalderaDllCallSpec s_bdc_copylong = spec("copylong", "i4", "copylongreturn", parameter(false, ScopeValue.IN, "long1", "i4"), parameter(false, ScopeValue.OUT, "long2", "i4"));
	static GalderaDllCallSpec s_bdc_copyshort = spec("copyshort", "i4", "copyshortreturn", parameter(false, ScopeValue.IN, "short1", "i2"), parameter(false, ScopeValue.OUT, "short2", "i2"));
	static GalderaDllCallSpec s_bdc_copybyte = spec("copybyte", "i4", "copybytereturn", parameter(false, ScopeValue.IN, "byte1", "i1"), parameter(false, ScopeValue.OUT, "byte2", "i1"));
	static GalderaDllCallSpec s_bdc_copychar = spec("copychar", "i4", "copycharreturn", parameter(false, ScopeValue.IN, "char1", "char"), parameter(false, ScopeValue.OUT, "char2", "char"));
	static GalderaDllCallSpec s_bdc_copyboolean = spec("copyboolean", "i4", "copybooleanreturn", parameter(false, ScopeValue.IN, "boolean1", "boolean"), parameter(false, ScopeValue.OUT, "boolean2", "boolean"));
	static GalderaDllCallSpec s_bdc_copyfloat = spec("copyfloat", "i4", "copyfloatreturn", parameter(false, ScopeValue.IN, "float1", "r4"), parameter(false, ScopeValue.OUT, "float2", "r4"));
	static GalderaDllCallSpec s_bdc_copydouble = spec("copydouble", "i4", "copydoublereturn", parameter(false, ScopeValue.IN, "double1", "r8"), parameter(false, ScopeValue.OUT, "double2", "r8"));
	static GalderaDllCallSpec s_bdc_copydate = spec("copydate", "i4", "copydatereturn", parameter(false, ScopeValue.IN, "date1", "date"), parameter(false, ScopeValue.OUT, "date2", "date"));
	static GalderaDllCallSpec s_bdc_copydatetime = spec("copydatetime", "i4", "copydatetimereturn", parameter(false, ScopeValue.IN, "datetime1", "dateTime"), parameter(false, ScopeValue.OUT, "datetime2", "dateTime"));
	static GalderaDllCallSpec s_bdc_copystring = spec("copystring", "i4", "copystringreturn", parameter(false, ScopeValue.IN, "string1", "string"), parameter(false, ScopeValue.OUT, "string2", "string"));
	/// <summary>
	/// Each returninout function has one INOUT parameter, and unlike the copy functions its return
	/// type code is that parameter's own code, for example r8 for doublereturninout.
	/// </summary>
	static GalderaDllCallSpec s_bdc_intreturninout = spec("intreturninout", "i4", "intreturninoutreturn", parameter(false, ScopeValue.INOUT, "_int", "i4"));
	static GalderaDllCallSpec s_bdc_longreturninout = spec("longreturninout", "i4", "longreturninoutreturn", parameter(false, ScopeValue.INOUT, "_long", "i4"));
	static GalderaDllCallSpec s_bdc_bytereturninout = spec("bytereturninout", "i1", "bytereturninoutreturn", parameter(false, ScopeValue.INOUT, "_byte", "i1"));
	static GalderaDllCallSpec s_bdc_charreturninout = spec("charreturninout", "char", "charreturninoutreturn", parameter(false, ScopeValue.INOUT, "_char", "char"));
	static GalderaDllCallSpec s_bdc_booleanreturninout = spec("booleanreturninout", "boolean", "booleanreturninoutreturn", parameter(false, ScopeValue.INOUT, "_boolean", "boolean"));
	static GalderaDllCallSpec s_bdc_floatreturninout = spec("floatreturninout", "r4", "floatreturninoutreturn", parameter(false, ScopeValue.INOUT, "_float", "r4"));
	static GalderaDllCallSpec s_bdc_doublereturninout = spec("doublereturninout", "r8", "doublereturninoutreturn", parameter(false, ScopeValue.INOUT, "_double", "r8"));
	static GalderaDllCallSpec s_bdc_datereturninout = spec("datereturninout", "date", "datereturninoutreturn", parameter(false, ScopeValue.INOUT, "_date", "date"));
	static GalderaDllCallSpec s_bdc_datetimereturninout = spec("datetimereturninout", "dateTime", "datetimereturninoutreturn", parameter(false, ScopeValue.INOUT, "_datetime", "dateTime"));
	static GalderaDllCallSpec s_bdc_stringreturninout = spec("stringreturninout", "string", "stringreturninoutreturn", parameter(false, ScopeValue.INOUT, "_string", "string"));
	/// <summary>
	/// Structure parameters use the structure's class name as both parameter name and type, and
	/// pass true for isBusinessObject.
	/// </summary>
	static GalderaDllCallSpec s_bdc_copyarraystruct = spec("copyarraystruct", "i4", "copyarraystructreturn", parameter(true, ScopeValue.IN, "arr_struct1", "arr_struct1"), parameter(true, ScopeValue.OUT, "arr_struct2", "arr_struct2"));
	static GalderaDllCallSpec s_bdc_datatypestestinout = spec("datatypestestinout", "i4", "datatypestestinoutreturn", parameter(true, ScopeValue.INOUT, "datatypestest2", "datatypestest2"));
	/// <summary>
	/// dllexit has a null return type code and no parameters, so spec stores null for its parameter
	/// list.
	/// </summary>
	static GalderaDllCallSpec s_bdc_dllexit = spec("dllexit", null, "dllexitreturn");

	/// <summary>
	/// Typed arguments go out as invariant-culture text that reads back exactly.
	/// </summary>
	static String[] text(IFormattable value, String format)
	{
		// A null format gives the general format, which the integer types use. "R" gives float and
		// double text that parses back to the same value. "o" gives the ISO 8601 round-trip form
		// of a DateTime, with fractional seconds and, unless the Kind is Unspecified, its offset.
		// The invariant culture keeps 1.5 as "1.5" even when the current culture uses a decimal
		// comma.
		return new String[] { value.ToString(format, CultureInfo.InvariantCulture) };
	}

	public copyintreturn copyint(int p_int1)
	{
		// Every scalar call has this shape: the spec, one text value for the single IN or INOUT
		// scalar, and an empty business-object array. OUT parameters get no slot. A null reply
		// returns null to the caller instead of a return object.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copyint, text(p_int1, null), new BusinessObject[0]);
		return businessObject == null ? null : new copyintreturn(businessObject);
	}

	public copylongreturn copylong(int p_long1)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copylong, text(p_long1, null), new BusinessObject[0]);
		return businessObject == null ? null : new copylongreturn(businessObject);
	}

	public copyshortreturn copyshort(short p_short1)
	{
		// short goes through the same null-format text, so -7 is sent as "-7" for the i2
		// parameter.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copyshort, text(p_short1, null), new BusinessObject[0]);
		return businessObject == null ? null : new copyshortreturn(businessObject);
	}

	public copybytereturn copybyte(sbyte p_byte1)
	{
		// sbyte matches the i1 code, with values from -128 to 127.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copybyte, text(p_byte1, null), new BusinessObject[0]);
		return businessObject == null ? null : new copybytereturn(businessObject);
	}

	public copycharreturn copychar(char p_char1)
	{
		// char.ToString gives the one-character string with no culture applied, so char needs no
		// format.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copychar, new String[] { p_char1.ToString() }, new BusinessObject[0]);
		return businessObject == null ? null : new copycharreturn(businessObject);
	}

	public copybooleanreturn copyboolean(bool p_boolean1)
	{
		// Written out in lowercase; bool.ToString would give "True" or "False".
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copyboolean, new String[] { p_boolean1 ? "true" : "false" }, new BusinessObject[0]);
		return businessObject == null ? null : new copybooleanreturn(businessObject);
	}

	public copyfloatreturn copyfloat(float p_float1)
	{
		// With "R", 0.1f is sent as "0.1" and parses back to the same float.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copyfloat, text(p_float1, "R"), new BusinessObject[0]);
		return businessObject == null ? null : new copyfloatreturn(businessObject);
	}

	public copydoublereturn copydouble(double p_double1)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copydouble, text(p_double1, "R"), new BusinessObject[0]);
		return businessObject == null ? null : new copydoublereturn(businessObject);
	}

	public copydatereturn copydate(String p_date1)
	{
		// The date is a String, passed exactly as given with no formatting or check, unlike
		// dateTime, which is formatted from a DateTime.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copydate, new String[] { p_date1 }, new BusinessObject[0]);
		return businessObject == null ? null : new copydatereturn(businessObject);
	}

	public copydatetimereturn copydatetime(DateTime p_datetime1)
	{
		// The "o" format writes all seven fractional digits of the ticks, so no sub-second part is
		// lost on the way out.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copydatetime, text(p_datetime1, "o"), new BusinessObject[0]);
		return businessObject == null ? null : new copydatetimereturn(businessObject);
	}

	public copystringreturn copystring(String p_string1)
	{
		// The string goes out unchanged, and a null argument is placed in the array as null.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copystring, new String[] { p_string1 }, new BusinessObject[0]);
		return businessObject == null ? null : new copystringreturn(businessObject);
	}

	public intreturninoutreturn intreturninout(int p__int)
	{
		// The INOUT value fills the single text slot, just as an IN value does for the copy
		// functions.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_intreturninout, text(p__int, null), new BusinessObject[0]);
		return businessObject == null ? null : new intreturninoutreturn(businessObject);
	}

	public longreturninoutreturn longreturninout(int p__long)
	{
		// This uses the same i4 text as intreturninout; the C# int mirrors the i4 code of the
		// _long parameter.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_longreturninout, text(p__long, null), new BusinessObject[0]);
		return businessObject == null ? null : new longreturninoutreturn(businessObject);
	}

	public bytereturninoutreturn bytereturninout(sbyte p__byte)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_bytereturninout, text(p__byte, null), new BusinessObject[0]);
		return businessObject == null ? null : new bytereturninoutreturn(businessObject);
	}

	public charreturninoutreturn charreturninout(char p__char)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_charreturninout, new String[] { p__char.ToString() }, new BusinessObject[0]);
		return businessObject == null ? null : new charreturninoutreturn(businessObject);
	}

	public booleanreturninoutreturn booleanreturninout(bool p__boolean)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_booleanreturninout, new String[] { p__boolean ? "true" : "false" }, new BusinessObject[0]);
		return businessObject == null ? null : new booleanreturninoutreturn(businessObject);
	}

	public floatreturninoutreturn floatreturninout(float p__float)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_floatreturninout, text(p__float, "R"), new BusinessObject[0]);
		return businessObject == null ? null : new floatreturninoutreturn(businessObject);
	}

	public doublereturninoutreturn doublereturninout(double p__double)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_doublereturninout, text(p__double, "R"), new BusinessObject[0]);
		return businessObject == null ? null : new doublereturninoutreturn(businessObject);
	}

	public datereturninoutreturn datereturninout(String p__date)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_datereturninout, new String[] { p__date }, new BusinessObject[0]);
		return businessObject == null ? null : new datereturninoutreturn(businessObject);
	}

	public datetimereturninoutreturn datetimereturninout(DateTime p__datetime)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_datetimereturninout, text(p__datetime, "o"), new BusinessObject[0]);
		return businessObject == null ? null : new datetimereturninoutreturn(businessObject);
	}

	public stringreturninoutreturn stringreturninout(String p__string)
	{
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_stringreturninout, new String[] { p__string }, new BusinessObject[0]);
		return businessObject == null ? null : new stringreturninoutreturn(businessObject);
	}

	/// <summary>
	/// The structure goes in the single vector slot; its copy comes back as arr_struct2.
	/// </summary>
	public copyarraystructreturn copyarraystruct(arr_struct1 p_arr_struct1)
	{
		// The text array is empty because the only IN parameter is a structure, and the OUT
		// structure gets no slot.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copyarraystruct, new String[0], new BusinessObject[] { p_arr_struct1 });
		return businessObject == null ? null : new copyarraystructreturn(businessObject);
	}

	public datatypestestinoutreturn datatypestestinout(datatypestest2 p_datatypestest2)
	{
		// An INOUT structure is passed the same way: datatypestest2 goes in the business-object
		// array, and no text is sent.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_datatypestestinout, new String[0], new BusinessObject[] { p_datatypestest2 });
		return businessObject == null ? null : new datatypestestinoutreturn(businessObject);
	}

	public dllexitreturn dllexit()
	{
		// There are no arguments, so both arrays are empty, matching the null parameter list of
		// its spec.
		BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_dllexit, new String[0], new BusinessObject[0]);
		return businessObject == null ? null : new dllexitreturn(businessObject);
	}
}

}
