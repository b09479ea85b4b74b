/*
 * Holds two int members, int2 at slot 0 and copyint at slot 1, in a base business object and
 * exposes typed get, has and set calls for each. Both members use TypeCode.Int32, so only the slot
 * index and the tag tell them apart. The static constructor registers the type and maps each tag
 * to its slot before any instance or static call.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copyintreturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_int2    = "int2";
        private static string TAG_copyint    = "copyint";

        // member index definitions
        private static int m_int2    = 0;
        private static int m_copyint    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        /// <summary>
        /// With s_typeCount at 0, s_typeElements is an empty array, so the type declares no
        /// dependent business object types.
        /// </summary>
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copyintreturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copyintreturn(BusinessObject bo): base(bo) {
        }

        public int getInt2()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_int2, null, true);
        }

        public bool hasInt2()
        {
            return hasMember(m_int2);
        }

        public void setInt2(int p_int2)
        {
            setPrimalMember(TypeCode.Int32, m_int2, p_int2, TAG_int2, true);
        }

        public int getCopyint()
        {
            // Only m_copyint separates this getter from getInt2, since both unbox a TypeCode.Int32
            // value; a wrong index here would still compile and run.
            return (int)getPrimalMember(TypeCode.Int32, m_copyint, null, true);
        }

        public bool hasCopyint()
        {
            return hasMember(m_copyint);
        }

        public void setCopyint(int p_copyint)
        {
            setPrimalMember(TypeCode.Int32, m_copyint, p_copyint, TAG_copyint, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            // Calling this static method triggers the static constructor first, so the Type is
            // returned only after registration has run.
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copyintreturn()
        {
            _TAG_NAME = "copyint";
            _TYPE_NAME = typeof(copyintreturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copyintreturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_int2, m_int2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copyint, m_copyint, -1, -1);
        }
    } 
}
