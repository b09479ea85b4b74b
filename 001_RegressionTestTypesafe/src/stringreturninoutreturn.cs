/*
 * Typed wrapper over the BusinessObject base for a record tagged "stringreturninout" with two
 * string members, "_string" and "stringreturninout". Its static constructor registers the type,
 * its names and each member's tag-to-index mapping with the base class once. The accessors then
 * read, test and write members by those indexes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class stringreturninoutreturn : BusinessObject
  {
    public static String _TAG_NAME = "stringreturninout";
    private static String _TYPE_NAME = typeof(stringreturninoutreturn).AssemblyQualifiedName;
    private static String TAG__string = "_string";
    private static String TAG_stringreturninout = "stringreturninout";
    /// <summary>
    /// Member indexes must match the ones passed to registerTagName below and stay below
    /// s_memberCount; each get/has/set trio uses one index.
    /// </summary>
    private static int  m__string = 0;
    private static int  m_stringreturninout = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is 0, so the dependency list passed to setDependencies and initializeTypeInfo is
    /// an empty array.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public stringreturninoutreturn() : base(_TYPE_NAME) { }
    public stringreturninoutreturn(BusinessObject bo) : base(bo) { }
    
    public String get_string()
    {
		return (String) getPrimalMember(TypeCode.String, m__string, null,true);
    }

    public bool has_string()
    {
		return hasMember(m__string);
    }

    public void set_string(String p__string)
    {
      setPrimalMember(TypeCode.String, m__string, p__string, TAG__string, true);
    }

    public String getStringreturninout()
    {
		return (String) getPrimalMember(TypeCode.String, m_stringreturninout, null,true);
    }

    public bool hasStringreturninout()
    {
		return hasMember(m_stringreturninout);
    }

    public void setStringreturninout(String p_stringreturninout)
    {
      setPrimalMember(TypeCode.String, m_stringreturninout, p_stringreturninout, TAG_stringreturninout, true);
    }
    
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static stringreturninoutreturn()
    {
        // Uses a literal type name rather than one derived from typeof, so renaming the class or
        // namespace requires updating these strings too.
        setNames(Type.GetType("RegressionTest.Typesafe.stringreturninoutreturn"), new String[] { _TAG_NAME, "stringreturninoutreturn" });
        setDependencies(Type.GetType("RegressionTest.Typesafe.stringreturninoutreturn"), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
        registerTagName(_TYPE_NAME, TAG__string, m__string, -1, -1);
        registerTagName(_TYPE_NAME, TAG_stringreturninout, m_stringreturninout, -1, -1);
    }
  }
}
