/*
 * Carries a list of VSCount entries as a serializable message with a single repeated counts
 * element. The property setter raises countsFieldSpecified, which the id-based getter reports. The
 * id-based methods reach the field through fieldId % 10 and then the exact id. The counts field
 * uses the same id, 0x42D144, as counts in GetVSCountReq, so id-driven code handles the list the
 * same way in both messages.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSCountResp : CSMessageBase
    {
        private System.Collections.Generic.List<VSCount> countsField;
        
        [System.Xml.Serialization.XmlElementAttribute("counts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSCount> counts
        {
            get
            {
                return this.countsField;
            }
            set
            {
                // The assigned reference is kept as is. Assigning null raises the flag but leaves
                // getFieldValue reporting false.
                this.countsField = value;
                this.countsFieldSpecified = true;
            }
        }
        
        public bool countsFieldSpecified;


    public bool iscountsSet {
        get {return countsFieldSpecified;}
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetVSCountResp","AppDataContract",509232716); }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 0x42D144 is 4378948, remainder 8, so every other remainder goes straight to the default
        // false without touching fieldValue.
        switch(fieldId % 10)
        {
        case 8:
        {
            // Null yields a new empty list and false, so iteration works, but additions to that
            // list are not kept on this object.
            if(fieldId==0x42D144) { if(counts==null) { fieldValue=new System.Collections.Generic.List<VSCount>(); return false;} else { fieldValue=counts; return countsFieldSpecified;} } return false; 
        }
        default:
            {
            return false;
            };
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
        case 8:
        {
            // A value that is not a List of VSCount throws InvalidCastException; null is stored
            // with the flag raised.
            if(fieldId==0x42D144) { { counts =(System.Collections.Generic.List<VSCount>)fieldValue; } } return; 
        }
        }
    }
    /// <summary>
    /// Returns a fresh VSCount only for the counts id; other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
        case 8:
            {
                switch(fieldId)
                {
            case 0x42D144: return new VSCount();
            
                }
                break;
            }
        default:
            break;
        }
            return null;
        }
    /// <summary>
    /// Only the exact name counts maps to an id; anything else returns 0, which no case here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case ("counts"): return 0x42D144;
            default: return 0;
        }}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

     switch (fieldId % 10) {

        case 8: {
            switch (fieldId) {
                
                case 0x42D144: return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.Object, 0x42D144, true, false);
                
            }
            break;
        }
 
    } return null; 
    }
    /// <summary>
    /// A new one-element list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.Object, 0x42D144, true, false)
        };
    }
    /// <summary>
    /// The list field answers to XmlElement (unqualified), ListType and DataMember; other kinds or
    /// ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

     switch (fieldId % 10) {

        case 8: {
            switch (fieldId) {
                
                case 0x42D144: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("counts"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("AppMsg.VSCount");
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
    } 
        return null; 
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountResp"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; 
    }

    }
}
