/*
 * Binds steps that find a page element by id and check its tag against the tag named in the step
 * text; the click step then clicks it.
 */
using Calculator_SeleniumHQ.AcceptanceTests.StepHelpers;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.IE;
using OpenQA.Selenium.Support.UI;
using TechTalk.SpecFlow;

namespace Calculator_SeleniumHQ.AcceptanceTests.SharedSteps
{
    [Binding]
    public class PageInteraction
    {
        [Then(@"the page contains a ""(.*)"" element with id ""(.*)""")]
        public void ThePageContainsAnElementWithId(string element, string id)
        {
            // FindElement throws if no element has this id, so the step fails before the type
            // check.
            var foundElement = WebBrowser.Current.FindElement(By.Id(id));
            // Both sides are lowercased, so "INPUT" in the step text matches an input tag.
            Assert.AreEqual(element.ToLower(), foundElement.TagName.ToLower(), $"Element with id \"{id}\" was expected to be of type \"{element.ToLower()}\", but instead was of type \"{foundElement.TagName.ToLower()}\".");
        }

        [When(@"the user clicks the ""(.*)"" element with the id ""(.*)""")]
        public void TheUserClicksTheElementWithId(string element, string id)
        {
            var foundElement = WebBrowser.Current.FindElement(By.Id(id));
            Assert.AreEqual(element.ToLower(), foundElement.TagName.ToLower(), $"Element with id \"{id}\" was expected to be of type \"{element.ToLower()}\", but instead was of type \"{foundElement.TagName.ToLower()}\".");
            // Clicking happens only after the tag check has passed.
            foundElement.Click();
        }

    }
}
