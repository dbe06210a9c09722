/*
 * Bundles two optional lists, one of strings and one of TeamsObjectInfo objects, into a message
 * reachable through typed properties or through the integer-id methods from CSMessageBase. Each
 * list is serialized as repeated unqualified child elements, and getFieldDef passes true as the
 * fourth argument for both, unlike the scalar messages. Reads substitute a new empty list for a
 * null one and report it unset. getElementInstance returns a new blank TeamsObjectInfo for doc
 * items and nothing for the strings.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace ExchangeVirtualAgentDataContract {

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Name = "TeamsRestoreState", Namespace = "http://schemas.datacontract.org/2004/07/ExchangeVirtualAgentDataContract")]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsRestoreState", Namespace = "", IsNullable = false)]
    public class TeamsRestoreState : CSMessageBase {
    
        /// <summary>
        /// Null by default; neither list exists until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<string> htmlRestoreStateField;
    
        public bool htmlRestoreStateFieldSpecified;
    
        private System.Collections.Generic.List<TeamsObjectInfo> docField;
    
        public bool docFieldSpecified;
    
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own htmlRestoreState
        /// element, with no wrapping element around the set. ListAttribute names the item type as
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("htmlRestoreState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember (Name = "htmlRestoreState", IsRequired = false)]
        public System.Collections.Generic.List<string> htmlRestoreState {
            get {
                return this.htmlRestoreStateField;
            }
            set {
                // Stores the caller's list reference, not a copy, so items the caller adds later
                // show up here. The flag is raised even when the value is null.
                this.htmlRestoreStateField = value;
                this.htmlRestoreStateFieldSpecified = true;
            }
        }
    
        public bool ishtmlRestoreStateSet {
            get {
                return this.htmlRestoreStateFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Each TeamsObjectInfo is written as a repeated doc element. Inside this list, the item
        /// class's own XmlRoot name is not used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.TeamsObjectInfo")]
        [System.Runtime.Serialization.DataMember (Name = "doc", IsRequired = false)]
        public System.Collections.Generic.List<TeamsObjectInfo> doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
                this.docFieldSpecified = true;
            }
        }
    
        public bool isdocSet {
            get {
                return this.docFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { // override used for inherited class
            return new XmlManagedMsg.Cdef("TeamsRestoreState", "ExchangeVirtualAgentDataContract", (int)1831020377); // generated value
        }
        /// <summary>
        /// For either list, null becomes a new empty list in fieldValue with false returned.
        /// Otherwise the stored list itself is handed out, so changes made through fieldValue alter
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 99640 ends in 0 and 13606382 in 2, giving one field per bucket.
                case 0: // for speed
                    if (fieldId == 99640) { // doc
                        if (doc == null) {
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.TeamsObjectInfo>();
                            return false;
                        }
                        fieldValue = doc;
                        return docFieldSpecified;
                    }
                    break;
                case 2: // for speed
                    if (fieldId == 13606382) { // htmlRestoreState
                        if (htmlRestoreState == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = htmlRestoreState;
                        return htmlRestoreStateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts require the exact generic List type: an array or another collection of the
        /// right items throws InvalidCastException. null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // for speed
                    if (fieldId == 99640) { // doc
                        this.doc = ((System.Collections.Generic.List<ExchangeVirtualAgentDataContract.TeamsObjectInfo>)(fieldValue));
                        break;
                    }
                    break;
                case 2: // for speed
                    if (fieldId == 13606382) { // htmlRestoreState
                        this.htmlRestoreState = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only doc has object items, so only its id yields a new TeamsObjectInfo. htmlRestoreState
        /// holds strings and falls through to null, like an unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 99640) { // doc
                        return new ExchangeVirtualAgentDataContract.TeamsObjectInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "htmlRestoreState":
                    return 13606382;
                case "doc":
                    return 99640;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true for both fields here, which are the only list-typed fields
        /// in these classes. The type given is the item type: MClass for doc and String for
        /// htmlRestoreState.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 99640) {
                        return new XmlManagedMsg.Fdef("doc", XmlManagedMsg.PrimitiveType.MClass, 99640, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13606382) {
                        return new XmlManagedMsg.Fdef("htmlRestoreState", XmlManagedMsg.PrimitiveType.String, 13606382, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("htmlRestoreState", XmlManagedMsg.PrimitiveType.String, 13606382, true, false),
                new XmlManagedMsg.Fdef("doc", XmlManagedMsg.PrimitiveType.MClass, 99640, true, false)
            };
        }
        /// <summary>
        /// Besides XML_ELEMENT and DATA_MEMBER, both list fields also answer LIST with a
        /// ListAttribute naming an item type. XML_ATTRIBUTE is not answered and yields null, as
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 99640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("doc") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.TeamsObjectInfo");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13606382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("htmlRestoreState") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with this class's root element name; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("ExchangeVirtualAgent_TeamsRestoreState") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
