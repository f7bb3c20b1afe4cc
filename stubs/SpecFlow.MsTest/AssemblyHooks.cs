// Stand-in for the assembly hooks that the SpecFlow.MsTest package adds to a test project, compiled
// into the test assembly because MSTest runs [AssemblyInitialize] only from there: they fire
// SpecFlow's [BeforeTestRun] and [AfterTestRun] hooks.
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TechTalk.SpecFlow;

namespace SpecFlow.MsTest
{
    [TestClass]
    public class AssemblyHooks
    {
        [AssemblyInitialize]
        public static void AssemblyInitialize(TestContext testContext)
        {
            TestRunnerManager.OnTestRunStart(typeof(AssemblyHooks).Assembly);
        }

        [AssemblyCleanup]
        public static void AssemblyCleanup()
        {
            TestRunnerManager.OnTestRunEnd(typeof(AssemblyHooks).Assembly);
        }
    }
}
