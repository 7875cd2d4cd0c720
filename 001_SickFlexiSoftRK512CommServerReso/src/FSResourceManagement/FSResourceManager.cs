namespace FSResourceManagement {

    /// <summary>
    /// Opens the resource packages that the generated resource helpers read.
    /// </summary>
    public static class FSResourceManager {

        /// <summary>
        /// Returns the package whose files are named after baseName (baseName.resources, and
        /// baseName.culture.resources for other cultures) in the folder path.
        /// </summary>
        public static FSResourcePackage GetResourcePackage(string baseName, string path)
        {
            return new FSResourcePackage(
                global::System.Resources.ResourceManager.CreateFileBasedResourceManager(baseName, path, null));
        }
    }
}
