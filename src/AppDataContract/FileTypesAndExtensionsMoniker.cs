/*
 * Describes one moniker entry, a pair of string attributes, as a serializable message;
 * FileTypesAndExtensions creates these through its getElementInstance. Each property setter raises
 * its own flag, and the id-based getter returns the value together with that flag. Field ids are
 * dispatched on fieldId % 10: 0x7D1C3F is 8199231 with remainder 1, and 0xAD50E5 is 11358437 with
 * remainder 7, which is why the switches have exactly those two cases.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileTypesAndExtensionsMoniker : CSMessageBase
    {
        private string extensionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so callers can reset it to false, and the id-based getter then reports the
        /// attribute as unset while the string is kept.
        /// </summary>
        public bool extensionFieldSpecified;


    public bool isextensionSet {
        get {return extensionFieldSpecified;}
        set {}
    }

        private string typeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        public bool typeNameFieldSpecified;


    public bool istypeNameSet {
        get {return typeNameFieldSpecified;}
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileTypesAndExtensionsMoniker","AppDataContract",517859949); }
    
    /// <summary>
    /// Hands out the string even when its flag is false, so a false result can come with null, or
    /// with the earlier value if the flag was cleared after a set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)
        {
        case 1:
        {
            if(fieldId==0x7D1C3F) { { fieldValue=@extension; return extensionFieldSpecified; } } return false; 
        }
        case 7:
        {
            if(fieldId==0xAD50E5) { { fieldValue=typeName; return typeNameFieldSpecified; } } return false; 
        }
        default:
            {
            return false;
            };
        }
    }
    /// <summary>
    /// Casts with (string), so null is accepted and stored with the flag raised, while a non-string
    /// throws InvalidCastException. An id that shares a remainder but differs from the known id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
        case 1:
        {
            if(fieldId==0x7D1C3F) { { @extension =(string)fieldValue; } } return; 
        }
        case 7:
        {
            if(fieldId==0xAD50E5) { { typeName =(string)fieldValue; } } return; 
        }
        }
    }
    /// <summary>
    /// No field here is a list, so no id produces an element and the result is always null.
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
    /// Matching is exact and case-sensitive. Any other name, including a differently cased one,
    /// returns 0, which matches none of the id cases.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case ("extension"): return 0x7D1C3F;
            case ("typeName"): return 0xAD50E5;
            default: return 0;
        }}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

     switch (fieldId % 10) {

        case 1: {
            switch (fieldId) {
                
                case 0x7D1C3F: return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.String, 0x7D1C3F, false, false);
                
            }
            break;
        }
 
        case 7: {
            switch (fieldId) {
                
                case 0xAD50E5: return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.String, 0xAD50E5, false, false);
                
            }
            break;
        }
 
    } return null; 
    }
    /// <summary>
    /// Lists the fields in declaration order; both descriptors use PrimitiveType.String with false
    /// for the last two arguments.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.String, 0x7D1C3F, false, false),
        new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.String, 0xAD50E5, false, false)
        };
    }
    /// <summary>
    /// Both fields are mapped as XML attributes, so only the XmlAttribute and DataMember kinds
    /// return an object. Asking for XmlElement or any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

     switch (fieldId % 10) {

        case 1: {
            switch (fieldId) {
                
                case 0x7D1C3F: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
        case 7: {
            switch (fieldId) {
                
                case 0xAD50E5: switch (attributeName) { 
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
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; 
    }

    }
}
