/*
 * Gives typed access to two float members, _float and floatreturninout, held by a BusinessObject
 * base. The accessors use TypeCode.Single, the TypeCode for float, along with fixed indexes 0 and
 * 1. The static constructor sets those indexes once, before the first use of the class. It also
 * resolves the assembly-qualified name and reports names, an empty dependency array and a member
 * count of 2 to the base. It then maps each tag to its index.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class floatreturninout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class floatreturninoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG__float;
        private static string TAG_floatreturninout;
        
        // Member indexes
        private static int m__float;
        private static int m_floatreturninout;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// The static constructor has set _TYPE_NAME before this runs.
        /// </summary>
        public floatreturninoutreturn() : base(_TYPE_NAME) {
        }
        
        public floatreturninoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public float get_float() {
            // Unboxing to float means a null result, or a boxed double or other type, from the
            // base call throws InvalidCastException or NullReferenceException instead of
            // converting.
            return (float)base.getPrimalMember(TypeCode.Single, m__float, null, true);
        }
        
        public bool has_float() {
            return base.hasMember(m__float);
        }
        
        public void set_float(float p__float) {
            // The tag "_float" is passed only by the setter; the getter passes null in that slot.
            base.setPrimalMember(TypeCode.Single, m__float, p__float, TAG__float, true);
        }
        
        public float getFloatreturninout() {
            return (float)base.getPrimalMember(TypeCode.Single, m_floatreturninout, null, true);
        }
        
        public bool hasFloatreturninout() {
            return base.hasMember(m_floatreturninout);
        }
        
        public void setFloatreturninout(float p_floatreturninout) {
            base.setPrimalMember(TypeCode.Single, m_floatreturninout, p_floatreturninout, TAG_floatreturninout, true);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        static floatreturninoutreturn() {
            _TAG_NAME = "floatreturninout";
            // If this plain name could not be resolved, AssemblyQualifiedName would be read on
            // null and the class would fail to initialize.
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.floatreturninoutreturn").AssemblyQualifiedName;
            TAG__float = "_float";
            TAG_floatreturninout = "floatreturninout";
            m__float = 0;
            m_floatreturninout = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 0;
            // No nested types, so the array is empty rather than null.
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "floatreturninoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both registrations pass -1 for the last two arguments, with indexes 0 and 1 under
            // s_memberCount of 2.
            registerTagName(_TYPE_NAME, TAG__float, m__float, -1, -1);
            registerTagName(_TYPE_NAME, TAG_floatreturninout, m_floatreturninout, -1, -1);
        }
    }
}
