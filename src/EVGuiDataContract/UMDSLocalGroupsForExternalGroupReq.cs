/*
 * Defines a request message with two element fields, an external group given as a UMDSGroup and a
 * header, readable through properties and through the id-based CSMessageBase overrides. Assigning
 * either property raises its Specified flag, and getFieldValue returns that flag, or false with a
 * fresh default object while the field is null. The overrides first split on fieldId % 10:
 * externalGroup, 7489908, lands in case 8 and header, 3465869, lands in case 9. Every override
 * then compares the full id, so the two ids have to agree across all of them.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSLocalGroupsForExternalGroupReq : CSMessageBase {
        
        /// <summary>
        /// Holds the same UMDSGroup type that the matching response carries as list items.
        /// </summary>
        private UMDSGroup externalGroupField;
        
        /// <summary>
        /// Raised by every assignment to externalGroup, including null, and never cleared inside
        /// this class.
        /// </summary>
        public bool externalGroupFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified externalGroup element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                // Both lines are needed: isexternalGroupSet and getFieldValue read the flag, so
                // storing the value alone would leave the field reported as absent.
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The header uses the same id, 3465869, as the header fields of the other request classes
        /// in this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with a number that differs from the other message classes in this
        /// document.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSLocalGroupsForExternalGroupReq", "EVGuiDataContract", 218105369);
        }

        /// <summary>
        /// Trace: 7489908 % 10 = 8 selects case 8, and the exact match returns externalGroup with
        /// externalGroupFieldSpecified. If externalGroup is null, a new UMDSGroup and false come
        /// back instead. An unmatched id such as 18 returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 7489908)) {
                        if ((this.externalGroup == null)) {
                            fieldValue = new UMDSGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.externalGroup;
                            return externalGroupFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return headerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each match raises its Specified flag. Unknown ids do
        /// nothing, and a non-null value of the wrong type throws InvalidCastException during the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 7489908)) {
                        this.externalGroup = ((UMDSGroup)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name gives 0, which no case in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "externalGroup": 
                    return 7489908;
                case "header": 
                    return 3465869;
            }
            return 0;
        }

        /// <summary>
        /// Mirrors getAllFields entry for entry and returns null for ids that are not fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 7489908)) {
                        return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.ELEMENT, 7489908, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Two element fields with both flags false, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.ELEMENT, 7489908, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT, 3465869, false, false)};
        }

        /// <summary>
        /// For each field, returns a new Unqualified XmlElement or an IMWSDataMember. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 7489908)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects for the three supported kinds; the XmlRoot copies the
        /// name, empty namespace and IsNullable = false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
