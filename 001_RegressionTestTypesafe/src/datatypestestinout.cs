/*
 * Wraps a BusinessObject so callers can read and write two members through typed methods: an Int32
 * value and a nested datatypestest2 object. The static constructor runs once, before any
 * constructor or static call. It resolves the class's assembly-qualified name, fixes member
 * indexes 0 and 1, and records datatypestest2's Type as the single dependency. It then passes the
 * names, dependencies, counts and tag-to-index pairs to the base class. Each accessor passes its
 * fixed index to a base-class call.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    
    
    /// <summary>
    ///Class datatypestestinout
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class datatypestestinoutreturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_datatypestestinout;
        private static string TAG_datatypestest2;
        
        // Member indexes
        private static int m_datatypestestinout;
        private static int m_datatypestest2;
        /// <summary>
        /// c_datatypestest2 is 0, the slot in s_typeElements that holds datatypestest2's Type, and
        /// it is the last argument when that member's tag is registered.
        /// </summary>
        private static int c_datatypestest2;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        /// <summary>
        /// The runtime runs the static constructor before this one, so _TYPE_NAME already holds the
        /// assembly-qualified name when it reaches the base.
        /// </summary>
        public datatypestestinoutreturn() : base(_TYPE_NAME) {
        }
        
        public datatypestestinoutreturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        public int getDatatypestestinout() {
            // The boxed result is unboxed to int, so a null or non-Int32 value from the base call
            // throws here rather than giving 0.
            return (int)base.getPrimalMember(TypeCode.Int32, m_datatypestestinout, null, true);
        }
        
        public bool hasDatatypestestinout() {
            return base.hasMember(m_datatypestestinout);
        }
        
        public void setDatatypestestinout(int p_datatypestestinout) {
            base.setPrimalMember(TypeCode.Int32, m_datatypestestinout, p_datatypestestinout, TAG_datatypestestinout, true);
        }
        
        public datatypestest2 getDatatypestest2() {
            // Each call wraps the element in a new datatypestest2, so two reads give distinct
            // wrapper objects; a null element yields null instead of a wrapper.
            BusinessObject boType = base.getMemberElement(m_datatypestest2);
            if (boType != null) {
                return new datatypestest2(boType);
            }
            else {
                return null;
            }
        }
        
        public bool hasDatatypestest2() {
            return base.hasMember(m_datatypestest2);
        }
        
        public void setDatatypestest2(datatypestest2 p_datatypestest2) {
            base.setMemberBusinessElement(m_datatypestest2, p_datatypestest2);
        }
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }

        static datatypestestinoutreturn() {
            _TAG_NAME = "datatypestestinout";
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.datatypestestinoutreturn").AssemblyQualifiedName;
            TAG_datatypestestinout = "datatypestestinout";
            // Reading datatypestest2's public static field makes the runtime initialize that class
            // before the value is taken.
            TAG_datatypestest2 = datatypestest2._TAG_NAME;
            m_datatypestestinout = 0;
            m_datatypestest2 = 1;
            c_datatypestest2 = 0;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 1;
            s_typeElements = new Type[s_typeCount];
            // Calling datatypestest2.initializeClass runs that class's static initialization and
            // stores its Type in the array's only slot, which setDependencies and
            // initializeTypeInfo then receive.
            s_typeElements[0] = datatypestest2.initializeClass();
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "datatypestestinoutreturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_datatypestestinout, m_datatypestestinout, -1, -1);
            // Unlike the Int32 member, this registration passes c_datatypestest2 (0) instead of -1
            // as its last argument.
            registerTagName(_TYPE_NAME, TAG_datatypestest2, m_datatypestest2, -1, c_datatypestest2);
        }
    }
}
