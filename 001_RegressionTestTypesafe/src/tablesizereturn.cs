/*
 * Typed wrapper over BusinessObject for a record tagged "tablesize" with a single Int32 member
 * under the same tag. The static constructor registers the type and the member's tag once, and the
 * accessors then reach that member through the base class by its index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class tablesizereturn : BusinessObject
  {
    public static String _TAG_NAME = "tablesize";
    private static String _TYPE_NAME = typeof(tablesizereturn).AssemblyQualifiedName;
    private static String TAG_tablesize = "tablesize";
    /// <summary>
    /// Index 0 is the only slot allowed by s_memberCount = 1, and it is the index registered for
    /// the "tablesize" tag below.
    /// </summary>
    private static int  m_tablesize = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public tablesizereturn() : base(_TYPE_NAME) { }
    public tablesizereturn(BusinessObject bo) : base(bo) { }
    
    public int getTablesize()
    {
		// The object returned by the base is unboxed to Int32, matching the TypeCode.Int32 used by
		// the setter.
		return (Int32) getPrimalMember(TypeCode.Int32, m_tablesize, null,true);
    }

    public bool hasTablesize()
    {
		return hasMember(m_tablesize);
    }

    public void setTablesize(int p_tablesize)
    {
      setPrimalMember(TypeCode.Int32, m_tablesize, p_tablesize, TAG_tablesize, true);
    }
    
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static tablesizereturn()
    {
        setNames(Type.GetType("RegressionTest.Typesafe.tablesizereturn"), new String[] { _TAG_NAME, "tablesizereturn" });
        setDependencies(Type.GetType("RegressionTest.Typesafe.tablesizereturn"), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
        registerTagName(_TYPE_NAME, TAG_tablesize, m_tablesize, -1, -1);
    }
  }
}
