namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    using System.Xml;

    /// <summary>
    /// Dual COM interface exposes these accessors to COM clients.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copynodereturn : BusinessObject {
        // represents the tag name for this business object
        public static string _TAG_NAME;

        // represents the business object type
        private static string _TYPE_NAME;

        // tag name definitions
        private static string TAG_node2    = "node2";
        private static string TAG_copynode    = "copynode";

        // member index definitions
        private static int m_node2    = 0;
        /// <summary>
        /// Indexes must match s_memberCount and the registrations below.
        /// </summary>
        private static int m_copynode    = 1;

        // count declarations
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;

        // dependency declaration
        private static Type[] s_typeElements = new Type[s_typeCount];


        // default constructor
        public copynodereturn() : base(_TYPE_NAME) {
        }


        // copy constructor
        public copynodereturn(BusinessObject bo): base(bo) {
        }

        public XmlDocument getNode2()
        {
            // TypeCode.Empty marks a member that is not a primitive; the stored object is cast
            // back to XmlDocument.
            return (XmlDocument)getPrimalMember(TypeCode.Empty, m_node2, null, true);
        }

        public bool hasNode2()
        {
            return hasMember(m_node2);
        }

        public void setNode2(XmlDocument p_node2)
        {
            // XmlDocument is a reference type, so the stored value is the caller's object; changes
            // made to it later remain visible through getNode2.
            setPrimalMember(TypeCode.Empty, m_node2, p_node2, TAG_node2, true);
        }

        public int getCopynode()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_copynode, null, true);
        }

        public bool hasCopynode()
        {
            return hasMember(m_copynode);
        }

        public void setCopynode(int p_copynode)
        {
            setPrimalMember(TypeCode.Int32, m_copynode, p_copynode, TAG_copynode, true);
        }

        // type registration method
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        // class initializer
        static copynodereturn()
        {
            _TAG_NAME = "copynode";
            // Assigned before registration, which finds the type by this name.
            _TYPE_NAME = typeof(copynodereturn).AssemblyQualifiedName;

            setNames(Type.GetType(_TYPE_NAME), new String[]
                            {_TAG_NAME, "copynodereturn"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            // The XML member counts as an ordinary member, so there are still zero vectors and
            // zero nested types.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Minus ones mark a single member with no vector or nested element type.
            registerTagName(_TYPE_NAME, TAG_node2, m_node2, -1, -1);
            registerTagName(_TYPE_NAME, TAG_copynode, m_copynode, -1, -1);
        }
    } 
}
