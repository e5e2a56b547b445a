/*
 * Builds country lists for MVC views from the regions behind the specific cultures known to .NET.
 * Every method runs the same pipeline: map each culture to its region, keep the first entry per
 * region name, then sort by English name. They differ only in the result's shape and in whether
 * the query is materialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Globalization;

namespace SlimHub.Enum
{
    public class Country
    {
        public string ID { get; set; }
        public string Name { get; set; }

        public static IEnumerable<Country> GetCountries()
        {
            // Several specific cultures can map to one region; for example, en-US and es-US both
            // give US. Grouping by region name and taking the first entry removes those
            // duplicates. The query is deferred, so each enumeration rescans the cultures and
            // builds new Country objects.
            return CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                    .Select(x => new Country()
                    {
                        ID = new RegionInfo(x.Name).Name,
                        Name = new RegionInfo(x.Name).EnglishName
                    })
                    .GroupBy(c => c.ID)
                    .Select(c => c.First())
                    .OrderBy(x => x.Name);
        }

        public static IEnumerable<SelectListItem> GetListOfCountries()
        {
            // Uses the same pipeline as GetCountries, with Value holding the region name and Text
            // the English name. The result is also deferred.
            return CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                    .Select(x => new SelectListItem()
                    {
                        Value = new RegionInfo(x.Name).Name,
                        Text = new RegionInfo(x.Name).EnglishName
                    })
                    .GroupBy(c => c.Value)
                    .Select(c => c.First())
                    .OrderBy(x => x.Text);
        }

        public static List<SelectListItem> GetCountriesList()
        {
            // ToList runs the query once, so the caller gets a fixed list that does not rescan
            // cultures on each use.
            return CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                    .Select(x => new SelectListItem()
                    {
                        Value = new RegionInfo(x.Name).Name,
                        Text = new RegionInfo(x.Name).EnglishName
                    })
                    .GroupBy(c => c.Value)
                    .Select(c => c.First())
                    .OrderBy(x => x.Text).ToList();
        }

    }
}
