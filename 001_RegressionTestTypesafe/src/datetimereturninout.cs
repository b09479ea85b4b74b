/*
 * Holds two DateTime members, _datetime and datetimereturninout, in a BusinessObject base and
 * exposes a typed get, has and set method for each. Each method forwards a fixed index (0 or 1)
 * and TypeCode.DateTime to a base-class call. These indexes and the tag names are set in the
 * static constructor, which runs once before the first instance or static call. That constructor
 * resolves the class's assembly-qualified name, reports the names, an empty dependency array and a
 * member count of 2 to the base, and registers each tag with its index.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class datetimereturninout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class datetimereturninoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG__datetime;
        private static string TAG_datetimereturninout;
        
        // Member indexes
        private static int m__datetime;
        private static int m_datetimereturninout;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// _TYPE_NAME is set by the static constructor, which the runtime completes before this
        /// constructor runs.
        /// </summary>
        public datetimereturninoutreturn() : base(_TYPE_NAME) {
        }
        
        public datetimereturninoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public DateTime get_datetime() {
            // Unboxing to DateTime means a null or non-DateTime result from the base call throws
            // instead of yielding DateTime.MinValue.
            return (DateTime)base.getPrimalMember(TypeCode.DateTime, m__datetime, null, true);
        }
        
        public bool has_datetime() {
            return base.hasMember(m__datetime);
        }
        
        public void set_datetime(DateTime p__datetime) {
            // TypeCode.DateTime tells the base call what kind of value it receives, and the tag
            // "_datetime" goes with it; the getter passes null where the tag goes.
            base.setPrimalMember(TypeCode.DateTime, m__datetime, p__datetime, TAG__datetime, true);
        }
        
        public DateTime getDatetimereturninout() {
            return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_datetimereturninout, null, true);
        }
        
        public bool hasDatetimereturninout() {
            return base.hasMember(m_datetimereturninout);
        }
        
        public void setDatetimereturninout(DateTime p_datetimereturninout) {
            base.setPrimalMember(TypeCode.DateTime, m_datetimereturninout, p_datetimereturninout, TAG_datetimereturninout, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            // Calling this static method triggers the static constructor first, so _TYPE_NAME is
            // set and the returned Type is this class.
            return System.Type.GetType(_TYPE_NAME);
        }

        static datetimereturninoutreturn() {
            _TAG_NAME = "datetimereturninout";
            // If the plain type name could not be resolved, reading AssemblyQualifiedName would
            // throw and the class would be unusable.
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.datetimereturninoutreturn").AssemblyQualifiedName;
            TAG__datetime = "_datetime";
            TAG_datetimereturninout = "datetimereturninout";
            m__datetime = 0;
            m_datetimereturninout = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 0;
            // A count of 0 gives an empty, non-null array for setDependencies and
            // initializeTypeInfo.
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "datetimereturninoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG__datetime, m__datetime, -1, -1);
            // The last two arguments are -1 for both members.
            registerTagName(_TYPE_NAME, TAG_datetimereturninout, m_datetimereturninout, -1, -1);
        }
    }
}
