#pragma warning disable 1591

    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    public partial class ContingencyBenefitChange_Type {
        
        private PERSISTKEY contingencyBenefitChangeKeyField;
        
        private SYSKEY[] contingencyBenefitChangeSysKeyField;
        
        private OLI_LU_BENREDUCEBASEDON benefitChangeBasedOnField;
        
        private OLI_LU_INCRDECR benefitChangeDirectionField;
        
        private OLI_LU_CONTINGJOINT[] contingentJointCCField;
        
        private OLifEExtension_Type[] oLifEExtensionField;
        
        private string idField;
        
        private string dataRepField;
        
        /// <remarks/>
        public PERSISTKEY ContingencyBenefitChangeKey {
            get {
                return this.contingencyBenefitChangeKeyField;
            }
            set {
                this.contingencyBenefitChangeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContingencyBenefitChangeSysKey")]
        public SYSKEY[] ContingencyBenefitChangeSysKey {
            get {
                return this.contingencyBenefitChangeSysKeyField;
            }
            set {
                this.contingencyBenefitChangeSysKeyField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_BENREDUCEBASEDON BenefitChangeBasedOn {
            get {
                return this.benefitChangeBasedOnField;
            }
            set {
                this.benefitChangeBasedOnField = value;
            }
        }
        
        /// <remarks/>
        public OLI_LU_INCRDECR BenefitChangeDirection {
            get {
                return this.benefitChangeDirectionField;
            }
            set {
                this.benefitChangeDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ContingentJoint", IsNullable=false)]
        public OLI_LU_CONTINGJOINT[] ContingentJointCC {
            get {
                return this.contingentJointCCField;
            }
            set {
                this.contingentJointCCField = value;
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
