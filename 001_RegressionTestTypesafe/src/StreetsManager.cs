/*
 * Runs two fixed queries on table tmboa100 through the base manager. show fetches one street by
 * its code, and list iterates over a range of codes. The static constructor builds both query
 * specs once, each with its SQL, name, result type and typed parameters. Every call passes its
 * integer arguments as strings, in the order the parameters were declared. addShow hands the same
 * spec and argument to addGalderaSqlQuery instead of returning a result. The manager is
 * initialized on a backend component before use, as Testutils.open does.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace RegressionTest.Typesafe {
    //----------------------------------------------------------------------
    //; Name : Manager for Streets
    //;
    //; Description: This class is responsible for issuing business logic
    //v commands to retrieve Streets (table tmboa100) and related objects
    //----------------------------------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class StreetsManager : OpenWorld.Adapter.Boi.BusinessObjectManager{
        /// <summary>
        /// This is the single business object type this manager returns, handed to the base class
        /// by getBusinessObjectTypes.
        /// </summary>
        static private System.Type[] s_businessObjectTypes = { Type.GetType("RegressionTest.Typesafe.Streets") };
        //--------------------------------------------------------------------------
        //; Query specifications
        //--------------------------------------------------------------------------
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec s_bsq_show = null;
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec s_bsq_list = null;
        static StreetsManager() {
            // The placeholder name :streetCode matches the name of the parameter spec declared
            // below, typed i4 against column tmboa100.strc.
            s_bsq_show = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec( "select tmboa100.* from tmboa100 where tmboa100.strc = :streetCode", "show", null, System.Type.GetType("RegressionTest.Typesafe.Streets") );
            s_bsq_show.setParameters( new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec[] {
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "streetCode", "i4", "tmboa100.strc" )
            } );
            // Range over the key _index1, the street code, in from-to order.
            s_bsq_list = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQuerySpec( "select tmboa100.* from tmboa100 where tmboa100._index1 inrange {:fromStreetCode} and {:toStreetCode}", "list", null, System.Type.GetType("RegressionTest.Typesafe.Streets") );
            // The parameters are declared from before to, and list supplies its values in the same
            // order. For example, list(3, 7) sends "3" as fromStreetCode and "7" as toStreetCode,
            // so swapping the call's arguments swaps the bounds.
            s_bsq_list.setParameters( new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec[] {
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "fromStreetCode", "i4", "tmboa100.strc" ),
                new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaSqlQueryParameterSpec( "toStreetCode", "i4", "tmboa100.strc" )
            } );
        }
        public StreetsManager() {
        }
        /// <summary>
        /// Returns null when no street has this code.
        /// </summary>
        public Streets show( int p_streetCode ) {
            // The code is sent as its decimal text, so 42 goes as "42". A found object is wrapped
            // as Streets to give typed access.
            BusinessObject bo = galderaSqlQueryBusinessObject( s_bsq_show, new string[] { p_streetCode.ToString() } );
            return bo == null ? null : new Streets( bo );
        }
        public void addShow( int p_streetCode ) {
            addGalderaSqlQuery( s_bsq_show, new string[] { p_streetCode.ToString() } );
        }
        public StreetsIterator list( int p_fromStreetCode, int p_toStreetCode ) {
            // The raw iterator is wrapped at once, so callers only ever see Streets elements.
            return new StreetsIterator( galderaSqlQueryIterator( s_bsq_list, new string[] { p_fromStreetCode.ToString(), p_toStreetCode.ToString() } ) );
        }
       /// <summary>
       /// initializeClass runs before the types are returned, so the Streets registrations exist
       /// before the base manager reads any reply as Streets.
       /// </summary>
       protected override System.Type[] getBusinessObjectTypes() {
           RegressionTest.Typesafe.Streets.initializeClass();
           return s_businessObjectTypes;
       }
    } // StreetsManager
} // End of namespace
