/*
 * Binds the two role steps; each opens the configured LocalDebug address with a role query string
 * appended, in the current scenario's browser.
 */
using System.Configuration;
using TechTalk.SpecFlow;

namespace Calculator_SeleniumHQ.AcceptanceTests.SharedSteps
{
    [Binding]
    public class Authentication
    {
        [Given(@"the user role is simple")]
        public void TheUserRoleIsSimple()
        {
            // The role reaches the site only through this query string.
            StepHelpers.WebBrowser.Current.Navigate().GoToUrl(ConfigurationManager.AppSettings["LocalDebug"] + "?role=simple");
        }

        [Given(@"the user role is advance")]
        public void TheUserRoleIsAdvance()
        {
            StepHelpers.WebBrowser.Current.Navigate().GoToUrl(ConfigurationManager.AppSettings["LocalDebug"] + "?role=advance");
        }
    }
}
