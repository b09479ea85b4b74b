/*
 * Defines a COM-visible record type with ten scalar fields: two ints, two doubles, four strings
 * and two DateTime values. The values live in the BusinessObject base and are addressed by slot
 * index, not held in C# fields. The static constructor registers the type's names, an empty
 * dependency list, its member count and one tag per slot. Each get_, has_ and set_ method then
 * forwards that slot, a TypeCode and, for setters, the tag to base helpers. For every field, the
 * slot, tag and TypeCode must agree across the registration and the accessors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

/// <summary>
/// AutoDual has COM generate a dual class interface over the public members, so COM callers bind to
/// the public accessor names and their order.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class _struct : BusinessObject {
    public static String _TAG_NAME = "_struct";
    /// <summary>
    /// The assembly-qualified name is the key in every base call. Type.GetType returns null for a
    /// name it cannot resolve, and reading AssemblyQualifiedName on null fails the type
    /// initializer, so this literal has to follow any rename or namespace move.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("RegressionTest.Typesafe._struct").AssemblyQualifiedName;

    private static String TAG__long1_ = "_long1_";
    private static String TAG__double1_ = "_double1_";
    private static String TAG__string1_ = "_string1_";
    private static String TAG__date1_ = "_date1_";
    private static String TAG__datetime1_ = "_datetime1_";
    private static String TAG__long2_ = "_long2_";
    private static String TAG__double2_ = "_double2_";
    private static String TAG__string2_ = "_string2_";
    private static String TAG__date2_ = "_date2_";
    private static String TAG__datetime2_ = "_datetime2_";

    /// <summary>
    /// Slots 0 to 9, one per tag; s_memberCount of 10 below matches these ten slots, and each
    /// accessor trio uses the same slot as its registration.
    /// </summary>
    private static int m__long1_ = 0;
    private static int m__double1_ = 1;
    private static int m__string1_ = 2;
    private static int m__date1_ = 3;
    private static int m__datetime1_ = 4;
    private static int m__long2_ = 5;
    private static int m__double2_ = 6;
    private static int m__string2_ = 7;
    private static int m__date2_ = 8;
    private static int m__datetime2_ = 9;
    private static int s_memberCount = 10;
    /// <summary>
    /// There are no vector members and no nested element types, so s_typeElements is created empty
    /// and the dependency list registered below is empty.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];
    /// <summary>
    /// Runs once, before the first use of the type, including a call to initializeClass. It
    /// registers names, dependencies and type info, then one tag per slot, all under the same
    /// _TYPE_NAME key.
    /// </summary>
    static _struct() {
        Type clazz = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(clazz, new String[] { _TAG_NAME, "_struct" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar tag passes -1 in the last two positions, where the array wrappers pass their
        // vector and element-type indexes; for example _long1_ maps to slot 0 with no vector.
        BusinessObject.registerTagName(_TYPE_NAME, TAG__long1_, m__long1_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__double1_, m__double1_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__string1_, m__string1_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__date1_, m__date1_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__datetime1_, m__datetime1_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__long2_, m__long2_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__double2_, m__double2_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__string2_, m__string2_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__date2_, m__date2_, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__datetime2_, m__datetime2_, -1, -1);
    }

    public _struct() : base(_TYPE_NAME) {}
    public _struct(BusinessObject bo) : base(bo) {}

    /// <summary>
    /// Reads slot 0 as Int32. The unboxing cast to int would throw if the base call returned null,
    /// so a caller unsure whether the member is set can call has_long1_ first.
    /// </summary>
    public int get_long1_() {
        return (int)getPrimalMember(TypeCode.Int32, m__long1_, null, true);
    }
    public bool has_long1_() {
        return hasMember(m__long1_);
    }
    /// <summary>
    /// Stores the value under slot 0 and also passes the tag text _long1_, the same tag registered
    /// for slot 0 in the static constructor.
    /// </summary>
    public void set_long1_(int p__long1_) {
        setPrimalMember(TypeCode.Int32, m__long1_, p__long1_, TAG__long1_, true);
    }

    public double get_double1_() {
        return (double)getPrimalMember(TypeCode.Double, m__double1_, null, true);
    }
    public bool has_double1_() {
        return hasMember(m__double1_);
    }
    public void set_double1_(double p__double1_) {
        setPrimalMember(TypeCode.Double, m__double1_, p__double1_, TAG__double1_, true);
    }

    /// <summary>
    /// The (String) cast lets a null result pass through as null, where the int, double and
    /// DateTime getters would throw on it.
    /// </summary>
    public String get_string1_() {
        return (String)getPrimalMember(TypeCode.String, m__string1_, null, true);
    }
    public bool has_string1_() {
        return hasMember(m__string1_);
    }
    public void set_string1_(String p__string1_) {
        setPrimalMember(TypeCode.String, m__string1_, p__string1_, TAG__string1_, true);
    }

    /// <summary>
    /// The date members are typed as String, not DateTime, so the text given to the setter is
    /// stored and returned with no date parsing in this class.
    /// </summary>
    public String get_date1_() {
        return (String)getPrimalMember(TypeCode.String, m__date1_, null, true);
    }
    public bool has_date1_() {
        return hasMember(m__date1_);
    }
    public void set_date1_(String p__date1_) {
        setPrimalMember(TypeCode.String, m__date1_, p__date1_, TAG__date1_, true);
    }

    public DateTime get_datetime1_() {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m__datetime1_, null, true);
    }
    public bool has_datetime1_() {
        return hasMember(m__datetime1_);
    }
    public void set_datetime1_(DateTime p__datetime1_) {
        setPrimalMember(TypeCode.DateTime, m__datetime1_, p__datetime1_, TAG__datetime1_, true);
    }

    public int get_long2_() {
        return (int)getPrimalMember(TypeCode.Int32, m__long2_, null, true);
    }
    public bool has_long2_() {
        return hasMember(m__long2_);
    }
    public void set_long2_(int p__long2_) {
        setPrimalMember(TypeCode.Int32, m__long2_, p__long2_, TAG__long2_, true);
    }

    public double get_double2_() {
        return (double)getPrimalMember(TypeCode.Double, m__double2_, null, true);
    }
    public bool has_double2_() {
        return hasMember(m__double2_);
    }
    public void set_double2_(double p__double2_) {
        setPrimalMember(TypeCode.Double, m__double2_, p__double2_, TAG__double2_, true);
    }

    public String get_string2_() {
        return (String)getPrimalMember(TypeCode.String, m__string2_, null, true);
    }
    public bool has_string2_() {
        return hasMember(m__string2_);
    }
    public void set_string2_(String p__string2_) {
        setPrimalMember(TypeCode.String, m__string2_, p__string2_, TAG__string2_, true);
    }

    public String get_date2_() {
        return (String)getPrimalMember(TypeCode.String, m__date2_, null, true);
    }
    public bool has_date2_() {
        return hasMember(m__date2_);
    }
    public void set_date2_(String p__date2_) {
        setPrimalMember(TypeCode.String, m__date2_, p__date2_, TAG__date2_, true);
    }

    public DateTime get_datetime2_() {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m__datetime2_, null, true);
    }
    public bool has_datetime2_() {
        return hasMember(m__datetime2_);
    }
    public void set_datetime2_(DateTime p__datetime2_) {
        setPrimalMember(TypeCode.DateTime, m__datetime2_, p__datetime2_, TAG__datetime2_, true);
    }

    /// <summary>
    /// Returns the Type, and calling it runs this class's static constructor first; the array
    /// wrappers call it to make sure _struct's tags are registered before their own.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
}
}
