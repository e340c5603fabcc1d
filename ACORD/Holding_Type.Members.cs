/*
 * Adds three array members to the partial Holding_Type, which XmlSerializer writes as repeated
 * sibling Arrangement, Attachment and CompensationPayment elements with no wrapping element. Each
 * property only reads or replaces its backing field.
 */
using System.Xml.Serialization;

public partial class Holding_Type {
    
    private Arrangement_Type[] arrangementField;
    
    private Attachment_Type[] attachmentField;
    
    private CompensationPayment_Type[] compensationPaymentField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Arrangement")]
    public Arrangement_Type[] Arrangement {
        get {
            return this.arrangementField;
        }
        set {
            // The setter keeps the caller's array reference, so later edits to that array show
            // through this property.
            this.arrangementField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public Attachment_Type[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CompensationPayment")]
    public CompensationPayment_Type[] CompensationPayment {
        get {
            // A null array writes no CompensationPayment elements.
            return this.compensationPaymentField;
        }
        set {
            this.compensationPaymentField = value;
        }
    }
}
