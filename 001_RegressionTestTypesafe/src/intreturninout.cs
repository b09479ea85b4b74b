/*
 * Holds two Int32 members, _int and intreturninout, in a BusinessObject base and gives each a
 * typed get, has and set method. Each method passes a fixed index (0 or 1) and TypeCode.Int32 to a
 * base-class call. The static constructor runs once, before any instance or static use. It assigns
 * those indexes, resolves the assembly-qualified name, reports names, an empty dependency array
 * and a member count of 2 to the base, and ties each tag to its index.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class intreturninout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class intreturninoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG__int;
        private static string TAG_intreturninout;
        
        // Member indexes
        private static int m__int;
        private static int m_intreturninout;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// The static constructor, which has already run, supplies _TYPE_NAME here.
        /// </summary>
        public intreturninoutreturn() : base(_TYPE_NAME) {
        }
        
        public intreturninoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public int get_int() {
            // The unboxing cast throws on a null or non-Int32 result instead of returning 0.
            return (int)base.getPrimalMember(TypeCode.Int32, m__int, null, true);
        }
        
        public bool has_int() {
            return base.hasMember(m__int);
        }
        
        public void set_int(int p__int) {
            // The setter passes the tag "_int"; the getter passes null in that position.
            base.setPrimalMember(TypeCode.Int32, m__int, p__int, TAG__int, true);
        }
        
        public int getIntreturninout() {
            return (int)base.getPrimalMember(TypeCode.Int32, m_intreturninout, null, true);
        }
        
        public bool hasIntreturninout() {
            return base.hasMember(m_intreturninout);
        }
        
        public void setIntreturninout(int p_intreturninout) {
            base.setPrimalMember(TypeCode.Int32, m_intreturninout, p_intreturninout, TAG_intreturninout, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        static intreturninoutreturn() {
            _TAG_NAME = "intreturninout";
            // A null result from Type.GetType here would make AssemblyQualifiedName throw and
            // leave the class uninitialized.
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.intreturninoutreturn").AssemblyQualifiedName;
            TAG__int = "_int";
            TAG_intreturninout = "intreturninout";
            m__int = 0;
            m_intreturninout = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 0;
            // An empty, non-null array, because s_typeCount is 0.
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "intreturninoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both members pass -1 for the last two arguments, and indexes 0 and 1 are below
            // s_memberCount of 2.
            registerTagName(_TYPE_NAME, TAG__int, m__int, -1, -1);
            registerTagName(_TYPE_NAME, TAG_intreturninout, m_intreturninout, -1, -1);
        }
    }
}
