#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class PeriodCertainCC_Type {
        
        private OLI_LU_PAYMODE periodCertainModeField;
        
        private string periodCertainPeriodsField;
        
        private string incomeStartDateMaxMonthsField;
        
        private string minIssueAgeField;
        
        private string maxIssueAgeField;
        
        private string minIssueAgeOwnerField;
        
        private string maxIssueAgeOwnerField;
        
        private FeatureOptConflict_Type[] featureOptConflictField;
        
        private OLI_LU_QUALPLAN[] qualifiedPlanCCField;
        
        /// <remarks/>
        public OLI_LU_PAYMODE PeriodCertainMode {
            get {
                return this.periodCertainModeField;
            }
            set {
                this.periodCertainModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PeriodCertainPeriods {
            get {
                return this.periodCertainPeriodsField;
            }
            set {
                this.periodCertainPeriodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IncomeStartDateMaxMonths {
            get {
                return this.incomeStartDateMaxMonthsField;
            }
            set {
                this.incomeStartDateMaxMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAge {
            get {
                return this.minIssueAgeField;
            }
            set {
                this.minIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAge {
            get {
                return this.maxIssueAgeField;
            }
            set {
                this.maxIssueAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinIssueAgeOwner {
            get {
                return this.minIssueAgeOwnerField;
            }
            set {
                this.minIssueAgeOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxIssueAgeOwner {
            get {
                return this.maxIssueAgeOwnerField;
            }
            set {
                this.maxIssueAgeOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FeatureOptConflict")]
        public FeatureOptConflict_Type[] FeatureOptConflict {
            get {
                return this.featureOptConflictField;
            }
            set {
                this.featureOptConflictField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("QualifiedPlan", IsNullable=false)]
        public OLI_LU_QUALPLAN[] QualifiedPlanCC {
            get {
                return this.qualifiedPlanCCField;
            }
            set {
                this.qualifiedPlanCCField = value;
            }
        }
    }

#pragma warning restore 1591
