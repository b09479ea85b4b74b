/*
 * Gives typed access to the copyarraystruct reply held in a BusinessObject. It has a nested
 * arr_struct2 object at index 0 and an Int32 return value at index 1, the reverse of the order in
 * copy_xml_bin_boreturn, so indices only hold within each type. The static constructor registers
 * arr_struct2 first and lists it as the only dependency. It then records type info and a tag per
 * member.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function copyarraystruct.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class copyarraystructreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the copyarraystruct function.

    public static string _TAG_NAME = "copyarraystruct";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.copyarraystructreturn").AssemblyQualifiedName;
	static private string TAG_arr_struct2 = "arr_struct2";
	static private string TAG_copyarraystruct = "copyarraystruct";
	static private int m_arr_struct2;
	/// <summary>
	/// c_arr_struct2 is 0, the slot that holds arr_struct2 in s_typeElements; the Int32 member
	/// passes -1 in that position.
	/// </summary>
	static private int c_arr_struct2;
	static private int m_copyarraystruct;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public copyarraystructreturn() : base(_TYPE_NAME)
	{
	}

	public copyarraystructreturn(BusinessObject bo) : base(bo)
	{
	}

	public arr_struct2 getArr_struct2()
	{
        // A new arr_struct2 wrapper is built around the nested object on each call; a null element
        // gives null.
        BusinessObject nested = getMemberElement(m_arr_struct2);
        if (nested != null)
			return new arr_struct2(nested);
        else
			return null;
	}

	public bool hasArr_struct2()
	{
		return hasMember(m_arr_struct2);
	}

	public void setArr_struct2(arr_struct2 p_arr_struct2)
    {
        setMemberBusinessElement(m_arr_struct2, p_arr_struct2);
	}

	public int getCopyarraystruct()
	{
		// The unboxing cast to int throws NullReferenceException if getPrimalMember yields null.
		return (int)getPrimalMember(TypeCode.Int32, m_copyarraystruct, null, true);
	}

	public bool hasCopyarraystruct()
	{
		return hasMember(m_copyarraystruct);
	}

	public void setCopyarraystruct(int p_copyarraystruct)
	{
		setPrimalMember(TypeCode.Int32, m_copyarraystruct, p_copyarraystruct, TAG_copyarraystruct, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static copyarraystructreturn()
	{
        m_arr_struct2 = 0;
        c_arr_struct2 = 0;
        m_copyarraystruct = 1;
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
        // initializeClass runs arr_struct2's static constructor, so that type is registered before
        // it is named as a dependency.
        s_typeElements[0] = arr_struct2.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "copyarraystructreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_arr_struct2, m_arr_struct2, -1, c_arr_struct2);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_copyarraystruct, m_copyarraystruct, -1, -1);
	}
}
}
