/*
 * Gives typed access to two double members, _double and datereturninout's counterpart
 * doublereturninout, stored in a BusinessObject base. Every accessor passes a fixed index (0 or 1)
 * with TypeCode.Double to a base-class call. The static constructor runs once, before the first
 * instance or static call, and sets those indexes and tags. It also resolves the
 * assembly-qualified name and passes the names, an empty dependency array and a member count of 2
 * to the base. It then ties each tag to its index.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class doublereturninout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class doublereturninoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG__double;
        private static string TAG_doublereturninout;
        
        // Member indexes
        private static int m__double;
        private static int m_doublereturninout;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// The static constructor has already set _TYPE_NAME by the time this constructor passes it
        /// to the base.
        /// </summary>
        public doublereturninoutreturn() : base(_TYPE_NAME) {
        }
        
        public doublereturninoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public double get_double() {
            // The unboxing cast means a null or non-double result from the base call throws rather
            // than returning 0.0.
            return (double)base.getPrimalMember(TypeCode.Double, m__double, null, true);
        }
        
        public bool has_double() {
            return base.hasMember(m__double);
        }
        
        public void set_double(double p__double) {
            // The setter passes the member's tag "_double"; the getter passes null in that
            // position.
            base.setPrimalMember(TypeCode.Double, m__double, p__double, TAG__double, true);
        }
        
        public double getDoublereturninout() {
            return (double)base.getPrimalMember(TypeCode.Double, m_doublereturninout, null, true);
        }
        
        public bool hasDoublereturninout() {
            return base.hasMember(m_doublereturninout);
        }
        
        public void setDoublereturninout(double p_doublereturninout) {
            base.setPrimalMember(TypeCode.Double, m_doublereturninout, p_doublereturninout, TAG_doublereturninout, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        static doublereturninoutreturn() {
            _TAG_NAME = "doublereturninout";
            // Type.GetType with no assembly part searches the calling assembly and the core
            // library; a null result would make AssemblyQualifiedName throw and stop the class
            // from initializing.
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.doublereturninoutreturn").AssemblyQualifiedName;
            TAG__double = "_double";
            TAG_doublereturninout = "doublereturninout";
            m__double = 0;
            m_doublereturninout = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 0;
            // With no nested types the array is empty but not null.
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "doublereturninoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both members pass -1 as the last two arguments, and their indexes 0 and 1 stay below
            // s_memberCount of 2.
            registerTagName(_TYPE_NAME, TAG__double, m__double, -1, -1);
            registerTagName(_TYPE_NAME, TAG_doublereturninout, m_doublereturninout, -1, -1);
        }
    }
}
