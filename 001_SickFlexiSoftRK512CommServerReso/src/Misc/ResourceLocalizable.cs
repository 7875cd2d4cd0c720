namespace Sick.FlexiSoft.Misc.Utils {

    /// <summary>
    /// A text of a resource package that is looked up only when it is shown, so it follows the
    /// culture in force at that time.
    /// </summary>
    public class ResourceLocalizable {

        private readonly FSResourceManagement.FSResourcePackage _package;
        private readonly string _resourceId;

        public ResourceLocalizable(FSResourceManagement.FSResourcePackage package, string resourceId)
        {
            _package = package;
            _resourceId = resourceId;
        }

        public override string ToString()
        {
            return _package.GetString(_resourceId);
        }
    }
}
