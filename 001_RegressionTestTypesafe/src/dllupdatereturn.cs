/*
 * Defines an empty business-object type with no get or set methods. Its static constructor runs
 * once, before first use, and works out the assembly-qualified name. It then hands setNames,
 * setDependencies and initializeTypeInfo the tag "dllupdate", the class name, a zero-length
 * dependency array and counts of 0. Instances are built either from that type name or around an
 * existing BusinessObject.
 */
#pragma warning disable 1591

namespace RegressionTest.Typesafe {
    
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
   
    /// <summary>
    ///Class dllupdatereturn
    ///</summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class dllupdatereturn : BusinessObject {
        
        // Tag names
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        
        // Type and vector information
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        #region Constructors
        
        public dllupdatereturn() : base(_TYPE_NAME) {
        }
        
        public dllupdatereturn(BusinessObject bo) : base(bo) {
        }
        #endregion

        #region Member get/set methods
        
        #endregion

        /// <summary>
        /// Initialize the class by setting up the structures for data types and vectors.
        /// </summary>
        public static Type initializeClass() {
            // Calling this static method triggers the static constructor first, so it returns this
            // class's Type with _TYPE_NAME already set.
            return System.Type.GetType(_TYPE_NAME);
        }

        static dllupdatereturn() {
            _TAG_NAME = "dllupdate";
            _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.dllupdatereturn").AssemblyQualifiedName;
            s_memberCount = 0;
            s_vectorCount = 0;
            s_typeCount = 0;
            // s_typeCount is 0, so this allocates an empty array, not null.
            s_typeElements = new Type[s_typeCount];
            Type t = Type.GetType(_TYPE_NAME);
            string[] typeNames = new string[] {
                _TAG_NAME,
                "dllupdatereturn"
            };
            setNames(t, typeNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Because s_memberCount is 0, no tag is registered after this call.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    }
}
