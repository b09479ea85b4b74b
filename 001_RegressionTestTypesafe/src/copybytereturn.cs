/*
 * Carries a signed byte at slot 0 and an int at slot 1 in a base business object, with typed get,
 * has and set calls that pass a slot index and TypeCode to the base. Registration happens once in
 * the static constructor. C# runs it before the first instance or static call, so _TYPE_NAME is
 * already set when the default constructor passes it on.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copybytereturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_byte2    = "byte2";
        private static string TAG_copybyte    = "copybyte";

        // member index definitions
        private static int m_byte2    = 0;
        private static int m_copybyte    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        /// <summary>
        /// s_typeCount sizes s_typeElements below, so at 0 the dependency array passed to
        /// setDependencies and initializeTypeInfo is empty.
        /// </summary>
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copybytereturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copybytereturn(BusinessObject bo): base(bo) {
        }

        /// <summary>
        /// The type is sbyte, with a range of -128 to 127; a caller that passes (sbyte)200 stores
        /// -56.
        /// </summary>
        public sbyte getByte2()
        {
            return (sbyte)getPrimalMember(TypeCode.SByte, m_byte2, null, true);
        }

        public bool hasByte2()
        {
            return hasMember(m_byte2);
        }

        public void setByte2(sbyte p_byte2)
        {
            // Keep TypeCode.SByte in step with getByte2, which unboxes this slot to sbyte.
            setPrimalMember(TypeCode.SByte, m_byte2, p_byte2, TAG_byte2, true);
        }

        public int getCopybyte()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copybyte, null, true);
        }

        public bool hasCopybyte()
        {
            return hasMember(m_copybyte);
        }

        public void setCopybyte(int p_copybyte)
        {
            setPrimalMember(TypeCode.Int32, m_copybyte, p_copybyte, TAG_copybyte, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copybytereturn()
        {
            _TAG_NAME = "copybyte";
            _TYPE_NAME = typeof(copybytereturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copybytereturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_byte2, m_byte2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copybyte, m_copybyte, -1, -1);
        }
    } 
}
