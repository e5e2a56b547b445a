/*
 * These xUnit tests check the static choice lists. They cover the category codes, the month values
 * and Italian names, and the uniqueness and name order of countries. They also check that both
 * country dropdowns carry the same pairs in the same order as GetCountries, and that
 * GetCountriesList hands out an independent list on each call.
 */
using System.Globalization;
using System.Linq;
using SlimHub.Enum;
using Xunit;

namespace Enum.Tests
{
    public class ChoiceListTests
    {
        [Fact]
        public void BusinessCategoriesStartWithAllThenC1ToC27()
        {
            var values = BusinessCategory.BusinessCategories.Select(x => x.Value).ToList();

            Assert.Equal("XX", values[0]);
            // After the leading "XX" entry exactly C1 through C27 must follow, since the sequence
            // comparison checks count and order.
            Assert.Equal(Enumerable.Range(1, 27).Select(i => "C" + i), values.Skip(1));
        }

        [Fact]
        public void MonthsRunOneToTwelveWithItalianNames()
        {
            // MonthNames holds thirteen entries ending in an empty one, so only the first twelve
            // are compared.
            var names = new CultureInfo("it-IT").DateTimeFormat.MonthNames;

            Assert.Equal(Enumerable.Range(1, 12).Select(i => i.ToString()), Month.Months.Select(x => x.Value));
            for (int i = 0; i < 12; i++)
                Assert.Equal(names[i], Month.Months[i].Text, ignoreCase: true);
        }

        [Fact]
        public void CountriesAreUniqueAndOrderedByName()
        {
            var countries = Country.GetCountries().ToList();

            // The distinct count equals the total only when no ID repeats.
            Assert.Equal(countries.Count, countries.Select(c => c.ID).Distinct().Count());
            Assert.Equal("Switzerland", Assert.Single(countries, c => c.ID == "CH").Name);
            Assert.Equal(countries.Select(c => c.Name).OrderBy(n => n), countries.Select(c => c.Name));
        }

        [Fact]
        public void CountryDropdownsMatchCountriesAndListIsNewEachCall()
        {
            // Joining value and text with a space lets one sequence comparison check both fields
            // and their order.
            var expected = Country.GetCountries().Select(c => c.ID + " " + c.Name).ToList();
            var list = Country.GetCountriesList();

            Assert.Equal(expected, Country.GetListOfCountries().Select(x => x.Value + " " + x.Text));
            Assert.Equal(expected, list.Select(x => x.Value + " " + x.Text));

            // Changing an item and removing another must not affect a later call, so neither the
            // list nor its items may be shared between calls.
            list[0].Text = "changed";
            list.RemoveAt(1);
            Assert.Equal(expected, Country.GetCountriesList().Select(x => x.Value + " " + x.Text));
        }
    }
}
