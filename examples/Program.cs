// Builds the business objects of the com.galdera library and prints them back through their getters.
using System;
using com.galdera.boi.netlist;
using com.galdera.erp.error;
using com.galdera.erp.text;

// The period's bounds are printed with the yyyy-MM-dd format below, so any time part of each
// DateTime is not shown.
NetListPeriod period = new NetListPeriod();
period.setFrom(new DateTime(2024, 1, 1));
period.setTo(new DateTime(2024, 12, 31));
// The input holds a single parameter, so the loop below prints one in line: Customer from 1000 to
// 1999.
NetListParameter parameter = new NetListParameter();
parameter.setFieldName("Customer");
parameter.setFrom("1000");
parameter.setTo("1999");
NetListIn input = new NetListIn();
input.addNetListParameter(parameter);
// Each output list gets exactly one field name, which is why the print below reads index 0 of each
// without checking a size.
NetListOut output = new NetListOut();
output.addFieldNameWithOld("Name");
output.addFieldNameWithoutOld("City");
NetListSelectionCriteria criteria = new NetListSelectionCriteria();
criteria.setNetListPeriod(period);
criteria.setNetListIn(input);
criteria.setNetListOut(output);

Console.WriteLine("Selection criteria");
Console.WriteLine("  period: " + criteria.getNetListPeriod().getFrom().ToString("yyyy-MM-dd") + " to " + criteria.getNetListPeriod().getTo().ToString("yyyy-MM-dd"));
for (int i = 0; i < criteria.getNetListIn().sizeNetListParameter(); i++)
{
    NetListParameter p = criteria.getNetListIn().getNetListParameterAt(i);
    Console.WriteLine("  in: " + p.getFieldName() + " from " + p.getFrom() + " to " + p.getTo());
}
Console.WriteLine("  out with old: " + criteria.getNetListOut().getFieldNameWithOldAt(0) + ", without old: " + criteria.getNetListOut().getFieldNameWithoutOldAt(0));

GalderaErrorDoc errors = new GalderaErrorDoc();
// Rows 1 and 2 give objects 1 and 2 at row numbers 10 and 20. For example, row 2 prints as "2 row
// 20 Field2: E2 Error number 2".
for (int row = 1; row <= 2; row++)
{
    GalderaErrorStructure error = new GalderaErrorStructure();
    error.setObjectID(row);
    error.setNumberOfRow(row * 10);
    error.setField("Field" + row);
    error.setErrorCode("E" + row);
    error.setErrorDescription("Error number " + row);
    errors.addGalderaErrorStructure(error);
}
Console.WriteLine("Error document");
for (int i = 0; i < errors.sizeGalderaErrorStructure(); i++)
{
    GalderaErrorStructure e = errors.getGalderaErrorStructureAt(i);
    Console.WriteLine("  " + e.getObjectID() + " row " + e.getNumberOfRow() + " " + e.getField() + ": " + e.getErrorCode() + " " + e.getErrorDescription());
}

TextStruct text = new TextStruct();
text.setLanguage("EN");
text.setKeyWord1("example");
text.addText("first line");
text.addText("third line");
// Index 1 places the new line between the two already added, so the loop prints first, second and
// third line in that order.
text.insertTextAt("second line", 1);
Console.WriteLine("Text (" + text.getLanguage() + ", " + text.getKeyWord1() + ")");
for (int i = 0; i < text.sizeText(); i++)
    Console.WriteLine("  " + text.getTextAt(i));
