#pragma warning disable 1591

    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ACORD.org/Standards/Life/2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OLI_INST_TYPEPerson_TypeParty_TypeString_InLining_TypePerson_TypeInsured_Type : PartyUnlinkedObject_Type {
        
        private PERSISTKEY partyKeyField;
        
        /// <remarks/>
        public PERSISTKEY PartyKey {
            get {
                return this.partyKeyField;
            }
            set {
                this.partyKeyField = value;
            }
        }
    }
#pragma warning restore 1591
