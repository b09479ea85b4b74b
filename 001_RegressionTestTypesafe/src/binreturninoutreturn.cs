/*
 * Gives typed access to the binreturninout reply held in a BusinessObject. It has two byte[]
 * members: _bin at index 0 and the function's return value at index 1. The static constructor
 * fixes those indices and registers names, an empty dependency list, type info and one tag per
 * member under the assembly-qualified _TYPE_NAME. The accessors then reach each member by its
 * index.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function binreturninout.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class binreturninoutreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the binreturninout function.

    public static string _TAG_NAME = "binreturninout";
	/// <summary>
	/// Resolved once to the assembly-qualified name, which keys every BusinessObject registration
	/// call and the parameterless constructor.
	/// </summary>
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.binreturninoutreturn").AssemblyQualifiedName;
	static private string TAG__bin = "_bin";
	static private string TAG_binreturninout = "binreturninout";
	static private int m__bin;
	static private int m_binreturninout;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public binreturninoutreturn() : base(_TYPE_NAME)
	{
	}

	public binreturninoutreturn(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// byte[] has no TypeCode of its own, so it is stored as TypeCode.Object; a null result passes
	/// through the cast as null.
	/// </summary>
	public byte[] get_bin()
	{
		return (byte[])getPrimalMember(TypeCode.Object, m__bin, null, true);
	}

	public bool has_bin()
	{
		return hasMember(m__bin);
	}

	public void set_bin(byte[] p__bin)
	{
		setPrimalMember(TypeCode.Object, m__bin, p__bin, TAG__bin, true);
	}

	public byte[] getBinreturninout()
	{
		return (byte[])getPrimalMember(TypeCode.Object, m_binreturninout, null, true);
	}

	public bool hasBinreturninout()
	{
		return hasMember(m_binreturninout);
	}

	public void setBinreturninout(byte[] p_binreturninout)
	{
		setPrimalMember(TypeCode.Object, m_binreturninout, p_binreturninout, TAG_binreturninout, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static binreturninoutreturn()
	{
        // Each index must match the one given to registerTagName below, and s_memberCount (2)
        // counts them; with no nested types, s_typeElements is empty.
        m__bin = 0;
        m_binreturninout = 1;
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "binreturninoutreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG__bin, m__bin, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_binreturninout, m_binreturninout, -1, -1);
	}
}
}
