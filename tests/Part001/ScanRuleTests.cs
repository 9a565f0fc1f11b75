/*
 * J24: the scan rule manager's rule calls reach Java with their Range, BeaconType and values, and
 * its maps come back as .NET dictionaries.
 */
using System.Collections.Generic;
using Com.Melvitix.Beeks.Sdk.Constants;
using Com.Melvitix.Beeks.Sdk.Domainobjects;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    public class ScanRuleTests
    {
        /// <summary>
        /// JNI descriptor of ScanRule, which appears as an argument type and as the return type of
        /// the add-rule calls.
        /// </summary>
        const string Rule = "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;";

        [Fact]
        public void J24_RuleCallsReachJava_AndTheMapsComeBackAsDictionaries()
        {
            var near = JavaSide.Made<Range>("com/melvitix/beeks/sdk/constants/Range");
            var iBeaconType = JavaSide.Made<BeaconType>("com/melvitix/beeks/sdk/constants/BeaconType");
            // Boxed Java values; the checks below read their "value" fields to confirm they
            // reached Java unchanged.
            var rssi = new Java.Lang.Integer(-70);
            var temperature = new Java.Lang.Float(21.5f);
            var category = JavaSide.Made<ScanRule.Category>("com/melvitix/beeks/sdk/domainobjects/ScanRule$Category");
            // The manager's constructor is recorded as call 0, so the rule calls start at index 1.
            // The ScanRule calls are made on the rule's handle and do not shift these indices.
            var manager = new ScanRuleManager();
            var rule = new ScanRule(category, new Java.Lang.Object());
            rule.SetCategory(category);

            manager.AddRuleRestrictingRangeToEqual(rule, near);
            manager.AddRuleToIncludeScanByType(iBeaconType);
            manager.AddRuleRestrictingRssiToGreaterThan(rssi);
            manager.AddRuleRestrictingTemperatureToLessThan(temperature);
            // The test expects null back from this call, so a null Java result has to come through
            // as a C# null and not as a wrapper.
            var ruleFromJava = manager.AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange("F7826DA6", 1, 2, near);

            var calls = JavaWorld.CallsOf(manager.Handle);
            calls[1].Is("addRuleRestrictingRangeToEqual", $"({Rule}Lcom/melvitix/beeks/sdk/constants/Range;){Rule}", rule, near);
            calls[2].Is("addRuleToIncludeScanByType", $"(Lcom/melvitix/beeks/sdk/constants/BeaconType;){Rule}", iBeaconType);
            calls[3].Is("addRuleRestrictingRssiToGreaterThan", $"(Ljava/lang/Integer;){Rule}", rssi);
            calls[4].Is("addRuleRestrictingTemperatureToLessThan", $"(Ljava/lang/Float;){Rule}", temperature);
            // Java's Integer and Float keep their number in a "value" field; -70 and 21.5f show
            // the boxed values arrived unchanged.
            Assert.Equal(-70, JavaWorld.GetField(rssi.Handle, "value"));
            Assert.Equal(21.5f, JavaWorld.GetField(temperature.Handle, "value"));
            calls[5].Is("addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange", $"(Ljava/lang/String;IILcom/melvitix/beeks/sdk/constants/Range;){Rule}", "F7826DA6", 1, 2, near);
            Assert.Null(ruleFromJava);
            // GetCategory must return a wrapper over the same handle passed to SetCategory.
            Assert.Equal(category.Handle, rule.GetCategory().Handle);

            // The maps are set directly as Java fields. ScanRanges must turn the stored Range
            // handle back into the same C# object as near, which is why Assert.Same is used.
            // ScanRssi must give -70 back as an int.
            JavaWorld.SetField(manager.Handle, "scanRanges", new Dictionary<object, object> { ["F7826DA6"] = near.Handle });
            JavaWorld.SetField(manager.Handle, "scanRssi", new Dictionary<object, object> { ["rssi"] = -70 });
            Assert.Same(near, manager.ScanRanges["F7826DA6"]);
            Assert.Equal(-70, manager.ScanRssi["rssi"]);
        }
    }
}
