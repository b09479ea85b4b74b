/*
 * Gives typed access to the copybin reply held in a BusinessObject. binary2, the OUT copy, is a
 * byte[] at index 0, and the Int32 return value sits at index 1. The static constructor fixes
 * those indices and registers names, type info and one tag per member under the assembly-qualified
 * _TYPE_NAME. The manager fills instances by wrapping the reply object.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function copybin.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class copybinreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the copybin function.

    public static string _TAG_NAME = "copybin";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.copybinreturn").AssemblyQualifiedName;
	static private string TAG_binary2 = "binary2";
	static private string TAG_copybin = "copybin";
	static private int m_binary2;
	static private int m_copybin;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public copybinreturn() : base(_TYPE_NAME)
	{
	}

	public copybinreturn(BusinessObject bo) : base(bo)
	{
	}

	public byte[] getBinary2()
	{
		// byte[] has no TypeCode, so it is read as TypeCode.Object; a null result passes through
		// the cast as null.
		return (byte[])getPrimalMember(TypeCode.Object, m_binary2, null, true);
	}

	public bool hasBinary2()
	{
		return hasMember(m_binary2);
	}

	public void setBinary2(byte[] p_binary2)
	{
		setPrimalMember(TypeCode.Object, m_binary2, p_binary2, TAG_binary2, true);
	}

	public int getCopybin()
	{
		// This Int32 member matches the i4 return type in the manager's spec; the unboxing cast
		// throws if getPrimalMember yields null.
		return (int)getPrimalMember(TypeCode.Int32, m_copybin, null, true);
	}

	public bool hasCopybin()
	{
		return hasMember(m_copybin);
	}

	public void setCopybin(int p_copybin)
	{
		setPrimalMember(TypeCode.Int32, m_copybin, p_copybin, TAG_copybin, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static copybinreturn()
	{
        m_binary2 = 0;
        m_copybin = 1;
        // s_memberCount (2) must match the indices registered below; there are no nested types, so
        // s_typeElements is empty.
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "copybinreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_binary2, m_binary2, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_copybin, m_copybin, -1, -1);
	}
}
}
