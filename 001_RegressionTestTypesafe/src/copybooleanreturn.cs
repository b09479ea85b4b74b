/*
 * Wraps a business object with two members, a boolean at slot 0 and an int at slot 1, each read
 * and written through the base class by slot index and TypeCode. The static constructor registers
 * the type's names, counts and tag-to-slot map before any instance or static call. The default
 * constructor then passes the assembly-qualified type name to the base. Each accessor must use the
 * index and TypeCode that registration assigned.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    /// <summary>
    /// AutoDual exposes the public methods to COM as a dual class interface, so renaming, adding or
    /// reordering public members changes that interface for COM clients.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copybooleanreturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_boolean2    = "boolean2";
        private static string TAG_copyboolean    = "copyboolean";

        // member index definitions
        private static int m_boolean2    = 0;
        /// <summary>
        /// Slot indices run from 0 to s_memberCount - 1, so a new member needs the next index, a
        /// larger count and its own registerTagName call.
        /// </summary>
        private static int m_copyboolean    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copybooleanreturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copybooleanreturn(BusinessObject bo): base(bo) {
        }

        public bool getBoolean2()
        {
            // The boxed result is unboxed straight to bool, so a null or a value boxed as another
            // type makes this cast throw; hasBoolean2 can be checked first.
            return (bool)getPrimalMember(TypeCode.Boolean, m_boolean2, null, true);
        }

        public bool hasBoolean2()
        {
            return hasMember(m_boolean2);
        }

        public void setBoolean2(bool p_boolean2)
        {
            setPrimalMember(TypeCode.Boolean, m_boolean2, p_boolean2, TAG_boolean2, true);
        }

        public int getCopyboolean()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copyboolean, null, true);
        }

        public bool hasCopyboolean()
        {
            return hasMember(m_copyboolean);
        }

        public void setCopyboolean(int p_copyboolean)
        {
            setPrimalMember(TypeCode.Int32, m_copyboolean, p_copyboolean, TAG_copyboolean, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copybooleanreturn()
        {
            _TAG_NAME = "copyboolean";
            _TYPE_NAME = typeof(copybooleanreturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copybooleanreturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_boolean2, m_boolean2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copyboolean, m_copyboolean, -1, -1);
        }
    } 
}
