/*
 * Builds the OWIN file-server options that serve static files from FileConstants.WebSrcFolder on
 * disk, with directory browsing on, index.html as the default document and files with unknown
 * extensions served too.
 */
using SelsaRen.Monitoring.Shared.Classes;
using Microsoft.Owin.FileSystems;
using Microsoft.Owin.StaticFiles;

namespace SelsaRen.Monitoring.WebServer.Classes
{
    public static class FileServerConfig
    {
        /// <summary>
        /// For registering web static files
        /// </summary>
        public static FileServerOptions RegisterFiles()
        {
            var fsPhysical = new PhysicalFileSystem(FileConstants.WebSrcFolder);
            var opt = new FileServerOptions
            {
                EnableDefaultFiles = true,
                FileSystem = fsPhysical,
                EnableDirectoryBrowsing = true
            };

            // The static-file middleware gets the same PhysicalFileSystem, so both serve from the
            // same folder.
            opt.StaticFileOptions.FileSystem = fsPhysical;
            opt.StaticFileOptions.ServeUnknownFileTypes = true;
            opt.DefaultFilesOptions.DefaultFileNames = new[] { @"index.html" };

            return opt;
        }
    }
}
