/*
 * Gives typed access to the copynode reply held in a BusinessObject. It has an XmlDocument member
 * _node at index 0 and an Int32 return value at index 1, plus a node2 tag registered through
 * TAG_node2 and m_node2. Documents are kept as string members and converted on each get and set.
 * The static constructor registers tags, then names and type info, all keyed by the
 * assembly-qualified _TYPE_NAME.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function copynode.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public partial class copynodereturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the copynode function.

    public static string _TAG_NAME = "copynode";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.copynodereturn").AssemblyQualifiedName;
	/// <summary>
	/// copynode's reply brings its OUT parameter under the node2 tag (copynodereturn.Node2.cs).
	/// </summary>
	static private string TAG__node = "_node";
	static private string TAG_copynode = "copynode";
	static private int m__node;
	static private int m_copynode;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public copynodereturn() : base(_TYPE_NAME)
	{
	}

	public copynodereturn(BusinessObject bo) : base(bo)
	{
	}

	public System.Xml.XmlDocument get_node()
	{
		// The member is held as a string (TypeCode.String) and parsed by String2XMLNode on each
		// get. Editing the returned document leaves the stored string unchanged until set_node is
		// called.
		return(String2XMLNode((String)getPrimalMember(TypeCode.String, m__node, null, true)));
	}

	public bool has_node()
	{
		return hasMember(m__node);
	}

	public void set_node(System.Xml.XmlDocument p__node)
	{
		// XMLNode2String serializes the document so it can be stored as a string member.
		setPrimalMember(TypeCode.String, m__node, XMLNode2String(p__node), TAG__node, true);
	}

	public int getCopynode()
	{
		// The unboxing cast to int throws NullReferenceException if getPrimalMember yields null.
		return (int)getPrimalMember(TypeCode.Int32, m_copynode, null, true);
	}

	public bool hasCopynode()
	{
		return hasMember(m_copynode);
	}

	public void setCopynode(int p_copynode)
	{
		setPrimalMember(TypeCode.Int32, m_copynode, p_copynode, TAG_copynode, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static copynodereturn()
	{
        // Each tag is registered right after its index is set, before the names and type info.
        // s_memberCount of 3 counts the _node, copynode and node2 tags.
        m__node = 0;
		BusinessObject.registerTagName(_TYPE_NAME, TAG__node, m__node, -1, -1);
        m_copynode = 1;
		BusinessObject.registerTagName(_TYPE_NAME, TAG_copynode, m_copynode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_node2, m_node2, -1, -1);
        s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "copynodereturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	}
}
}
