/*
 * Defines a business object of two members, a float at slot 0 and an int at slot 1, stored by the
 * base class and reached through typed get, has and set pairs. The static constructor registers
 * the type name, its tag and class name, an empty dependency list and the tag-to-slot map. The
 * default constructor then binds each new instance to that registration.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copyfloatreturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_float2    = "float2";
        private static string TAG_copyfloat    = "copyfloat";

        // member index definitions
        private static int m_float2    = 0;
        private static int m_copyfloat    = 1;

        // count declarations
        private static int s_memberCount = 2;
        /// <summary>
        /// No vector members are declared, and both members go through setPrimalMember as single
        /// primitive values.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copyfloatreturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copyfloatreturn(BusinessObject bo): base(bo) {
        }

        public float getFloat2()
        {
            // TypeCode.Single is the framework name for float, and the getter and setter both use
            // it for this slot.
            return (float)getPrimalMember(TypeCode.Single, m_float2, null, true);
        }

        public bool hasFloat2()
        {
            return hasMember(m_float2);
        }

        public void setFloat2(float p_float2)
        {
            setPrimalMember(TypeCode.Single, m_float2, p_float2, TAG_float2, true);
        }

        public int getCopyfloat()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copyfloat, null, true);
        }

        public bool hasCopyfloat()
        {
            return hasMember(m_copyfloat);
        }

        public void setCopyfloat(int p_copyfloat)
        {
            setPrimalMember(TypeCode.Int32, m_copyfloat, p_copyfloat, TAG_copyfloat, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copyfloatreturn()
        {
            _TAG_NAME = "copyfloat";
            _TYPE_NAME = typeof(copyfloatreturn).AssemblyQualifiedName;

            // The names array holds the object's tag, which here is the same string as the
            // copyfloat member tag, followed by the class name.
            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copyfloatreturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_float2, m_float2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copyfloat, m_copyfloat, -1, -1);
        }
    } 
}
