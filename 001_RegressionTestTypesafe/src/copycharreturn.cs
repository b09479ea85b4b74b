/*
 * Defines a business object with a char member at slot 0 and an int member at slot 1, stored in
 * the base class and reached by index. The static constructor builds the type's registration in
 * this order: the names, an empty dependency list, the member and vector counts, then one
 * tag-to-index mapping per member. The default constructor ties each new instance to that
 * registration through the assembly-qualified type name.
 */
namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copycharreturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_char2    = "char2";
        private static string TAG_copychar    = "copychar";

        // member index definitions
        private static int m_char2    = 0;
        /// <summary>
        /// This index must match the one given to registerTagName for the copychar tag and the one
        /// used by all three copychar accessors.
        /// </summary>
        private static int m_copychar    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copycharreturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copycharreturn(BusinessObject bo): base(bo) {
        }

        public char getChar2()
        {
            // The result is unboxed to char, so a value boxed as a string or int, or a null,
            // throws here rather than converting.
            return (char)getPrimalMember(TypeCode.Char, m_char2, null, true);
        }

        public bool hasChar2()
        {
            return hasMember(m_char2);
        }

        public void setChar2(char p_char2)
        {
            setPrimalMember(TypeCode.Char, m_char2, p_char2, TAG_char2, true);
        }

        public int getCopychar()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copychar, null, true);
        }

        public bool hasCopychar()
        {
            return hasMember(m_copychar);
        }

        public void setCopychar(int p_copychar)
        {
            setPrimalMember(TypeCode.Int32, m_copychar, p_copychar, TAG_copychar, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copycharreturn()
        {
            _TAG_NAME = "copychar";
            _TYPE_NAME = typeof(copycharreturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copycharreturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_char2, m_char2, -1, -1);
            // Each member tag is paired with its m_ index here; a member added later needs its own
            // call with an index below s_memberCount.
            registerTagName(_TYPE_NAME, TAG_copychar, m_copychar, -1, -1);
        }
    } 
}
