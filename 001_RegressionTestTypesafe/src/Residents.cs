/*
 * Gives typed get, has and set access to the three members of a tmboa110 row on top of the generic
 * BusinessObject. The static constructor registers the table tag, the member count, and each
 * member's tag with its index, once. The accessors then read and write members by index.
 * initializeClass lets managers force that registration before a reply is read.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

/// <summary>
/// Typed view of table tmboa110, the residents: code, name and the code of the street they live in.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Residents : BusinessObject {
    public static String _TAG_NAME = "tmboa110";
    /// <summary>
    /// Resolved from the class itself, so that the registration calls receive the
    /// assembly-qualified name.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.Residents").AssemblyQualifiedName;

    private static String TAG_ResidentCode = "resc";
    private static String TAG_ResidentName = "resn";
    private static String TAG_StreetCode = "strc";

    /// <summary>
    /// These are member indices used by each getter, has and setter. The values 0 to 2 must agree
    /// with s_memberCount.
    /// </summary>
    private static int m_ResidentCode = 0;
    private static int m_ResidentName = 1;
    private static int m_StreetCode = 2;
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Field initializers run in declaration order before the static constructor body, so
    /// s_typeCount is already 0 here and the array is empty: the class depends on no other types.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    static Residents() {
        Type clazz = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(clazz, new String[] { _TAG_NAME, "Residents" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ResidentCode, m_ResidentCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ResidentName, m_ResidentName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StreetCode, m_StreetCode, -1, -1);
    }

    public Residents() : base(_TYPE_NAME) {}
    /// <summary>
    /// Wraps an existing object, as the iterator does for each fetched row.
    /// </summary>
    public Residents(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// resc is the key column that list filters on.
    /// </summary>
    public int getResidentCode() {
        return (int)getPrimalMember(TypeCode.Int32, m_ResidentCode, null, true);
    }
    public bool hasResidentCode() {
        return hasMember(m_ResidentCode);
    }
    public void setResidentCode(int p_ResidentCode) {
        setPrimalMember(TypeCode.Int32, m_ResidentCode, p_ResidentCode, TAG_ResidentCode, true);
    }

    public String getResidentName() {
        return (String)getPrimalMember(TypeCode.String, m_ResidentName, null, true);
    }
    public bool hasResidentName() {
        return hasMember(m_ResidentName);
    }
    public void setResidentName(String p_ResidentName) {
        setPrimalMember(TypeCode.String, m_ResidentName, p_ResidentName, TAG_ResidentName, true);
    }

    /// <summary>
    /// The code of the street in tmboa100 that this resident lives in.
    /// </summary>
    public int getStreetCode() {
        return (int)getPrimalMember(TypeCode.Int32, m_StreetCode, null, true);
    }
    public bool hasStreetCode() {
        return hasMember(m_StreetCode);
    }
    public void setStreetCode(int p_StreetCode) {
        setPrimalMember(TypeCode.Int32, m_StreetCode, p_StreetCode, TAG_StreetCode, true);
    }

    /// <summary>
    /// Calling this runs the static constructor if it has not run yet; the returned Type itself is
    /// incidental.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
}
}
