/*
 * Gives typed access to the charreturninout reply held in a BusinessObject. It has two char
 * members: _char at index 0 and the return value at index 1. The static constructor fixes those
 * indices and registers names, type info and one tag per member with BusinessObject, keyed by the
 * assembly-qualified _TYPE_NAME. The accessors then work by index with TypeCode.Char.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function charreturninout.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class charreturninoutreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the charreturninout function.

    public static string _TAG_NAME = "charreturninout";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.charreturninoutreturn").AssemblyQualifiedName;
	static private string TAG__char = "_char";
	static private string TAG_charreturninout = "charreturninout";
	static private int m__char;
	static private int m_charreturninout;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public charreturninoutreturn() : base(_TYPE_NAME)
	{
	}

	public charreturninoutreturn(BusinessObject bo) : base(bo)
	{
	}

	public char get_char()
	{
		// The unboxing cast throws NullReferenceException if getPrimalMember yields null, so
		// has_char can be checked first.
		return (char)getPrimalMember(TypeCode.Char, m__char, null, true);
	}

	public bool has_char()
	{
		return hasMember(m__char);
	}

	public void set_char(char p__char)
	{
		setPrimalMember(TypeCode.Char, m__char, p__char, TAG__char, true);
	}

	public char getCharreturninout()
	{
		return (char)getPrimalMember(TypeCode.Char, m_charreturninout, null, true);
	}

	public bool hasCharreturninout()
	{
		return hasMember(m_charreturninout);
	}

	public void setCharreturninout(char p_charreturninout)
	{
		// Stored at index 1 under the charreturninout tag, which is the same string as the type's
		// _TAG_NAME.
		setPrimalMember(TypeCode.Char, m_charreturninout, p_charreturninout, TAG_charreturninout, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static charreturninoutreturn()
	{
        m__char = 0;
        m_charreturninout = 1;
        // s_memberCount (2) must match the indices registered below; there are no nested types, so
        // s_typeElements is empty.
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "charreturninoutreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG__char, m__char, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_charreturninout, m_charreturninout, -1, -1);
	}
}
}
