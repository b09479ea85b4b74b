using System;
using System.Security;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {
    /// <summary>
    /// Wrapper for the "copystring" result: a text field string2 and a 32-bit copystring, kept by
    /// the base class under member indexes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copystringreturn : OpenWorld.Adapter.Boi.BusinessObject {
        /// <summary>
        /// Name the adapter uses for this object and the first entry passed to setNames.
        /// </summary>
        public static string _TAG_NAME = "copystring";
        /// <summary>
        /// Full type name, built once and passed to the base constructor and to each registration
        /// call.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.copystringreturn").AssemblyQualifiedName;


        //======================================================================
        // Member tag names for the fields that are defined in the business object.
        //======================================================================
        private static string TAG_string2 = "string2";
        /// <summary>
        /// Each index must match its registerTagName call; indexes run from 0 to s_memberCount
        /// minus one.
        /// </summary>
        private static string TAG_copystring = "copystring";
        private static int m_string2 = 0;
        /// <summary>
        /// Adding a member means taking index 2 and raising s_memberCount to 3.
        /// </summary>
        private static int m_copystring = 1;

        /// <summary>
        /// Must equal the number of registered member indexes, here 0 and 1.
        /// </summary>
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;
        /// <summary>
        /// Empty array: no vectors and no dependent business object types.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        //----------------------------------------------------------------------
        //; Default constructor.
        //----------------------------------------------------------------------
        public copystringreturn( ) : base(_TYPE_NAME) {
        }

        //----------------------------------------------------------------------
        //; Copy constructor for framework use only.
        //----------------------------------------------------------------------
        public copystringreturn( OpenWorld.Adapter.Boi.BusinessObject bo ) : base(bo) {
        }


        /// <summary>
        /// String getter and setter must use the same TypeCode for index 0.
        /// </summary>
        public string getString2() {
            return (string) getPrimalMember( System.TypeCode.String, m_string2, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether string2 has been initialized.
        //----------------------------------------------------------------------
        public bool hasString2() {
            // Used to tell a member that was never set from one that holds a value.
            return hasMember( m_string2 );
        }
        //----------------------------------------------------------------------
        //; Set string2 via a string name.
        //----------------------------------------------------------------------
        public void setString2( string p_string2 ) {
            // The tag goes with the index so the adapter can name the field it writes.
            setPrimalMember( System.TypeCode.String, m_string2, p_string2, TAG_string2, true );
        }



        /// <summary>
        /// copystring is held as Int32 even though string2 is text.
        /// </summary>
        public int getCopystring() {
            return (int) getPrimalMember( System.TypeCode.Int32, m_copystring, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether copystring has been initialized.
        //----------------------------------------------------------------------
        public bool hasCopystring() {
            // Tells an unset copystring apart from a stored zero.
            return hasMember( m_copystring );
        }
        //----------------------------------------------------------------------
        //; Set copystring via a string name.
        //----------------------------------------------------------------------
        public void setCopystring( int p_copystring ) {
            // Writes index 1 as Int32, matching getCopystring.
            setPrimalMember( System.TypeCode.Int32, m_copystring, p_copystring, TAG_copystring, true );
        }


        //----------------------------------------------------------------------
        //; Returns the type of the class; the class is initialized on first use.
        //----------------------------------------------------------------------
        public static System.Type initializeClass() {
            // Loading the type runs the static constructor, so registration has happened before
            // the type is returned.
            return System.Type.GetType( _TYPE_NAME );
        } // initializeClass()

        //##############################################################################
        //; Name : initialize the class.  This function is used to inform the
        //;       BusinessObject class about the names of members and vectors and vector elements
        //##############################################################################
        static copystringreturn() {
            //
            // Register the names of the types.
            //
            BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), new string[] { _TAG_NAME, "copystringreturn" } );

            //
            // Register the dependancies.
            //
            BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );

            //
            // Register type information.
            //
            BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, 
                s_memberCount,
                s_vectorCount,
                s_typeElements, false );

            // Register the names of the business object members.
            //
            BusinessObject.registerTagName(_TYPE_NAME, TAG_string2, m_string2, -1, -1 );
            // The tag-to-index pairs here must agree with the m_ fields above, or values land
            // under the wrong tag.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_copystring, m_copystring, -1, -1 );
        }
    } // copystringreturn
} // Namespace
