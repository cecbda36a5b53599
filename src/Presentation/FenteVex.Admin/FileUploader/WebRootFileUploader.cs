/*
 * Writes an upload under the web root's uploads/{folder} directory and returns the site-relative
 * URL that static files serve it from.
 */
namespace FileUploader
{
    public class WebRootFileUploader : IFileUploader
    {
        private readonly IWebHostEnvironment _environment;

        public WebRootFileUploader(IWebHostEnvironment environment)
        {
            _environment = environment;
        }

        public async Task<string> UploadAsync(IFormFile file, string folder)
        {
            // The "N" format gives 32 hex digits without hyphens, so "Banner.PNG" becomes "<32
            // hex>.png".
            var fileName = Guid.NewGuid().ToString("N") + Path.GetExtension(file.FileName).ToLowerInvariant();
            var directory = Path.Combine(_environment.WebRootPath, "uploads", folder);
            // This does nothing if the directory already exists.
            Directory.CreateDirectory(directory);
            using (var stream = File.Create(Path.Combine(directory, fileName)))
            {
                await file.CopyToAsync(stream);
            }
            return $"/uploads/{folder}/{fileName}";
        }
    }
}
