/*
 * Drives generated managers against named backend components in the test process. Open calls
 * initialize with a component name only, so the user is null and managers opened on the same name
 * share one session and so one backend, which lets one manager fill tables that another reads.
 */
using System;
using System.Xml;
using OpenWorld.Adapter.Boi;
using RegressionTest.Typesafe;
using Xunit;

public class ManagerTests
{
    static T Open<T>(T manager, string component) where T : BusinessObjectManager
    {
        manager.initialize(component);
        return manager;
    }

    [Fact]
    public void DataTypesShowAndListReadTheFilledRows()
    {
        // The seldeVex manager fills table tmboa120 with five rows; the DataTypes manager can read
        // them only because it is opened on the same cn=datatypes name.
        var functions = Open(new seldeVexManager(), "cn=datatypes");
        functions.fillTabletmboa120(5);
        var manager = Open(new DataTypesManager(), "cn=datatypes");

        DataTypes row = manager.show(3);
        Assert.Equal(new object[] { 3.5, 0.75, 3, 6, "str1-3", "str2-3" },
            new object[] { row.getDouble1(), row.getDouble2(), row.getLong1(), row.getLong2(), row.getString1(), row.getString2() });
        // A row beyond the five filled gives null rather than an exception, since a single-row
        // query returns its first row or null.
        Assert.Null(manager.show(6));

        DataTypesIterator list = manager.list(2, 4);
        for (int i = 2; i <= 4; i++)
            Assert.Equal(i, list.nextElement().getLong1());
        Assert.False(list.hasMoreElements());

        // addShow and addList only queue their queries, so the results stay empty until
        // synchronize, which clears them and runs the queue in order, giving rows 1, 4 and 5.
        manager.addShow(1);
        manager.addList(4, 5);
        Assert.False(manager.getQueryResults().hasMoreElements());
        manager.synchronize();
        Iterator results = manager.getQueryResults();
        foreach (int expected in new[] { 1, 4, 5 })
            Assert.Equal(expected, new DataTypes(results.nextElement()).getLong1());
        Assert.False(results.hasMoreElements());
    }

    [Fact]
    public void SeldeVexFillSizeAndClear()
    {
        var manager = Open(new seldeVexManager(), "cn=seldevex");
        manager.fillTabletmboa120(7);
        manager.fillTabletmboa100_110(3);
        Assert.Equal(7, manager.tablesize("tmboa120").getTablesize());
        Assert.Equal(3, manager.tablesize("tmboa100").getTablesize());
        Assert.Equal(6, manager.tablesize("tmboa110").getTablesize());
        // tableclear reports how many rows it removed, six here, after which the size is zero.
        Assert.Equal(6, manager.tableclear("tmboa110").getTableclear());
        Assert.Equal(0, manager.tablesize("tmboa110").getTablesize());
        var error = Assert.Throws<BoiException>(() => manager.tablesize("tmboa999"));
        Assert.Contains("tmboa999", error.Message);
    }

    [Fact]
    public void BinXmlFunctionsCopyTheirInput()
    {
        var manager = Open(new bin_xml_Manager(), "cn=binxml");
        byte[] bytes = { 0, 1, 2, 255 };
        copybinreturn bin = manager.copybin(bytes);
        Assert.Equal(bytes, bin.getBinary2());
        Assert.Equal(0, bin.getCopybin());

        XmlDocument node = new XmlDocument();
        node.LoadXml("<a b='1'><c>text</c></a>");
        copynodereturn copy = manager.copynode(node);
        // Nodes are compared by their XML text, so the check is on content, not on which object
        // comes back.
        Assert.Equal(node.OuterXml, copy.getNode2().OuterXml);
        Assert.False(copy.has_node());

        xml_bin_structin input = new xml_bin_structin();
        input.setBinary01(bytes);
        input.setXmlnode01(node);
        input.setBinary_attr01(new byte[] { 9 });
        input.setXmlnode_attr01(node);
        xml_bin_structout output = manager.copy_xml_bin_bo(input).getXml_bin_structout();
        Assert.Equal(bytes, output.getBinary01());
        Assert.Equal(node.OuterXml, output.getXmlnode01().OuterXml);
        Assert.Equal(new byte[] { 9 }, output.getBinary_attr01());
        Assert.Equal(node.OuterXml, output.getXmlnode_attr01().OuterXml);
    }
}
