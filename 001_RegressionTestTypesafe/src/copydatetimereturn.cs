/*
 * Wraps a System.DateTime at slot 0 and an int at slot 1 in a base business object, with typed
 * accessors that map each member to its slot and TypeCode. The static constructor sets _TYPE_NAME,
 * registers the names and an empty dependency list, and declares two members and no vectors. It
 * then maps each tag to its slot. Calling initializeClass forces that registration, because any
 * static call runs the static constructor first.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copydatetimereturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_datetime2    = "datetime2";
        private static string TAG_copydatetime    = "copydatetime";

        // member index definitions
        private static int m_datetime2    = 0;
        /// <summary>
        /// Slots 0 and 1 fill the two members counted in s_memberCount; a third member would need
        /// index 2 and a count of 3.
        /// </summary>
        private static int m_copydatetime    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copydatetimereturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copydatetimereturn(BusinessObject bo): base(bo) {
        }

        public System.DateTime getDatetime2()
        {
            // DateTime is a value type, so a null from the base makes this unboxing throw; an
            // unset member cannot come back as null here.
            return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_datetime2, null, true);
        }

        public bool hasDatetime2()
        {
            return hasMember(m_datetime2);
        }

        public void setDatetime2(System.DateTime p_datetime2)
        {
            setPrimalMember(TypeCode.DateTime, m_datetime2, p_datetime2, TAG_datetime2, true);
        }

        public int getCopydatetime()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copydatetime, null, true);
        }

        public bool hasCopydatetime()
        {
            return hasMember(m_copydatetime);
        }

        public void setCopydatetime(int p_copydatetime)
        {
            setPrimalMember(TypeCode.Int32, m_copydatetime, p_copydatetime, TAG_copydatetime, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copydatetimereturn()
        {
            _TAG_NAME = "copydatetime";
            // AssemblyQualifiedName includes the assembly name, so the Type.GetType calls below
            // can resolve this type by that string alone.
            _TYPE_NAME = typeof(copydatetimereturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copydatetimereturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_datetime2, m_datetime2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copydatetime, m_copydatetime, -1, -1);
        }
    } 
}
