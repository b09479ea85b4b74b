/*
 * Maps one row of table tmboa120 to a typed object with six members: two doubles, two ints and two
 * strings. Each member has a tag name and a fixed slot index from 0 to 5. Getters, has-checks and
 * setters pass that index and a TypeCode to the BusinessObject base, and setters also pass the
 * tag. The static constructor registers with BusinessObject the type's names, its empty dependency
 * list, its member count and each pairing of tag and slot.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DataTypes : OpenWorld.Adapter.Boi.BusinessObject {
        /// <summary>
        /// Same name as the table in DataTypesManager's queries, and registered as this type's tag.
        /// </summary>
        public static string _TAG_NAME = "tmboa120";
        /// <summary>
        /// Static field initializers run in textual order before the static constructor body. This
        /// name and all tag and index fields are therefore set by the time registration reads them.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("RegressionTest.Typesafe.DataTypes").AssemblyQualifiedName;


        //======================================================================
        // Member tag names for the fields that are defined in the business object.
        //======================================================================
        private static string TAG_double1 = "dou1";
        private static string TAG_double2 = "dou2";
        private static string TAG_long1 = "lon1";
        private static string TAG_long2 = "lon2";
        private static string TAG_string1 = "str1";
        private static string TAG_string2 = "str2";
        /// <summary>
        /// Slots run from 0 to 5, matching s_memberCount of 6. The accessors and the
        /// registerTagName calls use the same field, so a member's index must stay unique and be
        /// changed in one place only.
        /// </summary>
        private static int m_double1 = 0;
        private static int m_double2 = 1;
        private static int m_long1 = 2;
        private static int m_long2 = 3;
        private static int m_string1 = 4;
        private static int m_string2 = 5;

        /// <summary>
        /// No vectors and no nested types, so s_typeElements is an empty array, passed both as the
        /// dependency list and as the type elements.
        /// </summary>
        private static int s_memberCount = 6;
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];

        //----------------------------------------------------------------------
        //; Default constructor.
        //----------------------------------------------------------------------
        public DataTypes( ) : base(_TYPE_NAME) {
        }

        //----------------------------------------------------------------------
        //; Copy constructor for framework use only.
        //----------------------------------------------------------------------
        public DataTypes( OpenWorld.Adapter.Boi.BusinessObject bo ) : base(bo) {
        }


        public double getDouble1() {
            // This is an unboxing cast, so the base call must return a boxed double. A null or a
            // boxed value of another type would throw here.
            return (double) getPrimalMember( System.TypeCode.Double, m_double1, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether double1 has been initialized.
        //----------------------------------------------------------------------
        public bool hasDouble1() {
            return hasMember( m_double1 );
        }
        //----------------------------------------------------------------------
        //; Set double1 via a string name.
        //----------------------------------------------------------------------
        public void setDouble1( double p_double1 ) {
            // Unlike the getter, the setter also passes the tag dou1 along with slot 1's neighbour
            // index 0 and the boxed value.
            setPrimalMember( System.TypeCode.Double, m_double1, p_double1, TAG_double1, true );
        }



        public double getDouble2() {
            // Reads slot 1 with the same Double type code as double1.
            return (double) getPrimalMember( System.TypeCode.Double, m_double2, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether double2 has been initialized.
        //----------------------------------------------------------------------
        public bool hasDouble2() {
            return hasMember( m_double2 );
        }
        //----------------------------------------------------------------------
        //; Set double2 via a string name.
        //----------------------------------------------------------------------
        public void setDouble2( double p_double2 ) {
            setPrimalMember( System.TypeCode.Double, m_double2, p_double2, TAG_double2, true );
        }



        public int getLong1() {
            // long1 is declared int and read with TypeCode.Int32, so it holds 32-bit values. The
            // manager's queries also send it as i4.
            return (int) getPrimalMember( System.TypeCode.Int32, m_long1, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether long1 has been initialized.
        //----------------------------------------------------------------------
        public bool hasLong1() {
            return hasMember( m_long1 );
        }
        //----------------------------------------------------------------------
        //; Set long1 via a string name.
        //----------------------------------------------------------------------
        public void setLong1( int p_long1 ) {
            // Writes slot 2 under tag lon1, the column that the manager's show and list parameters
            // bind to.
            setPrimalMember( System.TypeCode.Int32, m_long1, p_long1, TAG_long1, true );
        }



        public int getLong2() {
            // Reads slot 3 as a 32-bit int, like long1.
            return (int) getPrimalMember( System.TypeCode.Int32, m_long2, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether long2 has been initialized.
        //----------------------------------------------------------------------
        public bool hasLong2() {
            return hasMember( m_long2 );
        }
        //----------------------------------------------------------------------
        //; Set long2 via a string name.
        //----------------------------------------------------------------------
        public void setLong2( int p_long2 ) {
            // Writes slot 3 under tag lon2.
            setPrimalMember( System.TypeCode.Int32, m_long2, p_long2, TAG_long2, true );
        }



        public string getString1() {
            // string is a reference type, so this cast lets a null from the base pass through as
            // null instead of throwing, unlike the numeric getters.
            return (string) getPrimalMember( System.TypeCode.String, m_string1, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether string1 has been initialized.
        //----------------------------------------------------------------------
        public bool hasString1() {
            return hasMember( m_string1 );
        }
        //----------------------------------------------------------------------
        //; Set string1 via a string name.
        //----------------------------------------------------------------------
        public void setString1( string p_string1 ) {
            // Writes slot 4 under tag str1; the String type code must match the one the getter
            // uses.
            setPrimalMember( System.TypeCode.String, m_string1, p_string1, TAG_string1, true );
        }



        public string getString2() {
            // Reads slot 5 with the String type code.
            return (string) getPrimalMember( System.TypeCode.String, m_string2, null, true );
        }
        //----------------------------------------------------------------------
        //: Determine whether string2 has been initialized.
        //----------------------------------------------------------------------
        public bool hasString2() {
            return hasMember( m_string2 );
        }
        //----------------------------------------------------------------------
        //; Set string2 via a string name.
        //----------------------------------------------------------------------
        public void setString2( string p_string2 ) {
            // Writes slot 5 under tag str2.
            setPrimalMember( System.TypeCode.String, m_string2, p_string2, TAG_string2, true );
        }


        //----------------------------------------------------------------------
        //; Returns the type of the class; the class is initialized on first use.
        //----------------------------------------------------------------------
        public static System.Type initializeClass() {
            // Returns the Type for the assembly-qualified name. Any call first runs the static
            // constructor if it has not yet run, which DataTypesManager relies on before it
            // reports this type.
            return System.Type.GetType( _TYPE_NAME );
        } // initializeClass()

        //##############################################################################
        //; Name : initialize the class.  This function is used to inform the
        //;       BusinessObject class about the names of members and vectors and vector elements
        //##############################################################################
        static DataTypes() {
            //
            // Register the names of the types.
            //
            BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), new string[] { _TAG_NAME, "DataTypes" } );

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
            BusinessObject.registerTagName(_TYPE_NAME, TAG_double1, m_double1, -1, -1 );
            // Each call ties a tag to the same slot index the accessors use, and every member here
            // passes -1 for the last two arguments.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_double2, m_double2, -1, -1 );
            // lon1 gets slot 2, the column that the manager's query parameters name.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_long1, m_long1, -1, -1 );
            BusinessObject.registerTagName(_TYPE_NAME, TAG_long2, m_long2, -1, -1 );
            BusinessObject.registerTagName(_TYPE_NAME, TAG_string1, m_string1, -1, -1 );
            // Last of six registrations, one per slot, with the count matching s_memberCount.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_string2, m_string2, -1, -1 );
        }
    } // DataTypes
} // Namespace
