#pragma warning disable 1591

namespace Calculator_SeleniumHQ.AcceptanceTests.Features
{
    using TechTalk.SpecFlow;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TechTalk.SpecFlow", "1.9.0.77")]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [Microsoft.VisualStudio.TestTools.UnitTesting.TestClassAttribute()]
    public class CalculationFeature
    {
        
        private static TechTalk.SpecFlow.ITestRunner testRunner;
        
#line 1 "CalculationFeature.feature"

[Microsoft.VisualStudio.TestTools.UnitTesting.ClassInitializeAttribute()]
public static void FeatureSetup(Microsoft.VisualStudio.TestTools.UnitTesting.TestContext testContext)
{
    testRunner = TechTalk.SpecFlow.TestRunnerManager.GetTestRunner();
    TechTalk.SpecFlow.FeatureInfo featureInfo = new TechTalk.SpecFlow.FeatureInfo(new System.Globalization.CultureInfo("en-US"), "Features", "Calculation", "As a user\r\nI want to enter two numbers and select an operator\r\nSo that when I clic" +
                    "k a button, the result is shown", ProgrammingLanguage.CSharp, ((string[])(null)));
    testRunner.OnFeatureStart(featureInfo);
}

[Microsoft.VisualStudio.TestTools.UnitTesting.ClassCleanupAttribute()]
public static void FeatureTearDown()
{
    testRunner.OnFeatureEnd();
    testRunner = null;
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestInitializeAttribute()]
public virtual void TestInitialize()
{
    if (((TechTalk.SpecFlow.FeatureContext.Current != null) 
                && (TechTalk.SpecFlow.FeatureContext.Current.FeatureInfo.Title != "Calculation")))
    {
        CalculationFeature.FeatureSetup(null);
    }
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestCleanupAttribute()]
public virtual void ScenarioTearDown()
{
    testRunner.OnScenarioEnd();
}

public virtual void ScenarioSetup(TechTalk.SpecFlow.ScenarioInfo scenarioInfo)
{
    testRunner.OnScenarioInitialize(scenarioInfo);
    testRunner.OnScenarioStart();
}

public virtual void ScenarioCleanup()
{
    testRunner.CollectScenarioErrors();
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check for required page elements")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
public virtual void CheckForRequiredPageElements()
{
            TechTalk.SpecFlow.ScenarioInfo scenarioInfo = new TechTalk.SpecFlow.ScenarioInfo("Check for required page elements", null, ((string[])(null)), new System.Collections.Specialized.OrderedDictionary());
#line 6
this.ScenarioSetup(scenarioInfo);
#line 7
testRunner.Given("the application is loaded", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Given ");
#line 8
testRunner.When("the user is on the \"Calculator\" page", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "When ");
#line 9
testRunner.Then("the page contains a \"input\" element with id \"num1\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Then ");
#line 10
testRunner.And("the page contains a \"input\" element with id \"num2\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 11
testRunner.And("the page contains a \"select\" element with id \"operator\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 12
testRunner.And("the page contains a \"button\" element with id \"calc\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 13
testRunner.And("the page contains a \"div\" element with id \"result\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 14
this.ScenarioCleanup();
#line hidden
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check for simple operators")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
public virtual void CheckForSimpleOperators()
{
            TechTalk.SpecFlow.ScenarioInfo scenarioInfo = new TechTalk.SpecFlow.ScenarioInfo("Check for simple operators", null, ((string[])(null)), new System.Collections.Specialized.OrderedDictionary());
#line 16
this.ScenarioSetup(scenarioInfo);
#line 17
testRunner.Given("the user role is simple", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Given ");
#line 18
testRunner.When("the user is on the \"Calculator\" page", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "When ");
#line 19
testRunner.Then("the available operators should be \"+,-\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Then ");
#line 20
this.ScenarioCleanup();
#line hidden
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check for advance operators")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
public virtual void CheckForAdvanceOperators()
{
            TechTalk.SpecFlow.ScenarioInfo scenarioInfo = new TechTalk.SpecFlow.ScenarioInfo("Check for advance operators", null, ((string[])(null)), new System.Collections.Specialized.OrderedDictionary());
#line 22
this.ScenarioSetup(scenarioInfo);
#line 23
testRunner.Given("the user role is advance", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Given ");
#line 24
testRunner.When("the user is on the \"Calculator\" page", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "When ");
#line 25
testRunner.Then("the available operators should be \"+,-,*,/\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Then ");
#line 26
this.ScenarioCleanup();
#line hidden
}

public virtual void CheckCalculations(string role, string value1, string value2, string @operator, string result, string[] exampleTags)
{
            TechTalk.SpecFlow.ScenarioInfo scenarioInfo = new TechTalk.SpecFlow.ScenarioInfo("Check calculations", null, exampleTags, new System.Collections.Specialized.OrderedDictionary());
#line 27
this.ScenarioSetup(scenarioInfo);
#line 28
testRunner.Given(string.Format("the user role is {0}", role), ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Given ");
#line 29
testRunner.When(string.Format("the \"input\" element with id \"num1\" contains {0}", value1), ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "When ");
#line 30
testRunner.And(string.Format("the \"input\" element with id \"num2\" contains {0}", value2), ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 31
testRunner.And(string.Format("the \"select\" element with id \"operator\" contains \"{0}\"", @operator), ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 32
testRunner.And("the user clicks the \"button\" element with the id \"calc\"", ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "And ");
#line 33
testRunner.Then(string.Format("the \"div\" element with id \"result\" should contain {0}", result), ((string)(null)), ((TechTalk.SpecFlow.Table)(null)), "Then ");
#line 34
this.ScenarioCleanup();
#line hidden
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check calculations")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:role", "simple")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value1", "5")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value2", "4")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:operator", "+")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:result", "9")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("VariantName", "Variant 0")]
public virtual void CheckCalculations_Variant0()
{
    this.CheckCalculations("simple", "5", "4", "+", "9", ((string[])(null)));
#line hidden
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check calculations")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:role", "simple")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value1", "5")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value2", "4")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:operator", "-")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:result", "1")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("VariantName", "Variant 1")]
public virtual void CheckCalculations_Variant1()
{
    this.CheckCalculations("simple", "5", "4", "-", "1", ((string[])(null)));
#line hidden
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check calculations")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:role", "advance")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value1", "5")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value2", "4")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:operator", "*")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:result", "20")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("VariantName", "Variant 2")]
public virtual void CheckCalculations_Variant2()
{
    this.CheckCalculations("advance", "5", "4", "*", "20", ((string[])(null)));
#line hidden
}

[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethodAttribute()]
[Microsoft.VisualStudio.TestTools.UnitTesting.DescriptionAttribute("Check calculations")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("FeatureTitle", "Calculation")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:role", "advance")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value1", "5")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:value2", "4")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:operator", "/")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("Parameter:result", "1.25")]
[Microsoft.VisualStudio.TestTools.UnitTesting.TestPropertyAttribute("VariantName", "Variant 3")]
public virtual void CheckCalculations_Variant3()
{
    this.CheckCalculations("advance", "5", "4", "/", "1.25", ((string[])(null)));
#line hidden
}
    }
}
#pragma warning restore 1591
