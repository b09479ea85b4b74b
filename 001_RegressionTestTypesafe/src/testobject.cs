/*
 * Typed wrapper over BusinessObject for a record tagged "testobject" with a string member "name"
 * and an Int32 member "value". The static constructor registers the type and both tag-to-index
 * mappings once. Each accessor then passes its member's index and TypeCode to the base class and
 * casts the returned object to the member's type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class testobject : BusinessObject
  {
    public static String _TAG_NAME = "testobject";
    private static String _TYPE_NAME = typeof(testobject).AssemblyQualifiedName;
    private static String TAG_name = "name";
    private static String TAG_value = "value";
    /// <summary>
    /// Indexes 0 and 1 fill the two slots counted by s_memberCount. A new member needs the next
    /// index, a larger count and its own registerTagName call.
    /// </summary>
    private static int  m_name = 0;
    private static int  m_value = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public testobject() : base(_TYPE_NAME) { }
    public testobject(BusinessObject bo) : base(bo) { }
    
    public String getName()
    {
		return (String) getPrimalMember(TypeCode.String, m_name, null,true);
    }

    public bool hasName()
    {
		return hasMember(m_name);
    }

    public void setName(String p_name)
    {
      setPrimalMember(TypeCode.String, m_name, p_name, TAG_name, true);
    }

    public int getValue()
    {
		// An Int32 member is unboxed from the base's object result, while getName uses a reference
		// cast to String.
		return (Int32) getPrimalMember(TypeCode.Int32, m_value, null,true);
    }

    public bool hasValue()
    {
		return hasMember(m_value);
    }

    public void setValue(int p_value)
    {
      setPrimalMember(TypeCode.Int32, m_value, p_value, TAG_value, true);
    }
    
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static testobject()
    {
        setNames(Type.GetType("RegressionTest.Typesafe.testobject"), new String[] { _TAG_NAME, "testobject" });
        setDependencies(Type.GetType("RegressionTest.Typesafe.testobject"), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
        registerTagName(_TYPE_NAME, TAG_name, m_name, -1, -1);
        registerTagName(_TYPE_NAME, TAG_value, m_value, -1, -1);
    }
  }
}
