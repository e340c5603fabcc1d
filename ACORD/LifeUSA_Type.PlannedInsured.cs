#pragma warning disable 1591

    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class LifeUSA_Type {
        
        /// <summary>
        /// Each item serializes as its own PlannedInsured element with no wrapper; a null array
        /// writes none.
        /// </summary>
        private OLI_INST_TYPEPerson_TypeParty_TypeString_InLining_TypePerson_TypeInsured_Type[] plannedInsuredField;
        
        private Person_Type[] planManagerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlannedInsured")]
        public OLI_INST_TYPEPerson_TypeParty_TypeString_InLining_TypePerson_TypeInsured_Type[] PlannedInsured {
            get {
                // Returns the stored array itself, so edits to its items change this object.
                return this.plannedInsuredField;
            }
            set {
                this.plannedInsuredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlanManager")]
        public Person_Type[] PlanManager {
            get {
                return this.planManagerField;
            }
            set {
                this.planManagerField = value;
            }
        }
    }
#pragma warning restore 1591
