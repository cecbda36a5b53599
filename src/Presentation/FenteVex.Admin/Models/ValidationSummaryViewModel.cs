/*
 * Holds the given ModelStateDictionary, read-only afterwards, for a view that renders the
 * validation summary.
 */
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace FenteVex_Model.Models
{
    public class ValidationSummaryViewModel
    {
        public ValidationSummaryViewModel(ModelStateDictionary modelState)
        {
            ModelState = modelState;
        }

        public ModelStateDictionary ModelState { get; }
    }
}
