/*
 * Provides the list wrapper for _struct elements under the tag name arr_struct_out, stored in the
 * BusinessObject base at vector index 0. Its static constructor runs _struct's registration
 * through initializeClass, records _struct as the single dependency and registers the list tag.
 * Every list method passes the same member and vector indexes to the matching base helper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

[ClassInterface(ClassInterfaceType.AutoDual)]
public class arr_struct_out : BusinessObject {
    public static String _TAG_NAME = "arr_struct_out";
    private static String _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.arr_struct_out").AssemblyQualifiedName;

    private static String TAG__struct = "_struct";

    /// <summary>
    /// All three indexes are 0; the element-type index refers to position 0 of s_typeElements,
    /// which holds _struct.
    /// </summary>
    private static int m__struct = 0;
    private static int v__struct = 0;
    private static int c__struct = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Depends on text order: s_typeCount must already be 1 when this runs, or the array is sized 0
    /// and the later store at position 0 throws.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    static arr_struct_out() {
        s_typeElements[0] = _struct.initializeClass();
        Type clazz = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(clazz, new String[] { _TAG_NAME, "arr_struct_out" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG__struct, m__struct, v__struct, c__struct);
    }

    public arr_struct_out() : base(_TYPE_NAME) {}
    public arr_struct_out(BusinessObject bo) : base(bo) {}

    public int size_struct() {
        return sizeVectorElements(v__struct);
    }
    /// <summary>
    /// Each call returns a new _struct object wrapping the base element at index.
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
    /// The vector field's own name travels as a string beside its index in the remove calls.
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
