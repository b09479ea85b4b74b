/*
 * Lists residents whose key lies in a from-to range of resident codes. The static constructor
 * builds the query spec once, binding the placeholders fromResidentCode and toResidentCode as i4
 * values of tmboa110.resc. list sends the two codes as text and wraps the resulting iterator.
 * getBusinessObjectTypes forces the Residents static setup before its rows are read.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace RegressionTest.Typesafe {
    //----------------------------------------------------------------------
    //; Name : Manager for Residents
    //;
    //; Description: This class is responsible for issuing business logic
    //v commands to retrieve Residents (table tmboa110) and related objects
    //----------------------------------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ResidentsManager : OpenWorld.Adapter.Boi.BusinessObjectManager{
        static private System.Type[] s_businessObjectTypes = { Type.GetType("RegressionTest.Typesafe.Residents") };
        //--------------------------------------------------------------------------
        //; Query specifications
        //--------------------------------------------------------------------------
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec s_bsq_list = null;
        static ResidentsManager() {
            // Range over the key _index1, the resident code, in from-to order.
            s_bsq_list = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec( "select tmboa110.* from tmboa110 where tmboa110._index1 inrange {:fromResidentCode} and {:toResidentCode}", "list", null, System.Type.GetType("RegressionTest.Typesafe.Residents") );
            // list sends its values in this same order, from first and then to.
            s_bsq_list.setParameters( new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec[] {
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "fromResidentCode", "i4", "tmboa110.resc" ),
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "toResidentCode", "i4", "tmboa110.resc" )
            } );
        }
        public ResidentsManager() {
        }
        public ResidentsIterator list( int p_fromResidentCode, int p_toResidentCode ) {
            // int.ToString without a culture uses the current one. list(0, Int32.MaxValue), as the
            // tests call it, sends "0" and "2147483647".
            return new ResidentsIterator( galderaSqlQueryIterator( s_bsq_list, new string[] { p_fromResidentCode.ToString(), p_toResidentCode.ToString() } ) );
        }
       protected override System.Type[] getBusinessObjectTypes() {
           // The result is discarded; the call runs the Residents static constructor.
           RegressionTest.Typesafe.Residents.initializeClass();
           return s_businessObjectTypes;
       }
    } // ResidentsManager
} // End of namespace
