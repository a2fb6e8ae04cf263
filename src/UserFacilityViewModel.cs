/*
 * Plain string data for one user facility, including the ID of its laboratory.
 */
using System.ComponentModel.DataAnnotations;

namespace TestMvcApp.ViewModels
{
    public class UserFacilityViewModel
    {
        public string ID { get; set; }
        public string Description { get; set; }
        public string Laboratory_ID { get; set; }
    }
}
