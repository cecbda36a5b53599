namespace FileUploader
{
    public interface IFileUploader
    {
        /// <summary>Stores the file under the site's web root and returns the path it is served from.</summary>
        Task<string> UploadAsync(IFormFile file, string folder);
    }
}
