/*
 * Wraps one ordered list of _struct elements, held by the BusinessObject base under vector index
 * 0. The static constructor first forces _struct's registration through _struct.initializeClass
 * and records _struct as the only dependency. It then registers the _struct tag with member,
 * vector and element-type indexes, and the list methods pass those indexes to base helpers.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

[ClassInterface(ClassInterfaceType.AutoDual)]
public class arr_struct1 : BusinessObject {
    public static String _TAG_NAME = "arr_struct1";
    private static String _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.arr_struct1").AssemblyQualifiedName;

    private static String TAG__struct = "_struct";

    /// <summary>
    /// The member, vector and element-type indexes are all 0; the last matches position 0 of
    /// s_typeElements, where the _struct type is stored.
    /// </summary>
    private static int m__struct = 0;
    private static int v__struct = 0;
    private static int c__struct = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Must stay below s_typeCount, because static fields initialize in text order; placed above
    /// it, the array would be sized from 0 and the store into position 0 would throw.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    static arr_struct1() {
        s_typeElements[0] = _struct.initializeClass();
        Type clazz = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(clazz, new String[] { _TAG_NAME, "arr_struct1" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__struct, m__struct, v__struct, c__struct);
    }

    public arr_struct1() : base(_TYPE_NAME) {}
    public arr_struct1(BusinessObject bo) : base(bo) {}

    public int size_struct() {
        return sizeVectorElements(v__struct);
    }
    /// <summary>
    /// Wraps the base element found at index in a new _struct instance, so each call returns a
    /// separate wrapper object.
    /// </summary>
    public _struct get_structAt(int  index){
        return new _struct(getMemberBusinessElementAt(v__struct, index));
    }
    public void add_struct(_struct  p__struct){
        addMemberBusinessElement(m__struct, p__struct, v__struct);
    }
    public void set_structAt(_struct p__struct , int index){
        setMemberBusinessElementAt(m__struct, p__struct, v__struct, index);
    }
    public void insert_structAt(_struct p__struct , int index){
        insertMemberBusinessElementAt(m__struct, p__struct, v__struct, index);
    }
    public void removeAll_struct(){
        removeAllMemberBusinessElement(m__struct, v__struct);
    }
    public void remove_structAt(int index){
        // The remove calls also pass the vector field's name as a string alongside its index.
        removeMemberBusinessElementAt(m__struct, v__struct, index, "v__struct");
    }
    public bool remove_struct(_struct p__struct){
        return removeMemberBusinessElement(m__struct, p__struct, v__struct, "v__struct");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
}
}
