/*
 * Gives typed access to the nodereturninout reply held in a BusinessObject. It has two XmlDocument
 * members: _node at index 0 and the return value at index 1. Both are stored as strings under
 * TypeCode.String, serialized by XMLNode2String on set and parsed by String2XMLNode on get. The
 * static constructor fixes the indices and registers names, type info and tags under the
 * assembly-qualified _TYPE_NAME.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function nodereturninout.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class nodereturninoutreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the nodereturninout function.

    public static string _TAG_NAME = "nodereturninout";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.nodereturninoutreturn").AssemblyQualifiedName;
	static private string TAG__node = "_node";
	static private string TAG_nodereturninout = "nodereturninout";
	static private int m__node;
	static private int m_nodereturninout;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public nodereturninoutreturn() : base(_TYPE_NAME)
	{
	}

	public nodereturninoutreturn(BusinessObject bo) : base(bo)
	{
	}

	public System.Xml.XmlDocument get_node()
	{
		// Each call parses the stored string again; changes to the returned document are not kept
		// unless set_node stores them.
		return(String2XMLNode((String)getPrimalMember(TypeCode.String, m__node, null, true)));
	}

	public bool has_node()
	{
		return hasMember(m__node);
	}

	public void set_node(System.Xml.XmlDocument p__node)
	{
		setPrimalMember(TypeCode.String, m__node, XMLNode2String(p__node), TAG__node, true);
	}

	public System.Xml.XmlDocument getNodereturninout()
	{
		// The return value is also a document held as a string, so it is converted the same way as
		// _node.
		return(String2XMLNode((String)getPrimalMember(TypeCode.String, m_nodereturninout, null, true)));
	}

	public bool hasNodereturninout()
	{
		return hasMember(m_nodereturninout);
	}

	public void setNodereturninout(System.Xml.XmlDocument p_nodereturninout)
	{
		setPrimalMember(TypeCode.String, m_nodereturninout, XMLNode2String(p_nodereturninout), TAG_nodereturninout, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static nodereturninoutreturn()
	{
        m__node = 0;
        m_nodereturninout = 1;
        // s_memberCount (2) must match the indices registered below; there are no nested types, so
        // s_typeElements is empty.
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "nodereturninoutreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG__node, m__node, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_nodereturninout, m_nodereturninout, -1, -1);
	}
}
}
