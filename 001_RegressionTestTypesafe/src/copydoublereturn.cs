/*
 * Gives typed access to a double at slot 0 and an int at slot 1, both held by the base business
 * object. Each accessor forwards the slot index and a TypeCode, and each setter also passes the
 * member's tag. The static constructor must finish registration before any instance is made. C#
 * guarantees that order, so the default constructor sees _TYPE_NAME already set.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copydoublereturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_double2    = "double2";
        private static string TAG_copydouble    = "copydouble";

        // member index definitions
        private static int m_double2    = 0;
        private static int m_copydouble    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copydoublereturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copydoublereturn(BusinessObject bo): base(bo) {
        }

        public double getDouble2()
        {
            // The boxed value is unboxed straight to double, so a value boxed as float or int
            // throws InvalidCastException instead of widening.
            return (double)getPrimalMember(TypeCode.Double, m_double2, null, true);
        }

        public bool hasDouble2()
        {
            return hasMember(m_double2);
        }

        public void setDouble2(double p_double2)
        {
            // The setter passes the tag along with the index, so TAG_double2 and m_double2 must
            // name the same member that registerTagName pairs below.
            setPrimalMember(TypeCode.Double, m_double2, p_double2, TAG_double2, true);
        }

        public int getCopydouble()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copydouble, null, true);
        }

        public bool hasCopydouble()
        {
            return hasMember(m_copydouble);
        }

        public void setCopydouble(int p_copydouble)
        {
            setPrimalMember(TypeCode.Int32, m_copydouble, p_copydouble, TAG_copydouble, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copydoublereturn()
        {
            _TAG_NAME = "copydouble";
            _TYPE_NAME = typeof(copydoublereturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copydoublereturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            // initializeTypeInfo receives the counts declared above, 2 members and 0 vectors, so
            // these counts must change along with any new member.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_double2, m_double2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copydouble, m_copydouble, -1, -1);
        }
    } 
}
