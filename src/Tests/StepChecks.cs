/*
 * Feeds single step texts straight to SpecFlow's test runner, with no feature file, and expects
 * each scenario to end in an MSTest assertion failure whose message contains a given fragment.
 * ClassInitialize gets one runner and opens a feature on it. Each data row opens and ends a
 * scenario on that runner, running a fixed Given step before the step under test. ClassCleanup
 * ends the feature.
 */
using System.Collections.Specialized;
using System.Globalization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TechTalk.SpecFlow;

namespace Calculator_SeleniumHQ.AcceptanceTests.Tests
{
    /// <summary>
    /// Runs each step check through SpecFlow against the Calculator page with a wrong expectation,
    /// so a check that stopped asserting would let its scenario pass and fail here.
    /// </summary>
    [TestClass]
    public class StepChecks
    {
        /// <summary>
        /// Shared by every data row, set in ClassInitialize and cleared in ClassCleanup.
        /// </summary>
        private static ITestRunner _testRunner;

        [ClassInitialize]
        public static void FeatureSetup(TestContext testContext)
        {
            _testRunner = TestRunnerManager.GetTestRunner();
            // Opens the feature once for the whole class, so its feature-level hooks run a single
            // time for all rows.
            _testRunner.OnFeatureStart(new FeatureInfo(new CultureInfo("en-US"), "Tests", "Step checks", null, ProgrammingLanguage.CSharp, null));
        }

        [ClassCleanup]
        public static void FeatureTearDown()
        {
            _testRunner.OnFeatureEnd();
            _testRunner = null;
        }

        [DataTestMethod]
        [DataRow("When", "the user is on the \"Calc\" page", "Page title was Calculator, but expected to be Calc")]
        [DataRow("Then", "the page contains a \"div\" element with id \"num1\"", "was expected to be of type \"div\", but instead was of type \"input\"")]
        [DataRow("When", "the \"select\" element with id \"num1\" contains \"+\"", "was expected to be of type \"select\", but instead was of type \"input\"")]
        [DataRow("Then", "the available operators should be \"+,-,*,/\"", "SelectList was expected to have the options")]
        [DataRow("Then", "the \"div\" element with id \"result\" should contain 9", "was expected to have the value \"9\", but instead had the value \"\"")]
        public void StepFailsOnWrongExpectation(string keyword, string step, string message)
        {
            // Each row is its own scenario, titled with the step text and given no arguments.
            _testRunner.OnScenarioInitialize(new ScenarioInfo(step, null, null, new OrderedDictionary()));
            _testRunner.OnScenarioStart();
            try
            {
                _testRunner.Given("the user role is simple", null, null, "Given ");
                // Any keyword other than "When" runs as a Then step.
                if (keyword == "When")
                {
                    _testRunner.When(step, null, null, "When ");
                }
                else
                {
                    _testRunner.Then(step, null, null, "Then ");
                }
                // SpecFlow records a step's failure rather than letting the step call throw, and
                // CollectScenarioErrors raises it. If the step did not fail, nothing is thrown and
                // ThrowsException fails the row.
                var error = Assert.ThrowsException<AssertFailedException>(() => _testRunner.CollectScenarioErrors());
                // Only a fragment is matched. For example, the row with 9 expects the empty result
                // field to be reported.
                StringAssert.Contains(error.Message, message);
            }
            finally
            {
                // Ends the scenario even when an assertion above failed, so the next row starts a
                // fresh scenario on the shared runner.
                _testRunner.OnScenarioEnd();
            }
        }
    }
}
