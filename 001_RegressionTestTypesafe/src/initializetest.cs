/*
 * Wraps a BusinessObject that holds a single Int32 member, initializetest, and exposes a typed
 * get, has and set method for it at index 0. The static constructor runs once, before first use,
 * and resolves the class's assembly-qualified name. It passes the names, an empty dependency array
 * and a member count of 1 to the base, then registers the one tag with index 0.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class initializetest
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class initializetestreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_initializetest;
        
        // Member indexes
        private static int m_initializetest;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// The static constructor has already filled _TYPE_NAME when this passes it to the base.
        /// </summary>
        public initializetestreturn() : base(_TYPE_NAME) {
        }
        
        public initializetestreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public int getInitializetest() {
            // Unboxing to int makes a null or non-Int32 result from the base call throw rather
            // than give 0.
            return (int)base.getPrimalMember(TypeCode.Int32, m_initializetest, null, true);
        }
        
        public bool hasInitializetest() {
            return base.hasMember(m_initializetest);
        }
        
        public void setInitializetest(int p_initializetest) {
            // The setter sends the tag "initializetest" with the value; the getter sends null in
            // that slot.
            base.setPrimalMember(TypeCode.Int32, m_initializetest, p_initializetest, TAG_initializetest, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        static initializetestreturn() {
            _TAG_NAME = "initializetest";
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.initializetestreturn").AssemblyQualifiedName;
            TAG_initializetest = "initializetest";
            m_initializetest = 0;
            // One member, so the count is 1 and index 0 is its only valid index.
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 0;
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "initializetestreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The single member passes -1 for both trailing arguments.
            registerTagName(_TYPE_NAME, TAG_initializetest, m_initializetest, -1, -1);
        }
    }
}
