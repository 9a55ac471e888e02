/*
 * Example: casts stand-in dispatch objects (stubs/, since no machine here has the spreadsheet
 * application) to Page and SpellingOptions, reads a page's six header and footer areas, and
 * writes spelling settings and reads all of them back.
 */
using System;
using System.Linq;

var page = (Excel.Page)Stubs.Dispatch.Create(typeof(Excel.Page));
var areas = new (string Name, Excel.HeaderFooter Area)[]
{
    ("LeftHeader", page.LeftHeader), ("CenterHeader", page.CenterHeader), ("RightHeader", page.RightHeader),
    ("LeftFooter", page.LeftFooter), ("CenterFooter", page.CenterFooter), ("RightFooter", page.RightFooter),
};
foreach (var (name, area) in areas)
{
    Console.WriteLine($"{name}: {(area != null ? "there" : "missing")}");
}
Console.WriteLine($"The six areas are distinct: {areas.Select(a => a.Area).Distinct().Count() == 6}");

var spelling = (Excel.SpellingOptions)Stubs.Dispatch.Create(typeof(Excel.SpellingOptions));
spelling.DictLang = 1033;
spelling.UserDict = "custom.dic";
spelling.IgnoreCaps = true;
spelling.RussianStrictE = true;
spelling.HebrewModes = (Excel.XlHebrewModes)2;
spelling.BrazilReform = (Excel.XlPortugueseReform)1;
foreach (var property in typeof(Excel.SpellingOptions).GetProperties())
{
    Console.WriteLine($"{property.Name} = {property.GetValue(spelling)}");
}
