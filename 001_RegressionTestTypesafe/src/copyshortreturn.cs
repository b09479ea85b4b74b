using System;
using System.Security;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {
    /// <summary>
    /// Wrapper for the "copyshort" result: a 16-bit short2 and a 32-bit copyshort, each held by the
    /// base class under a member index.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class copyshortreturn : OpenWorld.Adapter.Boi.BusinessObject {
        /// <summary>
        /// Tag under which the adapter knows this object; also the first name given to setNames
        /// below.
        /// </summary>
        public static string _TAG_NAME = "copyshort";
        /// <summary>
        /// Resolved once, when the type first initializes; the base constructor and every
        /// registration call below use this full name.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.copyshortreturn").AssemblyQualifiedName;


        //======================================================================
        // Member tag names for the fields that are defined in the business object.
        //======================================================================
        private static string TAG_short2 = "short2";
        /// <summary>
        /// Member indexes run from zero up to s_memberCount minus one; each one must match its
        /// registerTagName call below.
        /// </summary>
        private static string TAG_copyshort = "copyshort";
        private static int m_short2 = 0;
        /// <summary>
        /// Two members, so indexes 0 and 1; a third field would need index 2 and s_memberCount
        /// raised to 3.
        /// </summary>
        private static int m_copyshort = 1;

        /// <summary>
        /// Handed to initializeTypeInfo; it must equal the number of m_ indexes registered below.
        /// </summary>
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;
        /// <summary>
        /// Zero length because this object has no vectors and depends on no other business object
        /// types.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        //----------------------------------------------------------------------
        //; Default constructor.
        //----------------------------------------------------------------------
        public copyshortreturn( ) : base(_TYPE_NAME) {
        }

        //----------------------------------------------------------------------
        //; Copy constructor for framework use only.
        //----------------------------------------------------------------------
        public copyshortreturn( OpenWorld.Adapter.Boi.BusinessObject bo ) : base(bo) {
        }


        /// <summary>
        /// The TypeCode passed here must match the one used by the setter for the same index; the
        /// cast turns the boxed value back into a short.
        /// </summary>
        public short getShort2() {
            return (short) getPrimalMember( System.TypeCode.Int16, m_short2, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether short2 has been initialized.
        //----------------------------------------------------------------------
        public bool hasShort2() {
            // Lets a caller tell an unset member from one that holds zero before calling the
            // getter.
            return hasMember( m_short2 );
        }
        //----------------------------------------------------------------------
        //; Set short2 via a string name.
        //----------------------------------------------------------------------
        public void setShort2( short p_short2 ) {
            // The tag is passed along with the index so the adapter can name the field it writes.
            setPrimalMember( System.TypeCode.Int16, m_short2, p_short2, TAG_short2, true );
        }



        /// <summary>
        /// Read as Int32 even though the field is named after a short; the setter stores Int32 as
        /// well.
        /// </summary>
        public int getCopyshort() {
            return (int) getPrimalMember( System.TypeCode.Int32, m_copyshort, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether copyshort has been initialized.
        //----------------------------------------------------------------------
        public bool hasCopyshort() {
            // Tells an unset copyshort apart from one whose value is zero.
            return hasMember( m_copyshort );
        }
        //----------------------------------------------------------------------
        //; Set copyshort via a string name.
        //----------------------------------------------------------------------
        public void setCopyshort( int p_copyshort ) {
            // Stores the value under index 1 as Int32.
            setPrimalMember( System.TypeCode.Int32, m_copyshort, p_copyshort, TAG_copyshort, true );
        }


        //----------------------------------------------------------------------
        //; Returns the type of the class; the class is initialized on first use.
        //----------------------------------------------------------------------
        public static System.Type initializeClass() {
            // Touching the type runs the static constructor, so the registrations below are in
            // place before a manager uses it.
            return System.Type.GetType( _TYPE_NAME );
        } // initializeClass()

        //##############################################################################
        //; Name : initialize the class.  This function is used to inform the
        //;       BusinessObject class about the names of members and vectors and vector elements
        //##############################################################################
        static copyshortreturn() {
            //
            // Register the names of the types.
            //
            BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), new string[] { _TAG_NAME, "copyshortreturn" } );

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
            BusinessObject.registerTagName(_TYPE_NAME, TAG_short2, m_short2, -1, -1 );
            // Each tag is registered with the index its accessors use; the two -1 arguments are
            // the same for every plain member.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_copyshort, m_copyshort, -1, -1 );
        }
    } // copyshortreturn
} // Namespace
