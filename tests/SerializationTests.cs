/*
 * Checks that the load test XML types read attributes, nested lists, enums and optional numbers,
 * and that they write them back in the same places. Each test first parses an inline XML snippet
 * with Read and asserts on the resulting object. It then serializes that object with Write and
 * inspects the XElement that comes out. Every serializer uses the element name given in the
 * namespace below as its root, so each snippet's root element must have exactly that name and
 * namespace.
 */
namespace Common.NETTest.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;

    public class SerializationTests
    {
        private const string Ns = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010";

        /// <summary>
        /// A new serializer is built on each call; the root override lets any nested type, such as
        /// a lone CounterCategory or RuleParameter, be read or written as the document root.
        /// </summary>
        private static XmlSerializer Serializer<T>(string element) =>
            new XmlSerializer(typeof(T), new XmlRootAttribute(element) { Namespace = Ns });

        private static T Read<T>(string element, string xml) =>
            (T)Serializer<T>(element).Deserialize(new StringReader(xml));

        private static XElement Write<T>(string element, T value)
        {
            var writer = new StringWriter();
            Serializer<T>(element).Serialize(writer, value);
            // Parsing the output back into an XElement lets the tests check individual attributes
            // by name rather than comparing raw XML text.
            return XElement.Parse(writer.ToString());
        }

        /// <summary>
        /// Descendants skips the root itself, and First throws when no element matches, so a
        /// missing element fails the test at this call.
        /// </summary>
        private static XElement Find(XElement root, string name) => root.Descendants(XName.Get(name, Ns)).First();

        [Fact]
        public void RunConfigurationsRoundTrip()
        {
            var read = Read<LoadTestTypeRunConfigurations>("RunConfigurations", $@"
<RunConfigurations xmlns=""{Ns}"">
  <RunConfiguration Name=""Run Settings1"" ResultsStoreType=""Database"" MaxErrorDetails=""100"" MaxErrorsPerType=""1000""
      RunDuration=""600"" WarmupTime=""30"" WebTestConnectionModel=""ConnectionPool"" WebTestConnectionPoolSize=""50"" ValidationLevel=""High"">
    <CounterSetMappings>
      <CounterSetMapping ComputerName=""[CONTROLLER MACHINE]"">
        <CounterSetReferences><CounterSetReference CounterSetName=""LoadTest"" /></CounterSetReferences>
      </CounterSetMapping>
    </CounterSetMappings>
    <ContextParameters><ContextParameter Name=""Server"" Value=""localhost"" /></ContextParameters>
  </RunConfiguration>
</RunConfigurations>");

            // Assert.Single fails unless there is exactly one item, and it returns that item so
            // the test can check it further.
            var run = Assert.Single(read.RunConfiguration);
            Assert.Equal("Run Settings1", run.Name);
            Assert.Equal(600, run.RunDuration);
            Assert.Equal(WebTestConnectionModel.ConnectionPool, run.WebTestConnectionModel);
            Assert.Equal(LoadTestValidationLevel.High, run.ValidationLevel);
            // MaxErrorsPerType appears in the snippet, so its Specified flag is set; CoreCount
            // does not appear, so its flag stays false.
            Assert.True(run.MaxErrorsPerTypeSpecified);
            Assert.False(run.CoreCountSpecified);
            Assert.Equal("localhost", Assert.Single(run.ContextParameters).Value);
            var mapping = Assert.Single(run.CounterSetMappings.CounterSetMapping);
            Assert.Equal("LoadTest", Assert.Single(mapping.CounterSetReferences.CounterSetReference).CounterSetName);

            // Writes the object just read, so the attributes checked below come straight from the
            // values deserialized above.
            var written = Find(Write("RunConfigurations", read), "RunConfiguration");
            Assert.Equal("ConnectionPool", (string)written.Attribute("WebTestConnectionModel"));
            Assert.Equal("High", (string)written.Attribute("ValidationLevel"));
            // The flags read above decide what gets written: MaxErrorsPerType comes out as "1000",
            // while CoreCount is left out entirely.
            Assert.Equal("1000", (string)written.Attribute("MaxErrorsPerType"));
            Assert.Null(written.Attribute("CoreCount"));
            Assert.Equal("localhost", (string)Find(written, "ContextParameter").Attribute("Value"));
            Assert.Equal("LoadTest", (string)Find(written, "CounterSetReference").Attribute("CounterSetName"));
        }

        [Fact]
        public void CounterCategoryRoundTrip()
        {
            var read = Read<LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategory>("CounterCategory", $@"
<CounterCategory Name=""Processor"" xmlns=""{Ns}"">
  <Counters>
    <Counter Name=""% Processor Time"" Range=""100"" HigherIsBetter=""false"">
      <ThresholdRules>
        <ThresholdRule Classname=""Rules.CompareConstant"">
          <RuleParameters><RuleParameter Name=""WarningThreshold"" Value=""80"" /></RuleParameters>
        </ThresholdRule>
      </ThresholdRules>
    </Counter>
    <Counter Name=""Available MBytes"" RangeGroup=""Memory"" HigherIsBetter=""true"" />
  </Counters>
  <Instances><Instance Name=""_Total"" /></Instances>
</CounterCategory>");

            // Counters keep their document order, so index 0 is "% Processor Time" and index 1 is
            // "Available MBytes".
            var first = read.Counters.Counter[0];
            var second = read.Counters.Counter[1];
            Assert.True(first.RangeSpecified);
            Assert.Equal(100, first.Range);
            Assert.False(first.HigherIsBetter);
            var rule = Assert.Single(first.ThresholdRules.ThresholdRule);
            Assert.Equal("Rules.CompareConstant", rule.Classname);
            Assert.Equal("80", Assert.Single(rule.RuleParameters.RuleParameter).Value);
            // The second counter has no Range attribute, so RangeSpecified is false; further down,
            // the test expects no Range attribute in the output.
            Assert.False(second.RangeSpecified);
            Assert.True(second.HigherIsBetter);
            Assert.Equal("Memory", second.RangeGroup);
            Assert.Equal("_Total", Assert.Single(read.Instances.Instance).Name);

            var written = Write("CounterCategory", read);
            var counters = written.Descendants(XName.Get("Counter", Ns)).ToArray();
            // The first counter's HigherIsBetter was read as false, but the test expects it to be
            // left out when written, while the second counter's true value is written.
            Assert.Null(counters[0].Attribute("HigherIsBetter"));
            Assert.Equal("100", (string)counters[0].Attribute("Range"));
            Assert.Equal("true", (string)counters[1].Attribute("HigherIsBetter"));
            Assert.Null(counters[1].Attribute("Range"));
            Assert.Equal("80", (string)Find(written, "RuleParameter").Attribute("Value"));
            Assert.Equal("_Total", (string)Find(written, "Instance").Attribute("Name"));
        }

        [Fact]
        public void DefaultCounterRoundTrip()
        {
            // Every attribute sits on the root element here, so the checks below read attributes
            // of written directly instead of using Find.
            var read = Read<LoadTestTypeCounterSetsCounterSetDefaultCounter>("DefaultCounter",
                $@"<DefaultCounter xmlns=""{Ns}"" CategoryName=""Processor"" CounterName=""% Processor Time"" InstanceName=""_Total"" GraphName=""Key Indicators"" Range=""100"" RunType=""Local"" />");

            Assert.Equal("Key Indicators", read.GraphName);
            Assert.True(read.RangeSpecified);
            Assert.Equal(100, read.Range);

            var written = Write("DefaultCounter", read);
            Assert.Equal("_Total", (string)written.Attribute("InstanceName"));
            Assert.Equal("100", (string)written.Attribute("Range"));
            Assert.Equal("Local", (string)written.Attribute("RunType"));
        }

        [Fact]
        public void PluginRuleParameterRoundTrip()
        {
            // The Value attribute maps to Value, and the element's text content "seconds" maps to
            // Value1; writing puts each one back in its own place.
            var read = Read<LoadTestTypeLoadTestPluginsLoadTestPluginRuleParameter>("RuleParameter",
                $@"<RuleParameter xmlns=""{Ns}"" Name=""Interval"" Value=""5"">seconds</RuleParameter>");

            Assert.Equal("Interval", read.Name);
            Assert.Equal("5", read.Value);
            Assert.Equal("seconds", read.Value1);

            var written = Write("RuleParameter", read);
            Assert.Equal("5", (string)written.Attribute("Value"));
            Assert.Equal("seconds", written.Value);
        }

        [Fact]
        public void UnknownEnumValueIsRejected()
        {
            // "Extreme" is not one of Low, Medium or High, so deserialization throws, and
            // XmlSerializer reports the failure as an InvalidOperationException.
            var xml = $@"<RunConfigurations xmlns=""{Ns}""><RunConfiguration Name=""r"" ValidationLevel=""Extreme"" /></RunConfigurations>";
            Assert.Throws<InvalidOperationException>(() => Read<LoadTestTypeRunConfigurations>("RunConfigurations", xml));
        }
    }
}
