#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class CommissionCalcDetail_Type {
        
        private PERSISTKEY commissionCalcDetailKeyField;
        
        private SYSKEY[] commissionCalcDetailSysKeyField;
        
        private string numOfMonthsField;
        
        private double commissionCalcPctField;
        
        private bool commissionCalcPctFieldSpecified;
        
        private double productionCalcPctField;
        
        private bool productionCalcPctFieldSpecified;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        public PERSISTKEY CommissionCalcDetailKey {
            get {
                return this.commissionCalcDetailKeyField;
            }
            set {
                this.commissionCalcDetailKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommissionCalcDetailSysKey")]
        public SYSKEY[] CommissionCalcDetailSysKey {
            get {
                return this.commissionCalcDetailSysKeyField;
            }
            set {
                this.commissionCalcDetailSysKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfMonths {
            get {
                return this.numOfMonthsField;
            }
            set {
                this.numOfMonthsField = value;
            }
        }
        
        /// <remarks/>
        public double CommissionCalcPct {
            get {
                return this.commissionCalcPctField;
            }
            set {
                this.commissionCalcPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommissionCalcPctSpecified {
            get {
                return this.commissionCalcPctFieldSpecified;
            }
            set {
                this.commissionCalcPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ProductionCalcPct {
            get {
                return this.productionCalcPctField;
            }
            set {
                this.productionCalcPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionCalcPctSpecified {
            get {
                return this.productionCalcPctFieldSpecified;
            }
            set {
                this.productionCalcPctFieldSpecified = value;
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
