/*
 * Checks, through Stubs.Dispatch objects, that Page returns six non-null, distinct areas that are
 * the same on a second read, and that every SpellingOptions property reads back what was written.
 * It also checks that each property's accessors share its DispId and that no two properties share
 * one, since Dispatch keys stored values by that id.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Excel;
using Xunit;

public class InteropTests
{
    [Fact]
    public void PageGivesSixDistinctAreasThatStayTheSame()
    {
        var page = (Page)Stubs.Dispatch.Create(typeof(Page));
        Func<Page, HeaderFooter[]> read = p => new[]
        {
            p.LeftHeader, p.CenterHeader, p.RightHeader, p.LeftFooter, p.CenterFooter, p.RightFooter,
        };
        var first = read(page);
        Assert.All(first, Assert.NotNull);
        Assert.Equal(6, first.Distinct().Count());
        // The second read returns the same objects because Dispatch stores each area under its
        // DispId on the first get.
        Assert.Equal(first, read(page));
    }

    [Fact]
    public void SpellingOptionsReadBackEachSettingAsSet()
    {
        var spelling = (SpellingOptions)Stubs.Dispatch.Create(typeof(SpellingOptions));
        var properties = typeof(SpellingOptions).GetProperties();
        Assert.Equal(19, properties.Length);
        // For index 0, an int or enum gets 1 and a string gets "dict0". A shared DispId then shows
        // as overwritten values, except among bools, which are all true.
        object Value(Type type, int i) =>
            type == typeof(bool) ? true
            : type == typeof(string) ? "dict" + i
            : type.IsEnum ? Enum.ToObject(type, i + 1)
            : i + 1;
        for (int i = 0; i < properties.Length; i++)
        {
            properties[i].SetValue(spelling, Value(properties[i].PropertyType, i));
        }
        // Reading starts only after every write, so a later set that lands on an earlier
        // property's id is caught.
        for (int i = 0; i < properties.Length; i++)
        {
            Assert.Equal(Value(properties[i].PropertyType, i), properties[i].GetValue(spelling));
        }
    }

    [Theory]
    [InlineData(typeof(Page))]
    [InlineData(typeof(SpellingOptions))]
    public void EachAccessorCarriesItsPropertysDispIdAndNoTwoPropertiesShareOne(Type type)
    {
        var properties = type.GetProperties();
        Assert.Equal(properties.Length, properties.Select(p => p.GetCustomAttribute<DispIdAttribute>().Value).Distinct().Count());
        foreach (var property in properties)
        {
            int id = property.GetCustomAttribute<DispIdAttribute>().Value;
            foreach (var accessor in property.GetAccessors())
            {
                Assert.Equal(id, accessor.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
