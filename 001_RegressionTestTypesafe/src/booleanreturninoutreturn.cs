/*
 * Gives typed access to the booleanreturninout reply held in a BusinessObject. It has two bool
 * members: _boolean at index 0 and the return value at index 1. The static constructor fixes the
 * indices and registers names, type info and one tag per member with BusinessObject, keyed by the
 * assembly-qualified _TYPE_NAME. Every accessor reaches its member through that index with
 * TypeCode.Boolean.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function booleanreturninout.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class booleanreturninoutreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the booleanreturninout function.

    public static string _TAG_NAME = "booleanreturninout";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.booleanreturninoutreturn").AssemblyQualifiedName;
	static private string TAG__boolean = "_boolean";
	static private string TAG_booleanreturninout = "booleanreturninout";
	static private int m__boolean;
	static private int m_booleanreturninout;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public booleanreturninoutreturn() : base(_TYPE_NAME)
	{
	}

	public booleanreturninoutreturn(BusinessObject bo) : base(bo)
	{
	}

	public bool get_boolean()
	{
		// The cast unboxes, so a null from getPrimalMember throws NullReferenceException here;
		// has_boolean can check the member through hasMember first.
		return (bool)getPrimalMember(TypeCode.Boolean, m__boolean, null, true);
	}

	public bool has_boolean()
	{
		return hasMember(m__boolean);
	}

	public void set_boolean(bool p__boolean)
	{
		setPrimalMember(TypeCode.Boolean, m__boolean, p__boolean, TAG__boolean, true);
	}

	public bool getBooleanreturninout()
	{
		return (bool)getPrimalMember(TypeCode.Boolean, m_booleanreturninout, null, true);
	}

	public bool hasBooleanreturninout()
	{
		return hasMember(m_booleanreturninout);
	}

	public void setBooleanreturninout(bool p_booleanreturninout)
	{
		// The return-value member is tagged booleanreturninout, the same string as the type's
		// _TAG_NAME.
		setPrimalMember(TypeCode.Boolean, m_booleanreturninout, p_booleanreturninout, TAG_booleanreturninout, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static booleanreturninoutreturn()
	{
        m__boolean = 0;
        m_booleanreturninout = 1;
        // s_memberCount must equal the number of indices registered below (0 and 1); there are no
        // nested types, so s_typeElements has length 0.
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "booleanreturninoutreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG__boolean, m__boolean, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_booleanreturninout, m_booleanreturninout, -1, -1);
	}
}
}
