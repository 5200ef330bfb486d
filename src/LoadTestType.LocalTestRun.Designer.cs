namespace Common.NETTest
{
    using System.Diagnostics;
    using Xml = global::System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategory
    {

        /// <remarks/>
        public LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCounters Counters { get; set; }

        /// <remarks/>
        public LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryInstances Instances { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string Name { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounter
    {

        /// <remarks/>
        public LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounterThresholdRules ThresholdRules { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string Name { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int Range { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool RangeSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string RangeGroup { get; set; }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [Xml::XmlAttributeAttribute()]
        public bool HigherIsBetter { get; set; }

        /// <remarks/>
        public LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounter()
        {
            this.HigherIsBetter = false;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounterThresholdRules
    {

        /// <remarks/>
        [Xml::XmlElementAttribute("ThresholdRule")]
        public LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounterThresholdRulesThresholdRule[] ThresholdRule { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounterThresholdRulesThresholdRuleRuleParameters
    {

        /// <remarks/>
        [Xml::XmlElementAttribute("RuleParameter")]
        public LoadTestTypeCounterSetsCounterSetCounterCategoriesCounterCategoryCountersCounterThresholdRulesThresholdRuleRuleParametersRuleParameter[] RuleParameter { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeCounterSetsCounterSetDefaultCounter
    {

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string CategoryName { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string CounterName { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string InstanceName { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string GraphName { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int Range { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool RangeSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string RunType { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeRunConfigurations
    {

        /// <remarks/>
        [Xml::XmlElementAttribute("RunConfiguration")]
        public LoadTestTypeRunConfigurationsRunConfiguration[] RunConfiguration { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeRunConfigurationsRunConfiguration
    {

        /// <remarks/>
        public LoadTestTypeRunConfigurationsRunConfigurationCounterSetMappings CounterSetMappings { get; set; }

        /// <remarks/>
        [Xml::XmlArrayItemAttribute("ContextParameter", IsNullable = false)]
        public LoadTestTypeRunConfigurationsRunConfigurationContextParameter[] ContextParameters { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string Name { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string Description { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string ResultsStoreType { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string TimingDetailsStorage { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int MaxErrorDetails { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int MaxRequestUrlsReported { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int MaxErrorsPerType { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool MaxErrorsPerTypeSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int MaxThresholdViolations { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool MaxThresholdViolationsSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public bool UseTestIterations { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool UseTestIterationsSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int RunDuration { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int WarmupTime { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int CoolDownTime { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool CoolDownTimeSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int TestIterations { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool TestIterationsSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public WebTestConnectionModel WebTestConnectionModel { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int WebTestConnectionPoolSize { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int SampleRate { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public LoadTestValidationLevel ValidationLevel { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string SqlTracingConnectString { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int CoreCount { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool CoreCountSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string SqlTracingConnectStringDisplayValue { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string SqlTracingDirectory { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public bool SqlTracingEnabled { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool SqlTracingEnabledSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int SqlTracingFileCount { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool SqlTracingFileCountSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public bool SqlTracingRolloverEnabled { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool SqlTracingRolloverEnabledSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int SqlTracingMinimumDuration { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool SqlTracingMinimumDurationSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public bool RunUnitTestsInAppDomain { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool RunUnitTestsInAppDomainSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public bool SaveTestLogsOnError { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool SaveTestLogsOnErrorSpecified { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public int SaveTestLogsFrequency { get; set; }

        /// <remarks/>
        [Xml::XmlIgnoreAttribute()]
        public bool SaveTestLogsFrequencySpecified { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeRunConfigurationsRunConfigurationCounterSetMappings
    {

        /// <remarks/>
        [Xml::XmlElementAttribute("CounterSetMapping")]
        public LoadTestTypeRunConfigurationsRunConfigurationCounterSetMappingsCounterSetMapping[] CounterSetMapping { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeRunConfigurationsRunConfigurationCounterSetMappingsCounterSetMapping
    {

        /// <remarks/>
        public LoadTestTypeRunConfigurationsRunConfigurationCounterSetMappingsCounterSetMappingCounterSetReferences CounterSetReferences { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string ComputerName { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [Xml::XmlTypeAttribute(AnonymousType = true, Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadTestTypeLoadTestPluginsLoadTestPluginRuleParameter
    {

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string Name { get; set; }

        /// <remarks/>
        [Xml::XmlAttributeAttribute()]
        public string Value { get; set; }

        /// <remarks/>
        [Xml::XmlTextAttribute()]
        public string Value1 { get; set; }
    }
}
