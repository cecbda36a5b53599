/*
 * Page status. Draft is 0, so an unset Status reads as Draft.
 */
namespace FenteVex_Model.Models.CMS
{
    public enum Status
    {
        Draft,
        Published
    }
}
