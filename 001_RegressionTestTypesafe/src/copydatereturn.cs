/*
 * Holds a date as a String at slot 0 beside an int at slot 1, stored in the base business object
 * by slot index. Getters, has-checks and setters pass the index and a TypeCode to the base. The
 * static constructor registers names, counts and tag indices before any instance or static member
 * is used.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copydatereturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_date2    = "date2";
        private static string TAG_copydate    = "copydate";

        // member index definitions
        private static int m_date2    = 0;
        private static int m_copydate    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copydatereturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copydatereturn(BusinessObject bo): base(bo) {
        }

        /// <summary>
        /// The date is kept and returned as a String, not a DateTime, so this class does no parsing
        /// or format check; callers supply and read the text as is.
        /// </summary>
        public String getDate2()
        {
            // Casting to String is a reference cast, so a null result comes back as null.
            // getCopydate behaves differently: its int unboxing throws on null.
            return (String)getPrimalMember(TypeCode.String, m_date2, null, true);
        }

        public bool hasDate2()
        {
            return hasMember(m_date2);
        }

        public void setDate2(String p_date2)
        {
            setPrimalMember(TypeCode.String, m_date2, p_date2, TAG_date2, true);
        }

        public int getCopydate()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copydate, null, true);
        }

        public bool hasCopydate()
        {
            return hasMember(m_copydate);
        }

        public void setCopydate(int p_copydate)
        {
            setPrimalMember(TypeCode.Int32, m_copydate, p_copydate, TAG_copydate, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copydatereturn()
        {
            _TAG_NAME = "copydate";
            // _TYPE_NAME must be set before the Type.GetType lookups below, since each of them
            // resolves the type from this assembly-qualified name.
            _TYPE_NAME = typeof(copydatereturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copydatereturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_date2, m_date2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copydate, m_copydate, -1, -1);
        }
    } 
}
