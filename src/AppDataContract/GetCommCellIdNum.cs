/*
 * Carries a name, an int id and a long number as XML attributes of one serializable message,
 * readable and writable both through typed properties and through integer field ids. Each setter
 * raises a per-field flag that getFieldValue returns, so an unset value reports false even though
 * the value type still yields its default. The id-based methods pick a case from fieldId % 10 and
 * then compare the full id. 0x6B3E39 (7028281) goes to case 1, 0xDC8F57 (14454615) to case 5 and
 * 0x10E449 (1107017) to case 7.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommCellIdNum", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommCellIdNum : CSMessageBase
    {
        private string commCellNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool commCellNameFieldSpecified;


    public bool iscommCellNameSet {
        get {return commCellNameFieldSpecified;}
        set {}
    }

        /// <summary>
        /// A value type, so before any assignment it reads as 0. Only commCellIdFieldSpecified
        /// tells a stored 0 from an absent one.
        /// </summary>
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool commCellIdFieldSpecified;


    public bool iscommCellIdSet {
        get {return commCellIdFieldSpecified;}
        set {}
    }

        /// <summary>
        /// Held as long, wider than commCellId, so setFieldValue must receive a boxed long for it.
        /// </summary>
        private long commcellNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool commcellNumberFieldSpecified;


    public bool iscommcellNumberSet {
        get {return commcellNumberFieldSpecified;}
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCommCellIdNum","AppDataContract",517668583); }
    
    /// <summary>
    /// Value-type fields are boxed into fieldValue, so callers get an object of the declared type
    /// (string, int or long) and must unbox to that exact type.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)
        {
        case 1:
        {
            // The name is returned as is, so an unset name yields null with a false result.
            if(fieldId==0x6B3E39) { { fieldValue=commCellName; return commCellNameFieldSpecified; } } return false; 
        }
        case 5:
        {
            if(fieldId==0xDC8F57) { { fieldValue=commcellNumber; return commcellNumberFieldSpecified; } } return false; 
        }
        case 7:
        {
            if(fieldId==0x10E449) { { fieldValue=commCellId; return commCellIdFieldSpecified; } } return false; 
        }
        default:
            {
            return false;
            };
        }
    }
    /// <summary>
    /// Each branch unboxes or casts to the field's exact type. A boxed int for commcellNumber, or a
    /// boxed long for commCellId, throws InvalidCastException. Null throws NullReferenceException
    /// for the two numeric fields, while the string field accepts it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
        case 1:
        {
            if(fieldId==0x6B3E39) { { commCellName =(string)fieldValue; } } return; 
        }
        case 5:
        {
            if(fieldId==0xDC8F57) { { commcellNumber =(long)fieldValue; } } return; 
        }
        case 7:
        {
            if(fieldId==0x10E449) { { commCellId =(int)fieldValue; } } return; 
        }
        }
    }
    /// <summary>
    /// None of the three fields is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
        default:
            break;
        }
            return null;
        }
    /// <summary>
    /// Names must match case exactly; commCellId and commcellNumber differ in the casing of cell,
    /// and an unrecognised spelling returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case ("commCellName"): return 0x6B3E39;
            case ("commCellId"): return 0x10E449;
            case ("commcellNumber"): return 0xDC8F57;
            default: return 0;
        }}
    /// <summary>
    /// Each descriptor records the field type, String, Int or Long, that matches the cast in
    /// setFieldValue. Ids outside the three give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

     switch (fieldId % 10) {

        case 1: {
            switch (fieldId) {
                
                case 0x6B3E39: return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 0x6B3E39, false, false);
                
            }
            break;
        }
 
        case 5: {
            switch (fieldId) {
                
                case 0xDC8F57: return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Long, 0xDC8F57, false, false);
                
            }
            break;
        }
 
        case 7: {
            switch (fieldId) {
                
                case 0x10E449: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 0x10E449, false, false);
                
            }
            break;
        }
 
    } return null; 
    }
    /// <summary>
    /// The list follows declaration order, not the remainder order of the switches, so the two
    /// orders differ.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 0x6B3E39, false, false),
        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 0x10E449, false, false),
        new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Long, 0xDC8F57, false, false)
        };
    }
    /// <summary>
    /// All three fields are XML attributes, so each id answers only the XmlAttribute and DataMember
    /// kinds and returns null for the others.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

     switch (fieldId % 10) {

        case 1: {
            switch (fieldId) {
                
                case 0x6B3E39: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
        case 5: {
            switch (fieldId) {
                
                case 0xDC8F57: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
        case 7: {
            switch (fieldId) {
                
                case 0x10E449: switch (attributeName) { 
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
    /// Returns new attribute objects for the three class-level kinds. The XmlRoot one repeats the
    /// root name and empty namespace from the class declaration, and other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCommCellIdNum"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; 
    }

    }
}
