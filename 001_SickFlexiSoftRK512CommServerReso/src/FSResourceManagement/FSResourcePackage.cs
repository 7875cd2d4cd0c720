namespace FSResourceManagement {

    /// <summary>
    /// The texts and images of one resource package, looked up in the current UI culture with
    /// fallback to the neutral package.
    /// </summary>
    public class FSResourcePackage {

        private readonly global::System.Resources.ResourceManager _resourceManager;

        internal FSResourcePackage(global::System.Resources.ResourceManager resourceManager)
        {
            _resourceManager = resourceManager;
        }

        public string GetString(string id)
        {
            return _resourceManager.GetString(id);
        }

        public global::System.Drawing.Bitmap GetImage(string id)
        {
            return (global::System.Drawing.Bitmap)_resourceManager.GetObject(id);
        }
    }
}
