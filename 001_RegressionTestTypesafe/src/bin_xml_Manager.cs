/*
 * Exposes five functions of one server library as typed methods. Each method packs its IN or INOUT
 * argument into a string array, or for copy_xml_bin_bo into a BusinessObject array. It passes that
 * array with a static call spec to galderaDllCallBusinessObject and wraps a non-null reply in the
 * matching return class. The specs are created by static field initializers and get their
 * parameter lists in the static constructor, which runs after those initializers.
 * getBusinessObjectTypes makes each return class register itself with BusinessObject before the
 * Types are reported.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class bin_xml_Manager : BusinessObjectManager
{
#region Galdera DLL defaults
	public bin_xml_Manager() : base() {
	}
#endregion
	/// <summary>
	/// Each initializeClass call is made for its side effect. The first touch of a static member
	/// runs that class's static constructor once, which registers its names, members and tags with
	/// BusinessObject before the Type array reaches the base class. The Types these calls return
	/// are discarded.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		copybinreturn.initializeClass();
		nodereturninoutreturn.initializeClass();
		copynodereturn.initializeClass();
		binreturninoutreturn.initializeClass();
        copy_xml_bin_boreturn.initializeClass();
		return s_businessObjectTypes;
	}
	static private Type[] s_businessObjectTypes = new Type[] {
			Type.GetType("RegressionTest.Typesafe.copybinreturn"),
			Type.GetType("RegressionTest.Typesafe.nodereturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.copynodereturn"),
			Type.GetType("RegressionTest.Typesafe.binreturninoutreturn"),
			Type.GetType("RegressionTest.Typesafe.copy_xml_bin_boreturn") };

	/// <summary>
	/// Each spec gives the same server library, the function name, the type of its return value and
	/// the class that wraps the reply. The copy functions return i4, which their return classes
	/// read as an Int32 member; the two INOUT functions return the same type as their parameter.
	/// </summary>
	static GalderaDllCallSpec s_bdc_nodereturninout = new GalderaDllCallSpec("otmboab3server", "nodereturninout", "xml.node", null, Type.GetType("RegressionTest.Typesafe.nodereturninoutreturn"));
	static GalderaDllCallSpec s_bdc_binreturninout = new GalderaDllCallSpec("otmboab3server", "binreturninout", "bin.base64", null, Type.GetType("RegressionTest.Typesafe.binreturninoutreturn"));
	static GalderaDllCallSpec s_bdc_copybin = new GalderaDllCallSpec("otmboab3server", "copybin", "i4", null, Type.GetType("RegressionTest.Typesafe.copybinreturn"));
	static GalderaDllCallSpec s_bdc_copynode = new GalderaDllCallSpec("otmboab3server", "copynode", "i4", null, Type.GetType("RegressionTest.Typesafe.copynodereturn"));
	static GalderaDllCallSpec s_bdc_copy_xml_bin_bo = new GalderaDllCallSpec("otmboab3server", "copy_xml_bin_bo", "i4", null, Type.GetType("RegressionTest.Typesafe.copy_xml_bin_boreturn"));

	/// <summary>
	/// The leading flag of a parameter spec is true only for copy_xml_bin_bo's two parameters.
	/// Those are typed by struct names rather than xml.node or bin.base64, and they travel in
	/// vectorParameters.
	/// </summary>
	static bin_xml_Manager()
	{
	// OUT parameters such as binary2 are declared in the spec but get no slot in the arrays the
	// methods send.
	s_bdc_copybin.setParameters(new GalderaDllCallParameterSpec[] {new GalderaDllCallParameterSpec(false, ScopeValue.IN, "binary1", "bin.base64", null), new GalderaDllCallParameterSpec(false, ScopeValue.OUT, "binary2", "bin.base64", null)});
	s_bdc_nodereturninout.setParameters(new GalderaDllCallParameterSpec[] {new GalderaDllCallParameterSpec(false, ScopeValue.INOUT, "_node", "xml.node", null)});
	s_bdc_binreturninout.setParameters(new GalderaDllCallParameterSpec[] {new GalderaDllCallParameterSpec(false, ScopeValue.INOUT, "_bin", "bin.base64", null)});
	s_bdc_copynode.setParameters(new GalderaDllCallParameterSpec[] {new GalderaDllCallParameterSpec(false, ScopeValue.IN, "node1", "xml.node", null), new GalderaDllCallParameterSpec(false, ScopeValue.OUT, "node2", "xml.node", null)});
	s_bdc_copy_xml_bin_bo.setParameters(new GalderaDllCallParameterSpec[] {new GalderaDllCallParameterSpec(true, ScopeValue.IN, "xml_bin_structin", "xml_bin_structin", null), new GalderaDllCallParameterSpec(true, ScopeValue.OUT, "xml_bin_structout", "xml_bin_structout", null)});
	}

    public nodereturninoutreturn nodereturninout(System.Xml.XmlDocument p__node)
    {
        // The scalar array is sized to the IN and INOUT scalars of the spec, here only _node; the
        // empty vector array is still passed.
        String[] scalarParameters = new String[1];
        BusinessObject[] vectorParameters = new BusinessObject[0];

        scalarParameters[0] = XMLNode2String(p__node);

        BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_nodereturninout, scalarParameters, vectorParameters);
        // A null reply is handed back as null; any other reply is wrapped through the
        // BusinessObject constructor of the return class.
        if (businessObject == null)
            return null;
        return new nodereturninoutreturn(businessObject);
    }

    public binreturninoutreturn binreturninout(byte[] p__bin)
    {
        String[] scalarParameters = new String[1];
        BusinessObject[] vectorParameters = new BusinessObject[0];

        // ByteArray2String turns the byte array into the string form sent for the bin.base64
        // parameter.
        scalarParameters[0] = ByteArray2String(p__bin);

        BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_binreturninout, scalarParameters, vectorParameters);
        if (businessObject == null)
            return null;
        return new binreturninoutreturn(businessObject);
    }

    public copybinreturn copybin(byte[] p_binary1)
    {
        // Only binary1 is sent; binary2 comes back in the reply and is read with getBinary2.
        String[] scalarParameters = new String[1];
        BusinessObject[] vectorParameters = new BusinessObject[0];

        scalarParameters[0] = ByteArray2String(p_binary1);

        BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copybin, scalarParameters, vectorParameters);
        if (businessObject == null)
            return null;
        return new copybinreturn(businessObject);
    }

    /// <summary>
    /// Only node1 is sent; the copy comes back as node2, read through getNode2 of copynodereturn.
    /// </summary>
    public copynodereturn copynode(System.Xml.XmlDocument p_node1)
    {
        String[] scalarParameters = new String[1];
        BusinessObject[] vectorParameters = new BusinessObject[0];

        scalarParameters[0] = XMLNode2String(p_node1);

        BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copynode, scalarParameters, vectorParameters);
        if (businessObject == null)
            return null;
        return new copynodereturn(businessObject);
    }

    public copy_xml_bin_boreturn copy_xml_bin_bo(xml_bin_structin p_xml_bin_structin)
    {
        // There are no scalars here: the input struct is itself a BusinessObject and goes
        // unconverted into the single vector slot.
        String[] scalarParameters = new String[0];
        BusinessObject[] vectorParameters = new BusinessObject[1];

        vectorParameters[0] = p_xml_bin_structin;

        BusinessObject businessObject = galderaDllCallBusinessObject(s_bdc_copy_xml_bin_bo, scalarParameters, vectorParameters);
        if (businessObject == null)
            return null;
        return new copy_xml_bin_boreturn(businessObject);
    }


}

}
