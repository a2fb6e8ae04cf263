/*
 * Carries a proposal type's fields to and from an MVC view, plus facility options for it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;

namespace TestMvcApp.ViewModels
{
    public class ProposalTypeViewModel
    {
        public decimal ID { get; set; }
        public string User_Facility_ID { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }

        /// <summary>
        /// Select options for the facility list, separate from the single chosen User_Facility_ID
        /// string.
        /// </summary>
        public IEnumerable<SelectListItem> UserFacilities { get; set; }
    }
}
