/*
 * Typed wrapper over BusinessObject for a record tagged "tableclear" with a single Int32 member
 * under the same tag at index 0. The static constructor registers the type and tag once; the
 * accessors then read and write that member through the base class by index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class tableclearreturn : BusinessObject
  {
    public static String _TAG_NAME = "tableclear";
    private static String _TYPE_NAME = typeof(tableclearreturn).AssemblyQualifiedName;
    private static String TAG_tableclear = "tableclear";
    private static int  m_tableclear = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public tableclearreturn() : base(_TYPE_NAME) { }
    public tableclearreturn(BusinessObject bo) : base(bo) { }
    
    public int getTableclear()
    {
		// The base returns an object, which is unboxed here to Int32. The TypeCode passed here and
		// in setTableclear must agree with this cast.
		return (Int32) getPrimalMember(TypeCode.Int32, m_tableclear, null,true);
    }

    public bool hasTableclear()
    {
		return hasMember(m_tableclear);
    }

    public void setTableclear(int p_tableclear)
    {
      setPrimalMember(TypeCode.Int32, m_tableclear, p_tableclear, TAG_tableclear, true);
    }
    
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static tableclearreturn()
    {
        setNames(Type.GetType("RegressionTest.Typesafe.tableclearreturn"), new String[] { _TAG_NAME, "tableclearreturn" });
        setDependencies(Type.GetType("RegressionTest.Typesafe.tableclearreturn"), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
        registerTagName(_TYPE_NAME, TAG_tableclear, m_tableclear, -1, -1);
    }
  }
}
