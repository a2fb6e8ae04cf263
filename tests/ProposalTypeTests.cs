/*
 * Checks that posted form values bind onto the view model, and that the facility drop-down, which
 * is not in the form, is rebuilt afterwards with the bound facility ID preselected.
 */
using System.Web.Mvc;
using TestMvcApp.ViewModels;
using Xunit;

namespace TestMvcApp.Tests
{
    /// <summary>
    /// Derives from Controller so the test can call the protected TryUpdateModel directly.
    /// </summary>
    public class ProposalTypeTests : Controller
    {
        [Fact]
        public void PostedFormBindsAndDropDownIsRefilled()
        {
            ControllerContext = new ControllerContext();
            var model = new ProposalTypeViewModel();
            Assert.True(TryUpdateModel(model, new FormCollection { { "ID", "7" }, { "User_Facility_ID", "F2" } }));
            Assert.Equal(7m, model.ID);
            Assert.Null(model.UserFacilities);

            var facilities = new[] { new UserFacilityViewModel { ID = "F1" }, new UserFacilityViewModel { ID = "F2", Description = "Two" } };
            // Binding set User_Facility_ID to F2, so the list marks the second facility selected
            // and shows its Description, Two.
            model.UserFacilities = new SelectList(facilities, "ID", "Description", model.User_Facility_ID);
            Assert.Contains(model.UserFacilities, i => i.Selected && i.Text == "Two");
        }
    }
}
