/*
 * Gives typed access to two string members, _date and datereturninout, held by a BusinessObject
 * base. The static constructor runs once, before the first use of the class. It resolves the
 * assembly-qualified name and assigns indexes 0 and 1. It passes the names, an empty dependency
 * array and the counts to the base, then maps each tag to its index. The get, has and set methods
 * each forward their member's fixed index to the matching base call.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class datereturninout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class datereturninoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG__date;
        private static string TAG_datereturninout;
        
        // Member indexes
        private static int m__date;
        private static int m_datereturninout;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// Passes the name computed by the static constructor, which has already run when an
        /// instance is first created.
        /// </summary>
        public datereturninoutreturn() : base(_TYPE_NAME) {
        }
        
        public datereturninoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public string get_date() {
            // The cast to string lets a null result through as null; any other non-string object
            // throws InvalidCastException.
            return (string)base.getPrimalMember(TypeCode.String, m__date, null, true);
        }
        
        public bool has_date() {
            return base.hasMember(m__date);
        }
        
        public void set_date(string p__date) {
            // The setter passes the tag "_date" along with the index, while the getter passes null
            // in that position.
            base.setPrimalMember(TypeCode.String, m__date, p__date, TAG__date, true);
        }
        
        public string getDatereturninout() {
            return (string)base.getPrimalMember(TypeCode.String, m_datereturninout, null, true);
        }
        
        public bool hasDatereturninout() {
            return base.hasMember(m_datereturninout);
        }
        
        public void setDatereturninout(string p_datereturninout) {
            base.setPrimalMember(TypeCode.String, m_datereturninout, p_datereturninout, TAG_datereturninout, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        static datereturninoutreturn() {
            _TAG_NAME = "datereturninout";
            // Type.GetType with a namespace-qualified name and no assembly part searches the
            // calling assembly and the core library; if it found nothing, reading
            // AssemblyQualifiedName would throw and the class would fail to initialize.
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.datereturninoutreturn").AssemblyQualifiedName;
            TAG__date = "_date";
            TAG_datereturninout = "datereturninout";
            m__date = 0;
            m_datereturninout = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            // With no nested business types the count is 0, so s_typeElements becomes an empty
            // array rather than null.
            s_typeCount = 0;
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "datereturninoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both registrations pass -1 for the last two arguments, and their indexes 0 and 1
            // stay below s_memberCount of 2.
            registerTagName(_TYPE_NAME, TAG__date, m__date, -1, -1);
            registerTagName(_TYPE_NAME, TAG_datereturninout, m_datereturninout, -1, -1);
        }
    }
}
