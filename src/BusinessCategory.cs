/*
 * Holds one fixed list of business categories for MVC drop-down lists. Each entry pairs an Italian
 * display label with a short code. The list is built once and kept in a static field, so every
 * view that binds to it uses the same entries.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace SlimHub.Enum
{
    /// <summary>
    /// Holds only static data, so no instance is ever needed to use it.
    /// </summary>
    public class BusinessCategory
    {
        /// <summary>
        /// Has twenty-eight entries. The first, Tutte with value XX, stands apart from the codes C1
        /// to C27 that follow. Those codes are in numeric order, not sorted by label, and a view
        /// shows them in that order. The field is a single writable static list created once per
        /// application domain. Every caller therefore shares the same SelectListItem instances, so
        /// a change to any entry is seen by all later users. This includes setting Selected.
        /// </summary>
        public static List<SelectListItem> BusinessCategories = new List<SelectListItem>()
         {
            new SelectListItem() {Text = "Tutte", Value="XX"},
            new SelectListItem() {Text = "Abbigliamento e Tessile", Value="C1"},
            new SelectListItem() {Text = "Distribuzione Alimentare", Value="C2"},
            new SelectListItem() {Text = "Arredamento e Antiquariato", Value="C3"},
            new SelectListItem() {Text = "Automobili, Automezzi e Moto", Value="C4"},
            new SelectListItem() {Text = "Cultura, Arte ed Editoria", Value="C5"},
            new SelectListItem() {Text = "Edilizia e Lavori Pubblici", Value="C6"},
            new SelectListItem() {Text = "Elettronica ed Elettrotecnica", Value="C7"},
            new SelectListItem() {Text = "Enti Pubblici,Comunità,Associazioni", Value="C8"},
            new SelectListItem() {Text = "Finanza, Credito e Assicurazioni", Value="C9"},
            new SelectListItem() {Text = "Forniture per Uffici e Aziende", Value="C10"},
            new SelectListItem() {Text = "Hotel, Agriturismo, Pensioni, Bar, Ristoranti, Pizzerie", Value="C11"},
            new SelectListItem() {Text = "Immobiliari", Value="C12"},
            new SelectListItem() {Text = "Informatica e Telecomunicazioni", Value="C13"},
            new SelectListItem() {Text = "Meccanica", Value="C14"},
            new SelectListItem() {Text = "Ospedali e Cliniche", Value="C15"},
            new SelectListItem() {Text = "Orologi, Gioielli, Preziosi", Value="C16"},
            new SelectListItem() {Text = "Professionisti, Studi e Consulenze", Value="C17"},
            new SelectListItem() {Text = "Pubblicità e Servizi per le Aziende", Value="C18"},
            new SelectListItem() {Text = "Sport e Tempo Libero", Value="C19"},
            new SelectListItem() {Text = "Trasporti e Imballaggi", Value="C20"},
            new SelectListItem() {Text = "Turismo", Value="C21"},
            new SelectListItem() {Text = "Privato", Value="C22"},
            new SelectListItem() {Text = "Az. Agricole", Value="C23"},
            new SelectListItem() {Text = "Produzione Alimentare", Value="C24"},
            new SelectListItem() {Text = "Condomini", Value="C25"},
            new SelectListItem() {Text = "Manifatturiero", Value="C26"},
            new SelectListItem() {Text = "Altro", Value="C27"},
         };
    }
}
