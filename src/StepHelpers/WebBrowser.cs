/*
 * Hosts the site under test for the whole run and gives each scenario one lazily started Chrome
 * driver, closed after the scenario.
 */
using DryRunner;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.IE;
using TechTalk.SpecFlow;

namespace Calculator_SeleniumHQ.AcceptanceTests.StepHelpers
{
    [Binding]
    public static class WebBrowser
    {
        /// <summary>
        /// Lives for the whole test run.
        /// </summary>
        private static TestSiteManager _testSiteManager;
        public static IWebDriver Current
        {
            get
            {
                // The first read in a scenario starts Chrome under the key "browser"; later reads
                // reuse it.
                if (!ScenarioContext.Current.ContainsKey("browser"))
                    ScenarioContext.Current.Set(new ChromeDriver(), "browser");
                return ScenarioContext.Current["browser"] as IWebDriver;
            }
        }

        [BeforeTestRun]
        public static void SetupIISExpress()
        {
            _testSiteManager = new TestSiteManager("Calculator_SeleniumHQ", new TestSiteOptions { Port = 8888 });
            _testSiteManager.Start();
        }

        [AfterTestRun]
        public static void DestroyIISExpress()
        {
            _testSiteManager.Stop();
        }

        [AfterScenario]
        public static void DestroyBrowser()
        {
            // Reading Current here starts a driver if none exists yet, so Quit always has one.
            Current.Quit();
            Current.Dispose();
        }
    }
}
