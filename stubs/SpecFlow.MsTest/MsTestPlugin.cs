// Stand-in for the runtime plugin of the SpecFlow.MsTest package, which no registry here serves:
// it makes SpecFlow report pending, inconclusive and ignored steps through MSTest.
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SpecFlow.MsTest;
using TechTalk.SpecFlow.Plugins;
using TechTalk.SpecFlow.UnitTestProvider;

[assembly: RuntimePlugin(typeof(MsTestPlugin))]

namespace SpecFlow.MsTest
{
    public class MsTestPlugin : IRuntimePlugin
    {
        public void Initialize(RuntimePluginEvents runtimePluginEvents, RuntimePluginParameters runtimePluginParameters, UnitTestProviderConfiguration unitTestProviderConfiguration)
        {
            unitTestProviderConfiguration.UseUnitTestProvider("mstest");
            runtimePluginEvents.RegisterGlobalDependencies += (sender, args) =>
                args.ObjectContainer.RegisterTypeAs<MsTestRuntimeProvider, IUnitTestRuntimeProvider>("mstest");
        }
    }

    public class MsTestRuntimeProvider : IUnitTestRuntimeProvider
    {
        public bool DelayedFixtureTearDown => true;

        public void TestPending(string message)
        {
            Assert.Inconclusive(message);
        }

        public void TestInconclusive(string message)
        {
            Assert.Inconclusive(message);
        }

        public void TestIgnore(string message)
        {
            Assert.Inconclusive(message);
        }
    }
}
