/*
 * Gives typed access to the bytereturninout reply held in a BusinessObject. It has two sbyte
 * members: _byte at index 0 and the return value at index 1. The static constructor fixes the
 * indices and registers names, type info and a tag per member with BusinessObject under the
 * assembly-qualified _TYPE_NAME. Each accessor reads or writes its member by index with
 * TypeCode.SByte.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function bytereturninout.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class bytereturninoutreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the bytereturninout function.

    public static string _TAG_NAME = "bytereturninout";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.bytereturninoutreturn").AssemblyQualifiedName;
	static private string TAG__byte = "_byte";
	static private string TAG_bytereturninout = "bytereturninout";
	static private int m__byte;
	static private int m_bytereturninout;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public bytereturninoutreturn() : base(_TYPE_NAME)
	{
	}

	public bytereturninoutreturn(BusinessObject bo) : base(bo)
	{
	}

	public sbyte get_byte()
	{
		// Read as TypeCode.SByte, so values lie in -128..127; the unboxing cast throws
		// NullReferenceException on a null result.
		return (sbyte)getPrimalMember(TypeCode.SByte, m__byte, null, true);
	}

	public bool has_byte()
	{
		return hasMember(m__byte);
	}

	public void set_byte(sbyte p__byte)
	{
		// Taking sbyte means a byte above 127 must be converted first, for example 200 becomes -56
		// under an unchecked cast.
		setPrimalMember(TypeCode.SByte, m__byte, p__byte, TAG__byte, true);
	}

	public sbyte getBytereturninout()
	{
		return (sbyte)getPrimalMember(TypeCode.SByte, m_bytereturninout, null, true);
	}

	public bool hasBytereturninout()
	{
		return hasMember(m_bytereturninout);
	}

	public void setBytereturninout(sbyte p_bytereturninout)
	{
		setPrimalMember(TypeCode.SByte, m_bytereturninout, p_bytereturninout, TAG_bytereturninout, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static bytereturninoutreturn()
	{
        m__byte = 0;
        m_bytereturninout = 1;
        // s_memberCount (2) must match the indices registered below; no nested types, so
        // s_typeElements stays empty.
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "bytereturninoutreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG__byte, m__byte, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_bytereturninout, m_bytereturninout, -1, -1);
	}
}
}
