/*
 * Sends a 300-byte pattern and a small XML document through the binary and XMLNode functions of
 * bin_xml_Manager and checks that each comes back unchanged. Bytes are compared with
 * TestCode_Tiger.CompareByteArray, and XML by its OuterXml text; the copy functions must also
 * return 0. The last check carries both kinds inside one structure, attribute members included.
 */
using System;
using System.Xml;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// Round trips of binary and XMLNode values through the five functions of bin_xml_Manager.
    /// </summary>
    public class Testcode_BIN_XML
    {
        public static void test_BIN_XML_Datatype()
        {
            Testutils.run("Binary and XMLNode datatypes", () => {
                bin_xml_Manager manager = Testutils.open(new bin_xml_Manager());
                byte[] bytes = Testcode_Function.pattern(300);
                XmlDocument node = new XmlDocument();
                // The document holds attributes, an escaped ampersand and an empty element, so
                // both text and markup must survive the trip.
                node.LoadXml("<order id='7'><item count='2'>Fivelingo &amp; more</item><empty/></order>");

                copybinreturn copybin = manager.copybin(bytes);
                Testutils.check(TestCode_Tiger.CompareByteArray(bytes, copybin.getBinary2()) && copybin.getCopybin() == 0, "copybin");
                // Both the updated INOUT parameter and the return value must equal the bytes sent.
                binreturninoutreturn binInOut = manager.binreturninout(bytes);
                Testutils.check(TestCode_Tiger.CompareByteArray(bytes, binInOut.get_bin())
                    && TestCode_Tiger.CompareByteArray(bytes, binInOut.getBinreturninout()), "binreturninout");

                copynodereturn copynode = manager.copynode(node);
                Testutils.check(copynode.hasNode2() && copynode.getNode2().OuterXml == node.OuterXml && copynode.getCopynode() == 0, "copynode");
                nodereturninoutreturn nodeInOut = manager.nodereturninout(node);
                Testutils.check(nodeInOut.get_node().OuterXml == node.OuterXml
                    && nodeInOut.getNodereturninout().OuterXml == node.OuterXml, "nodereturninout");

                xml_bin_structin structure = new xml_bin_structin();
                structure.setBinary01(bytes);
                structure.setXmlnode01(node);
                // This is a separate 5-byte pattern, so the attribute member cannot pass by
                // matching binary01.
                structure.setBinary_attr01(Testcode_Function.pattern(5));
                structure.setXmlnode_attr01(node);
                copy_xml_bin_boreturn copy = manager.copy_xml_bin_bo(structure);
                xml_bin_structout output = copy.getXml_bin_structout();
                // The has checks fail the test when an attribute member is missing, before its
                // value is compared.
                Testutils.check(output != null && copy.getCopy_xml_bin_bo() == 0
                    && TestCode_Tiger.CompareByteArray(bytes, output.getBinary01())
                    && output.getXmlnode01().OuterXml == node.OuterXml
                    && output.hasBinary_attr01() && TestCode_Tiger.CompareByteArray(Testcode_Function.pattern(5), output.getBinary_attr01())
                    && output.hasXmlnode_attr01() && output.getXmlnode_attr01().OuterXml == node.OuterXml, "copy_xml_bin_bo");
                manager.close();
            });
        }
    }
}
