/*
 * Binds the calculator steps: comparing the operator dropdown's options with an expected list,
 * entering numbers and an operator, and checking the result text, all in the current scenario's
 * browser.
 */
using System;
using System.Linq;
using Calculator_SeleniumHQ.AcceptanceTests.StepHelpers;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using TechTalk.SpecFlow;

namespace Calculator_SeleniumHQ.AcceptanceTests.Steps
{
    [Binding]
    public class Calculation
    {
        [Then(@"the available operators should be ""(.*)""")]
        public void TheAvailableOperatorsShouldBe(string operators)
        {
            // Split on commas without trimming, so spaces in the step text become part of an
            // expected option.
            var options = operators.Split(',').ToList();

            var expectedList = options.OrderBy(o => o);

            var selectList = new SelectElement(WebBrowser.Current.FindElement(By.Id("operator")));
            // Whitespace-only option texts are dropped and both lists are sorted alike, so "+,-"
            // matches page options "", "-", "+".
            var actualList = selectList.Options.Select(o => o.Text).Where(o => !string.IsNullOrWhiteSpace(o)).OrderBy(o => o);

            var expectedString = string.Join(",", expectedList);
            var actualString = string.Join(",", actualList);
            // An extra or missing operator makes the joined strings differ.
            Assert.AreEqual(expectedString, actualString, $"SelectList was expected to have the options \"{expectedString}\" but instead has the options \"{actualString}\".");
        }

        /// <summary>
        /// SpecFlow converts the captured text to decimal, so a non-numeric value fails before the
        /// browser is used.
        /// </summary>
        [When(@"the ""(.*)"" element with id ""(.*)"" contains (.*)")]
        public void TheElementWithIdContainsValue(string element, string id, decimal value)
        {
            var foundElement = WebBrowser.Current.FindElement(By.Id(id));
            Assert.AreEqual(element.ToLower(), foundElement.TagName.ToLower(), $"Element with id \"{id}\" was expected to be of type \"{element.ToLower()}\", but instead was of type \"{foundElement.TagName.ToLower()}\".");
            // Typed as decimal text via SendKeys, which adds to whatever the input already holds.
            foundElement.SendKeys(value.ToString());
        }

        [When(@"the ""(.*)"" element with id ""(.*)"" contains ""(.*)""")]
        public void TheElementWithIdContainsString(string element, string id, string op)
        {
            var foundElement = WebBrowser.Current.FindElement(By.Id(id));
            Assert.AreEqual(element.ToLower(), foundElement.TagName.ToLower(), $"Element with id \"{id}\" was expected to be of type \"{element.ToLower()}\", but instead was of type \"{foundElement.TagName.ToLower()}\".");
            var selectList = new SelectElement(foundElement);
            // Selects the option whose visible text equals op exactly, e.g. "*".
            selectList.SelectByText(op);
        }

        [Then(@"the ""(.*)"" element with id ""(.*)"" should contain (.*)")]
        public void TheElementWithIdShouldContain(string element, string id, decimal result)
        {
            var foundElement = WebBrowser.Current.FindElement(By.Id(id));
            Assert.AreEqual(element.ToLower(), foundElement.TagName.ToLower(), $"Element with id \"{id}\" was expected to be of type \"{element.ToLower()}\", but instead was of type \"{foundElement.TagName.ToLower()}\".");
            // Compares the decimal's string form with the div's text exactly, e.g. 1.25 must show
            // as "1.25" and 9 as "9".
            Assert.AreEqual(result.ToString(), foundElement.Text, $"Element with id \"{id}\" was expected to have the value \"{result}\", but instead had the value \"{foundElement.Text}\".");
        }

    }
}
