/*
 * Prints each choice list to the console as code and text pairs: the business categories, the
 * months, and the three country sources. The first two are static collections read as properties,
 * while countries come from three methods, one yielding objects with ID and Name and two yielding
 * Value and Text entries.
 */
using System;
using SlimHub.Enum;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine("BusinessCategory.BusinessCategories:");
            foreach (var item in BusinessCategory.BusinessCategories)
                Console.WriteLine("  {0} {1}", item.Value, item.Text);

            Console.WriteLine("Month.Months:");
            foreach (var item in Month.Months)
                Console.WriteLine("  {0} {1}", item.Value, item.Text);

            Console.WriteLine("Country.GetCountries():");
            foreach (var country in Country.GetCountries())
                Console.WriteLine("  {0} {1}", country.ID, country.Name);

            Console.WriteLine("Country.GetListOfCountries():");
            foreach (var item in Country.GetListOfCountries())
                Console.WriteLine("  {0} {1}", item.Value, item.Text);

            Console.WriteLine("Country.GetCountriesList():");
            foreach (var item in Country.GetCountriesList())
                Console.WriteLine("  {0} {1}", item.Value, item.Text);
        }
    }
}
