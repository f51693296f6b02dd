namespace GalveTix.Networking.WebService.API
{
    using System;
    using System.IO;

    /// <summary>
    /// Base of the factories that hand out a web service: a SOAP proxy to the locations that the
    /// directory file WebServiceDirectoryService.config (in the application's base folder) lists
    /// for the service's name and version, or the in-process implementation when it lists none.
    /// </summary>
    public abstract class WebProxyFactoryBase
    {
        /// <summary>
        /// Name of the directory file, looked up in the application's base folder.
        /// </summary>
        public const string DirectoryFileName = "WebServiceDirectoryService.config";

        /// <summary>
        /// Each factory hides this with a Create() that returns its own service type.
        /// </summary>
        public static object Create()
        {
            throw new NotSupportedException("Create the service through a factory derived from WebProxyFactoryBase.");
        }

        /// <summary>
        /// Returns a remote proxy whose Urls are the listed locations (the first one active), or
        /// the local object when the directory file is missing or lists no location.
        /// </summary>
        protected virtual object Create(string p_Name, WebServiceVersion p_Version)
        {
            string directoryFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DirectoryFileName);
            string[] locations = File.Exists(directoryFile)
                ? new WebServiceDirectory(directoryFile).FindService(p_Name, p_Version)
                : new string[0];

            if (locations.Length == 0)
            {
                return CreateLocal();
            }

            WebProxyBase proxy = CreateRemote();
            proxy.Urls.AddRange(locations);
            proxy.Url = locations[0];
            return proxy;
        }

        /// <summary>
        /// Creates the in-process implementation of the service.
        /// </summary>
        protected abstract object CreateLocal();

        /// <summary>
        /// Creates the SOAP proxy of the service; its Urls are set by Create.
        /// </summary>
        protected abstract WebProxyBase CreateRemote();
    }
}
