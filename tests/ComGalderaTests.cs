/*
 * Checks the generated netlist, error and text classes on their own, with no manager or backend:
 * each test fills objects through setters and list methods and reads them back through the
 * matching getters.
 */
using System;
using com.galdera.boi.netlist;
using com.galdera.erp.error;
using com.galdera.erp.text;
using Xunit;

public class ComGalderaTests
{
    [Fact]
    public void SelectionCriteriaHoldsPeriodInAndOut()
    {
        var criteria = new NetListSelectionCriteria();
        // A member that was never set reports false from its has method, as To does below, where
        // only From is given.
        Assert.False(criteria.hasNetListPeriod());
        var period = new NetListPeriod();
        period.setFrom(new DateTime(2024, 1, 1));
        criteria.setNetListPeriod(period);
        var input = new NetListIn();
        var parameter = new NetListParameter();
        parameter.setFieldName("Customer");
        input.addNetListParameter(parameter);
        criteria.setNetListIn(input);
        var output = new NetListOut();
        output.addFieldNameWithOld("Name");
        output.addFieldNameWithoutOld("City");
        criteria.setNetListOut(output);

        Assert.Equal(new DateTime(2024, 1, 1), criteria.getNetListPeriod().getFrom());
        Assert.False(criteria.getNetListPeriod().hasTo());
        Assert.Equal("Customer", criteria.getNetListIn().getNetListParameterAt(0).getFieldName());
        Assert.Equal("Name", criteria.getNetListOut().getFieldNameWithOldAt(0));
        Assert.Equal("City", criteria.getNetListOut().getFieldNameWithoutOldAt(0));
    }

    [Fact]
    public void ErrorDocListsItsStructures()
    {
        var doc = new GalderaErrorDoc();
        var first = new GalderaErrorStructure();
        first.setErrorCode("E1");
        var second = new GalderaErrorStructure();
        second.setErrorCode("E2");
        doc.addGalderaErrorStructure(first);
        // Inserting at index 0 puts second ahead of first, so the list reads E2, E1.
        doc.insertGalderaErrorStructureAt(second, 0);
        Assert.Equal("E2", doc.getGalderaErrorStructureAt(0).getErrorCode());
        // Index 1 now holds first, so removing it succeeds, and removing first a second time
        // returns false because it is no longer listed.
        Assert.True(doc.removeGalderaErrorStructure(doc.getGalderaErrorStructureAt(1)));
        Assert.False(doc.removeGalderaErrorStructure(first));
        Assert.Equal(1, doc.sizeGalderaErrorStructure());
        // Reading past the end throws the adapter's BoiException, not an
        // ArgumentOutOfRangeException.
        Assert.Throws<OpenWorld.Adapter.Boi.BoiException>(() => doc.getGalderaErrorStructureAt(1));
    }

    [Fact]
    public void TextLinesAreInsertedAndRemoved()
    {
        var text = new TextStruct();
        text.addText("one");
        text.addText("three");
        // Trace: one, three, then two inserted at 1 gives one, two, three; removing index 0 leaves
        // two, three.
        text.insertTextAt("two", 1);
        text.removeTextAt(0);
        Assert.Equal(2, text.sizeText());
        Assert.Equal("two", text.getTextAt(0));
        Assert.Equal("three", text.getTextAt(1));
        text.removeAllText();
        Assert.Equal(0, text.sizeText());
    }
}
