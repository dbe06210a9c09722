/*
 * Holds a session's id and status as two string attributes, using the same set-flag pattern as the
 * other message classes: each setter records that its field was assigned, and getFieldValue
 * returns that flag with the value. The by-ID overrides switch first on fieldId % 10 and then on
 * the exact ID; 3355 % 10 is 5 and 13488114 % 10 is 4, so the two fields sit in different buckets.
 * Neither field is a list or a child message, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{


    /// <summary>
    /// Serialized under the root element name ExchangeVirtualAgent_SyntexRestoreSession with an
    /// empty namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestoreSession", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SyntexRestoreSession : CSMessageBase {
        /// <summary>
        /// Null until assigned; only the id setter sets idFieldSpecified.
        /// </summary>
        private string idField;
        public bool idFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            // Any assignment, null included, marks id as specified.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assigning here leaves idFieldSpecified as it was, as with isstatusSet.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            // Stored as a string here, so setFieldValue casts status to string.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyntexRestoreSession", "ExchangeVirtualAgentDataContract", 1844086407);
        }
        /// <summary>
        /// Returns the field's Specified flag with its value; an unknown ID, such as 0 from an
        /// unrecognised name, falls through to the end and returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            return false;
        }

        /// <summary>
        /// Both casts are to string, so null is accepted and sets the flag, while a non-string
        /// value throws InvalidCastException; unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            status = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            id = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Id" or "ID" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id": return 3355;
                case "status": return 13488114;
                default: return 0;
            }
        }
        /// <summary>
        /// Both fields are plain strings flagged as non-list; an unknown ID gives null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new global::XmlManagedMsg.Fdef(
                                "status", global::XmlManagedMsg.PrimitiveType.ePTString, 13488114, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new global::XmlManagedMsg.Fdef(
                                "id", global::XmlManagedMsg.PrimitiveType.ePTString, 3355, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds both definitions afresh on each call, id first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {new global::XmlManagedMsg.Fdef("id"
                                                                                                                     
                                                                                                                     ,
                                                                                                                      global::XmlManagedMsg
                                                                                                                      .PrimitiveType.
                                                                                                                      ePTString, 3355
                                                                                                                      ,
                                                                                                                      false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "status",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTString, 13488114, false)};
        }
        /// <summary>
        /// Both fields answer only eXmlAttribute and eDataMember; eXmlElement or eList gives null,
        /// as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// eXmlType returns the XmlRootAttribute that matches the class declaration; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.eSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.eXmlType:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestoreSession") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.eDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
