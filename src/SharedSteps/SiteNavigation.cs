/*
 * Binds steps that open the site's base address and check the current page by its browser title.
 */
using System.Configuration;
using Calculator_SeleniumHQ.AcceptanceTests.StepHelpers;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TechTalk.SpecFlow;

namespace Calculator_SeleniumHQ.AcceptanceTests.SharedSteps
{
    [Binding]
    public class SiteNavigation
    {
        [Given(@"the application is loaded")]
        public void TheApplicationIsLoaded()
        {
            // Loads the LocalDebug setting unchanged, with no role query string.
            WebBrowser.Current.Navigate().GoToUrl(ConfigurationManager.AppSettings["LocalDebug"]);
        }

        [When(@"the user is on the ""(.*)"" page")]
        public void TheUserIsOnThePage(string pageName)
        {
            var currentPageName = WebBrowser.Current.Title;
            // Exact, case-sensitive match: "Calculator" passes only if the title is exactly that.
            Assert.AreEqual(pageName, currentPageName, $"Page title was {currentPageName}, but expected to be {pageName}");
        }
    }
}
