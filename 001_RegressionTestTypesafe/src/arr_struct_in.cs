/*
 * Holds one ordered list of _struct elements in the BusinessObject base under vector index 0, with
 * the tag name arr_struct_in. The static constructor registers _struct through initializeClass
 * before recording it as this type's only dependency and registering the list tag. The size, get,
 * add, set, insert and remove methods each forward the same member and vector indexes to base
 * helpers.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

[ClassInterface(ClassInterfaceType.AutoDual)]
public class arr_struct_in : BusinessObject {
    public static String _TAG_NAME = "arr_struct_in";
    private static String _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.arr_struct_in").AssemblyQualifiedName;

    private static String TAG__struct = "_struct";

    /// <summary>
    /// Member, vector and element-type indexes are 0; element-type 0 is position 0 of
    /// s_typeElements, where _struct's type goes.
    /// </summary>
    private static int m__struct = 0;
    private static int v__struct = 0;
    private static int c__struct = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Kept after s_typeCount: static fields initialize top to bottom, so moving it up would create
    /// a zero-length array and the store at position 0 would throw.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    static arr_struct_in() {
        s_typeElements[0] = _struct.initializeClass();
        Type clazz = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(clazz, new String[] { _TAG_NAME, "arr_struct_in" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__struct, m__struct, v__struct, c__struct);
    }

    public arr_struct_in() : base(_TYPE_NAME) {}
    public arr_struct_in(BusinessObject bo) : base(bo) {}

    public int size_struct() {
        return sizeVectorElements(v__struct);
    }
    /// <summary>
    /// Builds a new _struct wrapper around the base element at the given index on every call.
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
    /// <summary>
    /// Both remove calls pass the vector field's name as text next to its index.
    /// </summary>
    public void remove_structAt(int index){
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
