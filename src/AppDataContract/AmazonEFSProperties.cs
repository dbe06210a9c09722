/*
 * Holds one optional string, awsEFSProperties, as an XML-serializable message and exposes it
 * through the numeric field-id interface of CSMessageBase. Assigning the property also raises a
 * companion specified flag, which getFieldValue returns so callers can tell an assigned value from
 * a default. Each id lookup switches first on the id's last digit and then on the full id, so
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must all agree with
 * getNameToFieldId on the single id 9330376.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System; 

    /// <comment>Property for AmazonEFS</comment>
    /// <remarks />
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonEFSProperties : CSMessageBase {
        
        private string awsEFSPropertiesField;
        /// <summary>
        /// Nothing in this class clears this flag once the setter has raised it.
        /// </summary>
        public bool awsEFSPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsEFSProperties {
            get {
                return this.awsEFSPropertiesField;
            }
            set {
                this.awsEFSPropertiesField = value;
                // The flag is raised even when null is assigned, so a null value can still count
                // as specified.
                this.awsEFSPropertiesFieldSpecified = true;
            }
        }
        
        public bool isawsEFSPropertiesSet {
            get {
                return awsEFSPropertiesFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the awsEFSProperties setter or a
            // direct write to the public field.
            set { //Do nothing}
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {            
            // A new descriptor with the class name, namespace and a fixed class id is built on
            // every call.
            return new XmlManagedMsg.Cdef("AmazonEFSProperties", "AppDataContract", 509214465);;
        } 

        /// <comment>Returns a List of all field  meta data of this class, ordered by field Id</comment>
        public override List<XmlManagedMsg.Fdef> getAllFields() {            
            return new List<XmlManagedMsg.Fdef> {    
                new XmlManagedMsg.Fdef("awsEFSProperties", XmlManagedMsg.PrimitiveType.stringtype, 9330376, false, isEnum:false) };
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9330376 % 10 is 6, so only case 6 can match; any other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10) {
            case 6: 
                switch (fieldId) {
                    // The result is the specified flag, not a null check: an untouched field
                    // yields null and false.
                    case 9330376: fieldValue = awsEFSProperties; return awsEFSPropertiesFieldSpecified;
                    default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {            
            case 6: 
                switch (fieldId) {
                    // A null passes the cast and marks the field specified; a value of another
                    // type throws InvalidCastException. Unknown ids are ignored.
                    case 9330376: awsEFSProperties = (string) fieldValue; break;
                } 
                break;
            default: break;
             }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            // No field holds nested elements, so every id yields null.
            default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {            
            switch (fieldName) {
            // The name match is case-sensitive, and 0 is returned for any name not listed.
            case @"awsEFSProperties": return 9330376; 
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 9330376: return new XmlManagedMsg.Fdef("awsEFSProperties", XmlManagedMsg.PrimitiveType.stringtype, 9330376, false, isEnum:false);
                    default: return null;
                }
                default: return null; 
            }
        }
   
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6: 
                switch (fieldId) {
                    case 9330376:
                        switch (attributeName) {
                        // Matches the XmlAttribute on the property, so the value is written as an
                        // XML attribute rather than an element.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                }
                default: return null;
          	} 
        } 

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Mirrors the XmlRoot on the class so reflection-free callers see the same root name.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
            }
        }

    }
}
#pragma warning restore 1591
