/*
 * Gives typed access to two members, _long and longreturninout, stored in a BusinessObject base.
 * Both are read and written as Int32 values through TypeCode.Int32 with fixed indexes 0 and 1. The
 * static constructor runs once, before the first use of the class. It sets those indexes, resolves
 * the assembly-qualified name, reports names, an empty dependency array and a member count of 2 to
 * the base, and registers each tag with its index.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class longreturninout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class longreturninoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG__long;
        private static string TAG_longreturninout;
        
        // Member indexes
        private static int m__long;
        private static int m_longreturninout;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// _TYPE_NAME is set by the static constructor before this constructor runs.
        /// </summary>
        public longreturninoutreturn() : base(_TYPE_NAME) {
        }
        
        public longreturninoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public int get_long() {
            // The boxed result is unboxed to int, so a null result or one of another numeric type,
            // such as a boxed long, throws rather than being converted.
            return (int)base.getPrimalMember(TypeCode.Int32, m__long, null, true);
        }
        
        public bool has_long() {
            return base.hasMember(m__long);
        }
        
        public void set_long(int p__long) {
            // The tag "_long" travels with the setter's call; the getter passes null there.
            base.setPrimalMember(TypeCode.Int32, m__long, p__long, TAG__long, true);
        }
        
        public int getLongreturninout() {
            return (int)base.getPrimalMember(TypeCode.Int32, m_longreturninout, null, true);
        }
        
        public bool hasLongreturninout() {
            return base.hasMember(m_longreturninout);
        }
        
        public void setLongreturninout(int p_longreturninout) {
            base.setPrimalMember(TypeCode.Int32, m_longreturninout, p_longreturninout, TAG_longreturninout, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            // Triggers the static constructor if needed, then resolves the stored name back to
            // this class's Type.
            return System.Type.GetType(_TYPE_NAME);
        }
        static longreturninoutreturn() {
            _TAG_NAME = "longreturninout";
            // If the plain name did not resolve, reading AssemblyQualifiedName would throw and the
            // class would fail to initialize.
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.longreturninoutreturn").AssemblyQualifiedName;
            TAG__long = "_long";
            TAG_longreturninout = "longreturninout";
            m__long = 0;
            m_longreturninout = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 0;
            // With no nested types the array is empty rather than null.
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "longreturninoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both registrations pass -1 for the last two arguments, with indexes 0 and 1 under
            // s_memberCount of 2.
            registerTagName(_TYPE_NAME, TAG__long, m__long, -1, -1);
            registerTagName(_TYPE_NAME, TAG_longreturninout, m_longreturninout, -1, -1);
        }
    }
}
#pragma warning restore 1591
