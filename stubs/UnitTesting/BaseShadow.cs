// Stand-in for the private-accessor support types of the old Visual Studio unit test framework
// (BaseShadow, ShadowingAttribute and the Web namespace's UrlToTestAttribute), which no package
// that runs here provides. Only the members that the accessors and tests use are written.
using System;

namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    /// <summary>
    /// Base of every generated accessor: holds the PrivateObject that reaches the shadowed instance.
    /// </summary>
    public abstract class BaseShadow
    {
        protected PrivateObject m_privateObject;

        protected BaseShadow(PrivateObject privateObject)
        {
            m_privateObject = privateObject;
        }

        /// <summary>
        /// The shadowed instance itself.
        /// </summary>
        public object Target
        {
            get { return m_privateObject.Target; }
            set { m_privateObject = new PrivateObject(value); }
        }
    }

    /// <summary>
    /// Names the type or member an accessor shadows; it carries the name only.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ShadowingAttribute : Attribute
    {
        public ShadowingAttribute(string shadowedName)
        {
            ShadowedName = shadowedName;
        }

        public string ShadowedName { get; private set; }
    }
}

namespace Microsoft.VisualStudio.TestTools.UnitTesting.Web
{
    /// <summary>
    /// Names the page a web test ran against; the tests here run in process, so it carries the URL only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class UrlToTestAttribute : Attribute
    {
        public UrlToTestAttribute(string urlToTest)
        {
            UrlToTest = urlToTest;
        }

        public string UrlToTest { get; private set; }
    }
}
