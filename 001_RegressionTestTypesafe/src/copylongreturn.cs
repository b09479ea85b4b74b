/*
 * Holds two members in a base business object, long2 at slot 0 and copylong at slot 1, both read
 * and written as 32-bit ints with TypeCode.Int32. Each get, has and set method forwards its slot
 * index to the base. The static constructor sets _TYPE_NAME and registers the names and counts,
 * then maps each tag to its slot.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copylongreturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_long2    = "long2";
        private static string TAG_copylong    = "copylong";

        // member index definitions
        private static int m_long2    = 0;
        private static int m_copylong    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copylongreturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copylongreturn(BusinessObject bo): base(bo) {
        }

        public int getLong2()
        {
            // The long2 value is a 32-bit int with a range of -2,147,483,648 to 2,147,483,647, so
            // a caller holding a long must narrow it before calling setLong2.
            return (int)getPrimalMember(TypeCode.Int32, m_long2, null, true);
        }

        public bool hasLong2()
        {
            return hasMember(m_long2);
        }

        public void setLong2(int p_long2)
        {
            setPrimalMember(TypeCode.Int32, m_long2, p_long2, TAG_long2, true);
        }

        public int getCopylong()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copylong, null, true);
        }

        public bool hasCopylong()
        {
            return hasMember(m_copylong);
        }

        public void setCopylong(int p_copylong)
        {
            setPrimalMember(TypeCode.Int32, m_copylong, p_copylong, TAG_copylong, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copylongreturn()
        {
            _TAG_NAME = "copylong";
            _TYPE_NAME = typeof(copylongreturn).AssemblyQualifiedName;

            // Type.GetType resolves the type from _TYPE_NAME, which is set just above; moving
            // these calls ahead of that assignment would pass null to Type.GetType, which throws.
            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copylongreturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_long2, m_long2, -1, -1);
            // Registration order follows slot order, and each tag's index must be the same field
            // its accessors use.
            registerTagName(_TYPE_NAME, TAG_copylong, m_copylong, -1, -1);
        }
    } 
}
