/*
 * Typed wrapper over the generic business object for table tmboa100. The static constructor
 * registers the type's tag and its four column tags, each paired with a member index. The get, has
 * and set methods then read and write those indexes through the base class. A Streets is built
 * either empty from the type name or around an existing object, which is how query results become
 * Streets. Calling initializeClass forces the static constructor, and with it the registrations,
 * to run before the type is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

/// <summary>
/// Typed view of table tmboa100, the streets: code, name, number and zip code, each under its own
/// member index.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Streets : BusinessObject {
    public static String _TAG_NAME = "tmboa100";
    /// <summary>
    /// This assembly-qualified name is the key for every registration and for the parameterless
    /// constructor. Type.GetType with only a namespace-qualified name searches just the calling
    /// assembly and mscorlib, so it resolves here because Streets is in this assembly.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.Streets").AssemblyQualifiedName;

    private static String TAG_StreetCode = "strc";
    private static String TAG_StreetName = "strn";
    private static String TAG_StreetNumber = "stnr";
    private static String TAG_Zipcode = "zipc";

    /// <summary>
    /// Member indexes 0 to 3 are the slots the accessors read and write, and s_memberCount is their
    /// count, 4.
    /// </summary>
    private static int m_StreetCode = 0;
    private static int m_StreetName = 1;
    private static int m_StreetNumber = 2;
    private static int m_Zipcode = 3;
    private static int s_memberCount = 4;
    /// <summary>
    /// The type has no list members and no nested element types, so both counts are zero and
    /// s_typeElements is an empty array.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];
    static Streets() {
        Type clazz = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(clazz, new String[] { _TAG_NAME, "Streets" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each column tag is registered with the same member index its getter and setter use.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StreetCode, m_StreetCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StreetName, m_StreetName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StreetNumber, m_StreetNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Zipcode, m_Zipcode, -1, -1);
    }

    /// <summary>
    /// Besides the empty object, the copy constructor wraps an existing object, as
    /// StreetsManager.show and StreetsIterator.nextElement do.
    /// </summary>
    public Streets() : base(_TYPE_NAME) {}
    public Streets(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// strc is the key column that show and list filter on.
    /// </summary>
    public int getStreetCode() {
        // The result is unboxed to int, so if the base class gives null for an unset member this
        // cast throws NullReferenceException; hasStreetCode can be checked first.
        return (int)getPrimalMember(TypeCode.Int32, m_StreetCode, null, true);
    }
    public bool hasStreetCode() {
        return hasMember(m_StreetCode);
    }
    public void setStreetCode(int p_StreetCode) {
        setPrimalMember(TypeCode.Int32, m_StreetCode, p_StreetCode, TAG_StreetCode, true);
    }

    public String getStreetName() {
        // String members, unlike the int ones, can come back as null without the cast failing.
        return (String)getPrimalMember(TypeCode.String, m_StreetName, null, true);
    }
    public bool hasStreetName() {
        return hasMember(m_StreetName);
    }
    public void setStreetName(String p_StreetName) {
        setPrimalMember(TypeCode.String, m_StreetName, p_StreetName, TAG_StreetName, true);
    }

    public int getStreetNumber() {
        return (int)getPrimalMember(TypeCode.Int32, m_StreetNumber, null, true);
    }
    public bool hasStreetNumber() {
        return hasMember(m_StreetNumber);
    }
    public void setStreetNumber(int p_StreetNumber) {
        setPrimalMember(TypeCode.Int32, m_StreetNumber, p_StreetNumber, TAG_StreetNumber, true);
    }

    public String getZipcode() {
        return (String)getPrimalMember(TypeCode.String, m_Zipcode, null, true);
    }
    public bool hasZipcode() {
        return hasMember(m_Zipcode);
    }
    public void setZipcode(String p_Zipcode) {
        setPrimalMember(TypeCode.String, m_Zipcode, p_Zipcode, TAG_Zipcode, true);
    }

    /// <summary>
    /// The return value matters less than the call: touching the class runs its static constructor,
    /// which StreetsManager.getBusinessObjectTypes relies on.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
}
}
