/*
 * Exposes six calls into otmboab3server as typed methods, each described by a static
 * GalderaDllCallSpec that pairs a function name with a result class from this namespace. After the
 * field initializers build the specs, the static constructor attaches each spec's parameter list.
 * Every public method converts its arguments to strings and runs its spec through the base
 * galderaDllCallBusinessObject. It then wraps a non-null result in the matching return class, or
 * returns null. getBusinessObjectTypes hands the base the six result types once their static
 * registration has run.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace RegressionTest.Typesafe {

[ClassInterface(ClassInterfaceType.AutoDual)]
public class seldeVexManager : BusinessObjectManager {
    /// <summary>
    /// Resolved by name when the type loads; Type.GetType returns null for a name it cannot find,
    /// so a misspelled entry becomes a null element instead of a load error.
    /// </summary>
    private static Type[] s_businessObjectTypes = {
        Type.GetType("RegressionTest.Typesafe.tablesizereturn"),
        Type.GetType("RegressionTest.Typesafe.dllupdatereturn"),
        Type.GetType("RegressionTest.Typesafe.fillTabletmboa120return"),
        Type.GetType("RegressionTest.Typesafe.tableclearreturn"),
        Type.GetType("RegressionTest.Typesafe.fillTabletmboa100_110return"),
        Type.GetType("RegressionTest.Typesafe.initializetestreturn")
    };

    /// <summary>
    /// The last constructor argument of each spec is the class that the matching method below wraps
    /// the call result in.
    /// </summary>
    private static GalderaDllCallSpec s_bdc_tableclear = new GalderaDllCallSpec(
        "otmboab3server", "tableclear", "i4", null,
        Type.GetType("RegressionTest.Typesafe.tableclearreturn")
    );
    private static GalderaDllCallSpec s_bdc_initializetest = new GalderaDllCallSpec(
        "otmboab3server", "initializetest", "i4", null,
        Type.GetType("RegressionTest.Typesafe.initializetestreturn")
    );
    private static GalderaDllCallSpec s_bdc_fillTabletmboa120 = new GalderaDllCallSpec(
        "otmboab3server", "fillTabletmboa120", null, "elements",
        Type.GetType("RegressionTest.Typesafe.fillTabletmboa120return")
    );
    private static GalderaDllCallSpec s_bdc_tablesize = new GalderaDllCallSpec(
        "otmboab3server", "tablesize", "i4", null,
        Type.GetType("RegressionTest.Typesafe.tablesizereturn")
    );
    private static GalderaDllCallSpec s_bdc_fillTabletmboa100_110 = new GalderaDllCallSpec(
        "otmboab3server", "fillTabletmboa100_110", null, "elements",
        Type.GetType("RegressionTest.Typesafe.fillTabletmboa100_110return")
    );
    private static GalderaDllCallSpec s_bdc_dllupdate = new GalderaDllCallSpec(
        "otmboab3server", "dllupdate", null, null,
        Type.GetType("RegressionTest.Typesafe.dllupdatereturn")
    );

    /// <summary>
    /// Parameters are attached here, after all specs exist. Each list's order is the order in which
    /// the matching method fills its string array, and the calls without arguments get null.
    /// </summary>
    static seldeVexManager() {
        s_bdc_tableclear.setParameters(new GalderaDllCallParameterSpec[] {
            new GalderaDllCallParameterSpec(false, ScopeValue.INPUT,
            "tablename", "string", null)
        });
        // No parameters, matching the empty string array that initializetest passes.
        s_bdc_initializetest.setParameters( null );
        s_bdc_fillTabletmboa120.setParameters(new GalderaDllCallParameterSpec[] {
            new GalderaDllCallParameterSpec(false, ScopeValue.INPUT,
            "Nr_Records", "i4", null)
        });
        s_bdc_tablesize.setParameters(new GalderaDllCallParameterSpec[] {
            new GalderaDllCallParameterSpec(false, ScopeValue.INPUT,
            "tablename", "string", null)
        });
        s_bdc_fillTabletmboa100_110.setParameters(new GalderaDllCallParameterSpec[] {
            new GalderaDllCallParameterSpec(false, ScopeValue.INPUT,
            "Nr_Records", "i4", null)
        });
        s_bdc_dllupdate.setParameters( null );
    }

    public seldeVexManager() {}

    /// <summary>
    /// The one string fills the single tablename parameter, and the empty BusinessObject array
    /// supplies no object arguments.
    /// </summary>
    public tableclearreturn tableclear( String p_tablename ) {
        BusinessObject bo = galderaDllCallBusinessObject(
            s_bdc_tableclear,
            new String[] { p_tablename },
            new BusinessObject[0]
        );
        // A null base result is returned as null instead of wrapped, so callers have to check
        // before using the return object.
        if ( bo == null )
            return null;
        return new tableclearreturn(bo);
    }
    public initializetestreturn initializetest() {
        BusinessObject bo = galderaDllCallBusinessObject(
            s_bdc_initializetest,
            new String[0],
            new BusinessObject[0]
        );
        if ( bo == null )
            return null;
        return new initializetestreturn(bo);
    }
    /// <summary>
    /// The argument array is typed String even for the integer Nr_Records parameter, so the count
    /// is turned into text by concatenation; for example 250 becomes "250".
    /// </summary>
    public fillTabletmboa120return fillTabletmboa120( int p_Nr_Records ) {
        BusinessObject bo = galderaDllCallBusinessObject(
            s_bdc_fillTabletmboa120,
            new String[] { "" + p_Nr_Records },
            new BusinessObject[0]
        );
        if ( bo == null )
            return null;
        return new fillTabletmboa120return(bo);
    }
    public tablesizereturn tablesize( String p_tablename ) {
        BusinessObject bo = galderaDllCallBusinessObject(
            s_bdc_tablesize,
            new String[] { p_tablename },
            new BusinessObject[0]
        );
        if ( bo == null )
            return null;
        return new tablesizereturn(bo);
    }
    public fillTabletmboa100_110return fillTabletmboa100_110( int p_Nr_Records ) {
        BusinessObject bo = galderaDllCallBusinessObject(
            s_bdc_fillTabletmboa100_110,
            new String[] { "" + p_Nr_Records },
            new BusinessObject[0]
        );
        if ( bo == null )
            return null;
        return new fillTabletmboa100_110return(bo);
    }
    /// <summary>
    /// dllupdate has no parameters, so both argument arrays are empty.
    /// </summary>
    public dllupdatereturn dllupdate() {
        BusinessObject bo = galderaDllCallBusinessObject(
            s_bdc_dllupdate,
            new String[0],
            new BusinessObject[0]
        );
        if ( bo == null )
            return null;
        return new dllupdatereturn(bo);
    }

    /// <summary>
    /// Calls initializeClass on each result type so that its static constructor registers it. It
    /// then returns the array built from the same six names, in the same order.
    /// </summary>
    protected override Type[] getBusinessObjectTypes() {
        tablesizereturn.initializeClass();
        dllupdatereturn.initializeClass();
        fillTabletmboa120return.initializeClass();
        tableclearreturn.initializeClass();
        fillTabletmboa100_110return.initializeClass();
        initializetestreturn.initializeClass();
        return s_businessObjectTypes;
    }
}
}
