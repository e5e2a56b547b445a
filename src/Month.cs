/*
 * Supplies one fixed, shared list of the twelve months for MVC drop-down lists. Labels are Italian
 * month names, and each value is the month number.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace SlimHub.Enum
{
    public class Month
    {
        /// <summary>
        /// Values run from "1" to "12" as strings, so an entry's index in the list is its month
        /// number minus one. For example, Marzo has value "3" and sits at index 2.
        /// </summary>
        public static List<SelectListItem> Months = new List<SelectListItem>()
         {
            new SelectListItem() {Text = "Gennaio", Value="1"},
            new SelectListItem() {Text = "Febbraio", Value="2"},
            new SelectListItem() {Text = "Marzo", Value="3"},
            new SelectListItem() {Text = "Aprile", Value="4"},
            new SelectListItem() {Text = "Maggio", Value="5"},
            new SelectListItem() {Text = "Giugno", Value="6"},
            new SelectListItem() {Text = "Luglio", Value="7"},
            new SelectListItem() {Text = "Agosto", Value="8"},
            new SelectListItem() {Text = "Settembre", Value="9"},
            new SelectListItem() {Text = "Ottobre", Value="10"},
            new SelectListItem() {Text = "Novembre", Value="11"},
            new SelectListItem() {Text = "Dicembre", Value="12"},
         };
    }
}
