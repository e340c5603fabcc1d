#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class AnnualIndexOption_Type {
        
        private PERSISTKEY annualIndexOptionKeyField;
        
        private SYSKEY[] annualIndexOptionSysKeyField;
        
        private double annualIndexField;
        
        private bool annualIndexFieldSpecified;
        
        private OLI_LU_ANNIDX annualIndexTypeField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY AnnualIndexOptionKey {
            get {
                return this.annualIndexOptionKeyField;
            }
            set {
                this.annualIndexOptionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnnualIndexOptionSysKey")]
        public SYSKEY[] AnnualIndexOptionSysKey {
            get {
                return this.annualIndexOptionSysKeyField;
            }
            set {
                this.annualIndexOptionSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public double AnnualIndex {
            get {
                return this.annualIndexField;
            }
            set {
                this.annualIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualIndexSpecified {
            get {
                return this.annualIndexFieldSpecified;
            }
            set {
                this.annualIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_ANNIDX AnnualIndexType {
            get {
                return this.annualIndexTypeField;
            }
            set {
                this.annualIndexTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OLifEExtension")]
        public OLifEExtension_Type[] OLifEExtension {
            get {
                return this.oLifEExtensionField;
            }
            set {
                this.oLifEExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string DataRep {
            get {
                return this.dataRepField;
            }
            set {
                this.dataRepField = value;
            }
        }
    }

#pragma warning restore 1591
