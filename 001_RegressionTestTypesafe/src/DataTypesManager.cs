/*
 * Runs the two named queries against table tmboa120 and returns their rows as DataTypes. The
 * static constructor builds both query specs once and binds each named placeholder to an i4
 * parameter on column lon1. The instance methods turn their int arguments into strings in
 * placeholder order. They then either run the query at once and return a result (show, list) or
 * pass it to addGalderaSqlQuery and return nothing (addShow, addList). getBusinessObjectTypes
 * reports DataTypes as the single type this manager produces.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace RegressionTest.Typesafe {
    //----------------------------------------------------------------------
    //; Name : Manager for DataTypes
    //;
    //; Description: This class is rearsponsible for issuing business logic
    //v commands to retrieve DataTypes and related objects
    //----------------------------------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DataTypesManager : OpenWorld.Adapter.Boi.BusinessObjectManager{
        /// <summary>
        /// Holds exactly one entry, the DataTypes type resolved by its namespace-qualified name;
        /// Type.GetType gives null if that name cannot be found.
        /// </summary>
        static private System.Type[] s_businessObjectTypes = { Type.GetType("RegressionTest.Typesafe.DataTypes") };
        //--------------------------------------------------------------------------
        //; Query specifications
        //--------------------------------------------------------------------------
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec s_bsq_show = null;
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec s_bsq_list = null;
        static DataTypesManager() {
            // The show query selects rows whose lon1 equals the :long1 placeholder, which the
            // parameter spec below declares as i4.
            s_bsq_show = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec( "select tmboa120.* from tmboa120 where tmboa120.lon1 = :long1", "show", null, System.Type.GetType("RegressionTest.Typesafe.DataTypes") );
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec[] bsq_show_parameters = { 
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "long1", "i4", "tmboa120.lon1" ) 
            };
            s_bsq_show.setParameters( bsq_show_parameters );
            // The list query filters on _index1 between the two bounds, while both of its
            // parameters are declared against column lon1. The order of this array must match the
            // string order built in list and addList.
            s_bsq_list = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec( "select tmboa120.* from tmboa120 where tmboa120._index1 inrange {:fromLong1} and {:toLong1}", "list", null, System.Type.GetType("RegressionTest.Typesafe.DataTypes") );
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec[] bsq_list_parameters = { 
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "fromLong1", "i4", "tmboa120.lon1" ),
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "toLong1", "i4", "tmboa120.lon1" )
            };
            s_bsq_list.setParameters( bsq_list_parameters );
        }
        //----------------------------------------------------------------------
        //; Name : default constructor
        //----------------------------------------------------------------------
        public DataTypesManager() {
        }
        public DataTypes show( int p_long1 ) {
             // The int is sent as its decimal string, so show(-7) passes "-7" for :long1.
             string[] parms  = new string[] {
                p_long1.ToString()
            };
            // When the framework gives back null, show returns null instead of an empty DataTypes,
            // so callers must test the result.
            BusinessObject bo = galderaSqlQueryBusinessObject( s_bsq_show, parms );
            return bo == null ? null : new DataTypes( bo );
        }
        public void addShow( int p_long1 ) {
            string[] parms  = new string[] {
                p_long1.ToString()
            };
            addGalderaSqlQuery( s_bsq_show, parms );
        }
        public DataTypesIterator list( int p_fromLong1, int p_toLong1 ) {
             string[] parms  = new string[] {
                p_fromLong1.ToString(),
                p_toLong1.ToString()
            };
            // Arguments are placed from-then-to, so list(1, 10) binds fromLong1 to "1" and toLong1
            // to "10".
            return new DataTypesIterator( galderaSqlQueryIterator( s_bsq_list, parms) );
        }
        public void addList( int p_fromLong1, int p_toLong1 ) {
             string[] parms  = new string[] {
                p_fromLong1.ToString(),
                p_toLong1.ToString()
            };
            addGalderaSqlQuery( s_bsq_list, parms );
        }
       protected override System.Type[] getBusinessObjectTypes() {
           // Calling a static method of DataTypes makes its static constructor run first if it has
           // not yet run. That registers the type's members before the framework receives the type
           // list.
           RegressionTest.Typesafe.DataTypes.initializeClass();
            return s_businessObjectTypes;
       }	
    } // DataTypesManager
} // End of namespace
