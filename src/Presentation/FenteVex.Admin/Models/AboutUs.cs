/*
 * Holds a list of integer ids for an AboutUsModel.
 */
namespace FenteVex_Model.Models
{
    public class AboutUs
    {
        public List<int> IdList { get; set; }
    }
}
