/*
 * Defines a request message with two element fields: a local group given as an IdName and a
 * header. It exposes them through properties for serialization and through integer ids for the
 * CSMessageBase overrides. A property setter marks its field as specified, and getFieldValue
 * returns that flag, or false when the field is null. Every id-based override first picks a case
 * with fieldId % 10 and then compares the full id. localGroup, 6427092, falls in case 2 and
 * header, 3465869, falls in case 9, so both ids must keep the same values across getNameToFieldId,
 * getFieldDef, getAllFields and the value and attribute lookups.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForLocalGroupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for localGroup; null until assigned or deserialized.
        /// </summary>
        private IdName localGroupField;
        
        /// <summary>
        /// Turned on by every assignment to localGroup, null included; nothing in this class resets
        /// it.
        /// </summary>
        public bool localGroupFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an unqualified localGroup element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName localGroup {
            get {
                return this.localGroupField;
            }
            set {
                // Both steps matter: islocalGroupSet and getFieldValue read only the flag, not the
                // value.
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }
        
        public bool islocalGroupSet {
            get {
                return this.localGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The header field uses id 3465869, the same as the header fields in the other request
        /// classes of this document.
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
        /// Returns a new Cdef per call; the number is distinct from those of the other message
        /// classes in this document.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForLocalGroupReq", "EVGuiDataContract", 218105367);
        }

        /// <summary>
        /// Example: 6427092 % 10 = 2 leads to case 2, and the exact match returns localGroup with
        /// its flag. A null localGroup gives back a new IdName and false, so the caller gets a
        /// usable object that is reported as absent. An id in a known case that does not match,
        /// such as 12, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 6427092)) {
                        if ((this.localGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.localGroup;
                            return localGroupFieldSpecified;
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
        /// Sets fields through the properties, so a match always raises the Specified flag. Unknown
        /// ids are ignored, and a non-null value of the wrong type throws InvalidCastException from
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 6427092)) {
                        this.localGroup = ((IdName)(fieldValue));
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
        /// No list field exists, so the switch's only branch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which no lookup in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "localGroup": 
                    return 6427092;
                case "header": 
                    return 3465869;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than the two fields, so callers must handle null. The two
        /// Fdef entries repeat those in getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 6427092)) {
                        return new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.ELEMENT, 6427092, false, false);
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
        /// Both fields are elements with both flags false, listed in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.ELEMENT, 6427092, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT, 3465869, false, false)};
        }

        /// <summary>
        /// Per field, returns a new Unqualified XmlElement or an IMWSDataMember. Any other
        /// attribute kind returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 6427092)) {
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
        /// Copies the declaration's XmlRoot name and settings into a new attribute, and maps
        /// IMWSDataContract as the third supported kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
