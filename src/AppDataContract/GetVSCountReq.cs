/*
 * Packs a client id, an instance id and a list of VSCount entries into one serializable message,
 * with the two ids as XML attributes and the list as repeated counts elements. Typed properties
 * and id-based accessors share the same backing fields and per-field flags, so a value written
 * either way is seen by the other. Dispatch is on fieldId % 10: 0xDA779E (14317470) falls in case
 * 0, 0x674CD4 (6769876) in case 6 and 0x42D144 (4378948) in case 8. getElementInstance returns a
 * new VSCount for the counts id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSCountReq : CSMessageBase
    {
        private int nClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientId
        {
            get
            {
                return this.nClientIdField;
            }
            set
            {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }
        
        public bool nClientIdFieldSpecified;


    /// <summary>
    /// Assigning to this does nothing; the flag follows nClientIdFieldSpecified, which the
    /// nClientId setter raises.
    /// </summary>
    public bool isnClientIdSet {
        get {return nClientIdFieldSpecified;}
        set {}
    }

        private int nInstanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nInstanceId
        {
            get
            {
                return this.nInstanceIdField;
            }
            set
            {
                this.nInstanceIdField = value;
                this.nInstanceIdFieldSpecified = true;
            }
        }
        
        public bool nInstanceIdFieldSpecified;


    public bool isnInstanceIdSet {
        get {return nInstanceIdFieldSpecified;}
        set {}
    }

        /// <summary>
        /// Stays null until assigned, and the property never creates a list on read, so callers
        /// adding items must assign one first.
        /// </summary>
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
                this.countsField = value;
                this.countsFieldSpecified = true;
            }
        }
        
        public bool countsFieldSpecified;


    public bool iscountsSet {
        get {return countsFieldSpecified;}
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetVSCountReq","AppDataContract",513248930); }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)
        {
        // Case 0 is also where an unknown name ends up, because getNameToFieldId returns 0 and 0 %
        // 10 is 0. The exact-id check then fails and the method returns false.
        case 0:
        {
            if(fieldId==0xDA779E) { { fieldValue=nInstanceId; return nInstanceIdFieldSpecified; } } return false; 
        }
        case 6:
        {
            if(fieldId==0x674CD4) { { fieldValue=nClientId; return nClientIdFieldSpecified; } } return false; 
        }
        case 8:
        {
            // A null list comes back as a new empty VSCount list with false, so the result can be
            // iterated without a null check. Adding to it does not change counts.
            if(fieldId==0x42D144) { if(counts==null) { fieldValue=new System.Collections.Generic.List<VSCount>(); return false;} else { fieldValue=counts; return countsFieldSpecified;} } return false; 
        }
        default:
            {
            return false;
            };
        }
    }
    /// <summary>
    /// Each case compares the full id after the remainder match, so an id that only shares the
    /// remainder, such as 10 for case 0, is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
        case 0:
        {
            // Unboxing needs a boxed int; a boxed long or null throws.
            if(fieldId==0xDA779E) { { nInstanceId =(int)fieldValue; } } return; 
        }
        case 6:
        {
            if(fieldId==0x674CD4) { { nClientId =(int)fieldValue; } } return; 
        }
        case 8:
        {
            // The list reference itself is stored, so later changes to the caller's list show up
            // here.
            if(fieldId==0x42D144) { { counts =(System.Collections.Generic.List<VSCount>)fieldValue; } } return; 
        }
        }
    }
    /// <summary>
    /// Only the counts id returns an object, a fresh VSCount with none of its flags raised; the two
    /// int fields return null.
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
    /// The names match the property names exactly, including the lower-case n prefix; unknown names
    /// give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case ("nClientId"): return 0x674CD4;
            case ("nInstanceId"): return 0xDA779E;
            case ("counts"): return 0x42D144;
            default: return 0;
        }}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

     switch (fieldId % 10) {

        case 0: {
            switch (fieldId) {
                
                case 0xDA779E: return new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType.Int, 0xDA779E, false, false);
                
            }
            break;
        }
 
        case 6: {
            switch (fieldId) {
                
                case 0x674CD4: return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.Int, 0x674CD4, false, false);
                
            }
            break;
        }
 
        // The true fourth argument appears only on the list field, here and in getAllFields.
        case 8: {
            switch (fieldId) {
                
                case 0x42D144: return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.Object, 0x42D144, true, false);
                
            }
            break;
        }
 
    } return null; 
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.Int, 0x674CD4, false, false),
        new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType.Int, 0xDA779E, false, false),
        new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.Object, 0x42D144, true, false)
        };
    }
    /// <summary>
    /// The int fields answer to XmlAttribute, and the list answers to XmlElement with unqualified
    /// form plus ListType; each also answers to DataMember. Any other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

     switch (fieldId % 10) {

        case 0: {
            switch (fieldId) {
                
                case 0xDA779E: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
        case 6: {
            switch (fieldId) {
                
                case 0x674CD4: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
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
    /// <summary>
    /// Class-level attributes are rebuilt on each call; the XmlRoot name matches the class
    /// declaration, and other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; 
    }

    }
}
