/*
 * Holds one unsigned count together with its VSCountType as two XML attributes of a serializable
 * message; GetVSCountReq and GetVSCountResp create these through getElementInstance for their
 * counts lists. As in the other messages, each setter raises a flag that the id-based getter
 * returns. The id-based methods select a case by fieldId % 10: 0x9234E9 (9581801) gives case 1 and
 * 0xA7510F (10965263) gives case 3.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSCount : CSMessageBase
    {
        /// <summary>
        /// Unsigned, so values range from 0 to 4294967295. An unset count reads 0, and only
        /// countFieldSpecified distinguishes it from a stored 0.
        /// </summary>
        private uint countField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool countFieldSpecified;


    public bool iscountSet {
        get {return countFieldSpecified;}
        set {}
    }

        /// <summary>
        /// An unset countType holds the enum's zero value, with its flag false.
        /// </summary>
        private VSCountType countTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSCountType countType
        {
            get
            {
                return this.countTypeField;
            }
            set
            {
                this.countTypeField = value;
                this.countTypeFieldSpecified = true;
            }
        }
        
        public bool countTypeFieldSpecified;


    public bool iscountTypeSet {
        get {return countTypeFieldSpecified;}
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VSCount","AppDataContract",517899346); }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)
        {
        case 1:
        {
            // The enum is boxed as VSCountType, so callers unbox to that type.
            if(fieldId==0x9234E9) { { fieldValue=countType; return countTypeFieldSpecified; } } return false; 
        }
        case 3:
        {
            if(fieldId==0xA7510F) { { fieldValue=count; return countFieldSpecified; } } return false; 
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
        case 1:
        {
            // The cast unboxes: null throws NullReferenceException, and a boxed value of an
            // unrelated type throws InvalidCastException.
            if(fieldId==0x9234E9) { { countType =(VSCountType)fieldValue; } } return; 
        }
        case 3:
        {
            // Requires a boxed uint; a boxed int, even a non-negative one, throws
            // InvalidCastException rather than converting.
            if(fieldId==0xA7510F) { { count =(uint)fieldValue; } } return; 
        }
        }
    }
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
        default:
            break;
        }
            return null;
        }
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case ("count"): return 0xA7510F;
            case ("countType"): return 0x9234E9;
            default: return 0;
        }}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

     switch (fieldId % 10) {

        case 1: {
            switch (fieldId) {
                
                // The countType descriptor is the only one with PrimitiveType.Enum and the only
                // one with a true last argument, here and in getAllFields.
                case 0x9234E9: return new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType.Enum, 0x9234E9, false, true);
                
            }
            break;
        }
 
        case 3: {
            switch (fieldId) {
                
                case 0xA7510F: return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.UInt, 0xA7510F, false, false);
                
            }
            break;
        }
 
    } return null; 
    }
    /// <summary>
    /// Order is count then countType, the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.UInt, 0xA7510F, false, false),
        new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType.Enum, 0x9234E9, false, true)
        };
    }
    /// <summary>
    /// Both fields are XML attributes, answering only the XmlAttribute and DataMember kinds; other
    /// kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

     switch (fieldId % 10) {

        case 1: {
            switch (fieldId) {
                
                case 0x9234E9: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
        case 3: {
            switch (fieldId) {
                
                case 0xA7510F: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Returns new Serializable, XmlRoot and data contract attribute objects by kind. The root name
    /// matches the class declaration, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VSCount"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; 
    }

    }
}
