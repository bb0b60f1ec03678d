using System;
using System.Globalization;
using System.Resources;
using System.Web.Compilation;

// The run-time lookup of the global resources (<%$ Resources:Resource, X %>,
// GetGlobalResourceObject("Resource", "X")) reads the strings compiled into this assembly as
// Resources.Resource, the same ones the code reads; the host compiles no second copy of
// App_GlobalResources. Registered in web.config (globalization resourceProviderFactoryType).
// Resource names are unique regardless of case (LicenseOverview, Product, UserName), so the
// lookup ignores case as the pages spell some of them otherwise (LIcenseOverview, PRODUCT ...).
public class GlobalResourceProviderFactory : ResourceProviderFactory
{
    public override IResourceProvider CreateGlobalResourceProvider(string classKey)
    {
        // Mono hands over the class key as "Resources.Resource".
        return classKey == "Resource" || classKey == "Resources.Resource" ? new GlobalResourceProvider() : null;
    }

    public override IResourceProvider CreateLocalResourceProvider(string virtualPath)
    {
        return null;
    }

    class GlobalResourceProvider : IResourceProvider
    {
        static readonly ResourceManager resourceManager = new ResourceManager("Resources.Resource", typeof(Resources.Resource).Assembly) { IgnoreCase = true };

        public object GetObject(string resourceKey, CultureInfo culture)
        {
            return resourceManager.GetObject(resourceKey, culture ?? CultureInfo.CurrentUICulture);
        }

        public IResourceReader ResourceReader
        {
            get { return null; }
        }
    }
}
