/*
 * Defines a message that carries an optional error string, an optional unsigned error code and an
 * optional list of CIServer entries, readable through XML and data-contract serialization and
 * through the id-based accessors overridden from CSMessageBase. Each property setter records that
 * its value was given by raising a matching Specified flag, and the id-based getters report that
 * flag alongside the value. A caller turns a field name into an id with getNameToFieldId and then
 * passes that id to getFieldDef, getFieldAttribute, getFieldValue, setFieldValue or
 * getElementInstance. The ids in all these switches must stay the same for each field.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Represents a list of Content Indexing Servers
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIServers : CSMessageBase {

        private string errorStringField;

        /// <summary>
        /// Public and starts false; only the errorString setter raises it, and it stays true even
        /// if null is assigned, so it records that a value was given, not that it is non-null.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        private uint errorCodeField;

        /// <summary>
        /// Lets a caller tell an explicit errorCode of 0 from one never assigned, since both read
        /// as 0.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        private System.Collections.Generic.List<DM2ContentIndexingDataContract.CIServer> listOfCIServerField;

        /// <summary>
        /// Raised by the listOfCIServer setter even for a null list, yet getFieldValue still
        /// reports false for a null list whatever this flag holds.
        /// </summary>
        public bool listOfCIServerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string errorString {
            get {
                return errorStringField;
            }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reads a flag that only the errorString setter or
        /// a direct write to the public field can change; the same holds for the other is...Set
        /// properties.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public uint errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XmlElement on a List, each CIServer is written as its own listOfCIServer element,
        /// with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CIServer")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.CIServer> listOfCIServer {
            get {
                return listOfCIServerField;
            }
            set {
                listOfCIServerField = value;
                listOfCIServerFieldSpecified = true;
            }
        }

        public bool islistOfCIServerSet {
            get {
                return listOfCIServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace name and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIServers", "DM2ContentIndexingDataContract", 245049930);
        }
        
        /// <summary>
        /// Rebuilds at run time the class attributes declared above the class, as new instances on
        /// every call; any other AttributeEnum value gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    var classAttr33 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServers");
                    classAttr33.Namespace = "";
                    classAttr33.IsNullable = false;
                    return classAttr33;
                case AttributeEnum.CF_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CF_IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Looks up by the same ids getNameToFieldId returns; an unknown id, including the 0 given
        /// for an unknown name, yields null. Only listOfCIServer passes true as the first boolean,
        /// together with TYPE_CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_UNSIGNED_INT, 10268693, false, false);
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 13334585, false, false);
                case 11003230:
                    return new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11003230, true, false);
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls; its order is errorString, errorCode, listOfCIServer, which differs from the order
        /// of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 13334585, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_UNSIGNED_INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11003230, true, false)
            };
        }
        
        /// <summary>
        /// The outer switch picks the field and the inner one the attribute kind. The two scalar
        /// fields answer FA_XML_SERIALIZATION with an XmlAttribute, while the list answers
        /// FA_XML_ELEMENT and FA_LIST instead; any pair not matched falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_SERIALIZATION:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FA_IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    } // End Switch attrName
                    break;
                case 13334585:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_SERIALIZATION:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FA_IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    } // End Switch attrName
                    break;
                case 11003230:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_ELEMENT:
                        var attr37 = new System.Xml.Serialization.XmlElementAttribute("listOfCIServer");
                        attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr37;
                        case AttributeEnum.FA_LIST:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
                        case AttributeEnum.FA_IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    } // End Switch attrName
                    break;
                default:
                    break;
            } // End Switch fieldId
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "ErrorCode" returns 0, an id that no method
        /// here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "listOfCIServer":
                    return 11003230;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was given. Scalars are
        /// written even when unset: a fresh instance yields 0 for errorCode with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case 13334585:
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                case 11003230:
                    // A null list is swapped for a new empty list and reported as unset. For
                    // example, setFieldValue(11003230, null) raises the flag, yet this branch
                    // still returns false with an empty list.
                    if (this.listOfCIServer == null)
                    {
                        fieldValue = new List<CIServer>();
                        return false;
                    }
                    else { 
                        // Returns the stored list itself, so edits the caller makes to it show up
                        // in this object.
                        fieldValue = listOfCIServer;
                        return listOfCIServerFieldSpecified;
                    }
                // Unknown ids leave fieldValue as passed in and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the public setters, so each call also raises that field's Specified flag.
        /// The casts need the exact runtime type: a boxed int for errorCode throws
        /// InvalidCastException and null there throws NullReferenceException; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10268693:
                    errorCode = ((uint)(fieldValue));
                    break;
                case 13334585:
                    errorString = ((string)(fieldValue));
                    break;
                case 11003230:
                    listOfCIServer = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.CIServer>)(fieldValue));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty CIServer for the list field's id and null for every other id,
        /// including the two scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11003230:
                    return new DM2ContentIndexingDataContract.CIServer();
                default:
                    break;
            }
            return null;
        }
    }
}
