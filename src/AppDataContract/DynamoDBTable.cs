/*
 * Holds a name and a region as two optional strings, each with a specified flag raised by its
 * property setter. The values are serialized as XML attributes rather than child elements. They
 * are reachable through attributed properties for serializers and through the CSMessageBase
 * id-based overrides, where getNameToFieldId turns a name into an id. The other overrides switch
 * on that id's last digit before comparing the whole id. getFieldAttribute follows the attribute
 * form and answers only the AttributeAttribute and DataMember kinds.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable", Namespace="", IsNullable=false)]
    public class DynamoDBTable : CSMessageBase {
        
        private string nameField;

        public bool nameFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// With no name given, the XML serializer writes this value as an attribute called name on
        /// the App_DynamoDBTable element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag moves only through the name setter or by writing the public
        /// nameFieldSpecified field directly.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DynamoDBTable", "AppDataContract", 506997222);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 4728564 % 10 is 4 and selects region, and 3373707 % 10 is 7 and selects
            // name; an id of 0 from an unknown name matches neither case.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        // Unlike the message children in CloudDBInstance, nothing is substituted
                        // here: an unset region yields null with false, and a region explicitly
                        // set to null yields null with true.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId == 4728564) 
                        && ((fieldId % 10) == 4))) {
                // A non-string value throws InvalidCastException at the cast; null is accepted and
                // still marks the field specified.
                this.region = ((string)(fieldValue));
            }
            else {
                if (((fieldId == 3373707) 
                            && ((fieldId % 10) == 7))) {
                    this.name = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other string yields 0, which the other lookups
        /// reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        // Both fields are described as XMLMSGString, and both boolean arguments
                        // are false, as for the non-list fields of CloudDBInstance.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XMLMSGString, 4728564, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLMSGString, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order is name then region, the declaration order, while getFieldDef locates each entry
        /// by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMLMSGString, 3373707, false, false), 
                        new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XMLMSGString, 4728564, false, false)};
        }
        
        /// <summary>
        /// An ElementAttribute request returns null for both ids because these members serialize as
        /// XML attributes; only AttributeAttribute and DataMember produce a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives the same class-level answers as the other messages, with App_DynamoDBTable as the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
