/*
 * Page type enum stored as a short. Its one member, Category, is 1.
 */
namespace FenteVex_Model.Models.CMS
{
    public enum PageTypes : short
    {
        Category = 1
    }
}
