/*
 * Typed wrapper over BusinessObject for a record tagged "xml_bin_structin", with the same four
 * members and indexes as xml_bin_structout but registered separately under its own type. binary01
 * and xmlnode01 are read by index with a null tag and true, and are tested with hasMember. The two
 * _attr01 members pass their tag and false, and are tested with hasAttribute. Byte arrays go
 * through TypeCode.Object and XmlDocument values through TypeCode.Empty, with the getter casting
 * back to the matching type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class xml_bin_structin : BusinessObject
  {
    public static String _TAG_NAME = "xml_bin_structin";
    private static String _TYPE_NAME = typeof(xml_bin_structin).AssemblyQualifiedName;
    private static String TAG_binary01 = "binary01";
    private static String TAG_xmlnode01 = "xmlnode01";
    private static String TAG_binary_attr01 = "binary_attr01";
    private static String TAG_xmlnode_attr01 = "xmlnode_attr01";
    private static int  m_binary01 = 0;
    private static int  m_xmlnode01 = 1;
    private static int  m_binary_attr01 = 2;
    private static int  m_xmlnode_attr01 = 3;
    private static int s_memberCount = 4;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public xml_bin_structin() : base(_TYPE_NAME) { }
    public xml_bin_structin(BusinessObject bo) : base(bo) { }
    
    public byte[] getBinary01()
    {
		// The getter's cast to byte array must match the TypeCode.Object used by setBinary01 for
		// the same index.
		return (Byte[]) getPrimalMember(TypeCode.Object, m_binary01, null,true);
    }

    public bool hasBinary01()
    {
		return hasMember(m_binary01);
    }

    public void setBinary01(byte[] p_binary01)
    {
      setPrimalMember(TypeCode.Object, m_binary01, p_binary01, TAG_binary01, true);
    }

    public System.Xml.XmlDocument getXmlnode01()
    {
		// TypeCode.Empty is what this file uses for XmlDocument members, for both getting and
		// setting.
		return (System.Xml.XmlDocument) getPrimalMember(TypeCode.Empty, m_xmlnode01, null,true);
    }

    public bool hasXmlnode01()
    {
		return hasMember(m_xmlnode01);
    }

    public void setXmlnode01(System.Xml.XmlDocument p_xmlnode01)
    {
      setPrimalMember(TypeCode.Empty, m_xmlnode01, p_xmlnode01, TAG_xmlnode01, true);
    }

    public byte[] getBinary_attr01()
    {
		// The attribute form passes its tag and false instead of null and true; hasBinary_attr01
		// tests it by that tag.
		return (Byte[]) getPrimalMember(TypeCode.Object, m_binary_attr01, TAG_binary_attr01,false);
    }

    public void setBinary_attr01(byte[] p_binary_attr01)
    {
      setPrimalMember(TypeCode.Object, m_binary_attr01, p_binary_attr01, TAG_binary_attr01,false);
    }

    public bool hasBinary_attr01()
    {
      return hasAttribute(TAG_binary_attr01);
    }

    public System.Xml.XmlDocument getXmlnode_attr01()
    {
		return (System.Xml.XmlDocument) getPrimalMember(TypeCode.Empty, m_xmlnode_attr01, TAG_xmlnode_attr01,false);
    }

    public void setXmlnode_attr01(System.Xml.XmlDocument p_xmlnode_attr01)
    {
      setPrimalMember(TypeCode.Empty, m_xmlnode_attr01, p_xmlnode_attr01, TAG_xmlnode_attr01,false);
    }

    public bool hasXmlnode_attr01()
    {
      return hasAttribute(TAG_xmlnode_attr01);
    }
    
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static xml_bin_structin()
    {
        setNames(Type.GetType("RegressionTest.Typesafe.xml_bin_structin"), new String[] { _TAG_NAME, "xml_bin_structin" });
        setDependencies(Type.GetType("RegressionTest.Typesafe.xml_bin_structin"), s_typeElements);
        // Member count 4 must cover indexes 0 to 3; each index is then tied to its tag by the
        // registerTagName calls below.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
        registerTagName(_TYPE_NAME, TAG_binary01, m_binary01, -1, -1);
        registerTagName(_TYPE_NAME, TAG_xmlnode01, m_xmlnode01, -1, -1);
        registerTagName(_TYPE_NAME, TAG_binary_attr01, m_binary_attr01, -1, -1);
        registerTagName(_TYPE_NAME, TAG_xmlnode_attr01, m_xmlnode_attr01, -1, -1);
    }
  }
}
