/*
 * Wraps one image path string.
 */
namespace FenteVex_Model.Models
{
    public class ImageModel
    {
        public string Image { get; set; }
    }
}
