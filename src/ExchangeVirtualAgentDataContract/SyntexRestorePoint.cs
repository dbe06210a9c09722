/*
 * Groups a list of SyntexItem records, one SyntexRestoreSession and a restore point time into a
 * single message, serialized with the items and the session as child elements and the time as an
 * attribute. Its by-ID overrides use the same two-step switch as SyntexItem, first on fieldId % 10
 * and then on the exact ID, across three fields. Because syntexItems is a list of messages,
 * getElementInstance supplies a fresh SyntexItem for an element of that list, and getFieldValue
 * substitutes empty placeholders when either child is null. restorePointTime uses the same field
 * ID, 1122703, as the field of that name in SyntexItem.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{


    /// <summary>
    /// Serialized under the root element name ExchangeVirtualAgent_SyntexRestorePoint with an empty
    /// namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoint", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SyntexRestorePoint : CSMessageBase {
        /// <summary>
        /// Null until assigned; items are held by reference, so changes made to a SyntexItem after
        /// it is added show up in this message.
        /// </summary>
        private System.Collections.Generic.List<SyntexItem> syntexItemsField;
        public bool syntexItemsFieldSpecified;
        private SyntexRestoreSession restoreSessionField;
        public bool restoreSessionFieldSpecified;
        private string restorePointTimeField;
        public bool restorePointTimeFieldSpecified;
        /// <summary>
        /// Each SyntexItem becomes its own unqualified syntexItems element, with no wrapping
        /// element around the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("syntexItems", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.SyntexItem")]
        [DataMember()]
        public System.Collections.Generic.List<SyntexItem> syntexItems {
            get {
                return this.syntexItemsField;
            }
            set {
                this.syntexItemsField = value;
                this.syntexItemsFieldSpecified = true;
            }
        }
        public bool issyntexItemsSet {
            get {
                return this.syntexItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// restoreSession.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SyntexRestoreSession restoreSession {
            get {
                return this.restoreSessionField;
            }
            // Setting null still marks restoreSession as specified.
            set {
                this.restoreSessionField = value;
                this.restoreSessionFieldSpecified = true;
            }
        }
        public bool isrestoreSessionSet {
            get {
                return this.restoreSessionFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restorePointTime {
            get {
                return this.restorePointTimeField;
            }
            set {
                this.restorePointTimeField = value;
                this.restorePointTimeFieldSpecified = true;
            }
        }
        public bool isrestorePointTimeSet {
            get {
                return this.restorePointTimeFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyntexRestorePoint", "ExchangeVirtualAgentDataContract", 1843044801);
        }
        /// <summary>
        /// Same lookup as SyntexItem.getFieldValue: 9759784 % 10 is 4 and 12103329 % 10 is 9, which
        /// picks the bucket before the exact ID is compared; an unknown ID returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            fieldValue = restorePointTime;
                            return restorePointTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9759784:
                            // A null session is reported as a new SyntexRestoreSession with false;
                            // that placeholder has neither of its own fields specified and is not
                            // stored back.
                            if (restoreSession == null) {
                                fieldValue = new SyntexRestoreSession();
                                return false;
                            }
                            fieldValue = restoreSession;
                            return restoreSessionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12103329:
                            // A null item list comes back as a new empty list with false, so a
                            // caller can iterate without a null check.
                            if (syntexItems == null) {
                                fieldValue = new System.Collections.Generic.List<SyntexItem>();
                                return false;
                            }
                            fieldValue = syntexItems;
                            return syntexItemsFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write sets that field's Specified flag; null is
        /// accepted for all three fields since they are reference types, but a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            restorePointTime = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9759784:
                            restoreSession = ((SyntexRestoreSession)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12103329:
                            syntexItems = ((System.Collections.Generic.List<SyntexItem>)(fieldValue));
                            return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// For syntexItems, returns a new, empty SyntexItem, the element type of that list; every
        /// other ID, restoreSession included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12103329:
                            return new SyntexItem();
                        default:
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which falls into no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syntexItems": return 12103329;
                case "restoreSession": return 9759784;
                case "restorePointTime": return 1122703;
                default: return 0;
            }
        }
        /// <summary>
        /// Both child fields report ePTMessage, and syntexItems is the only one flagged as a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            return new global::XmlManagedMsg.Fdef("restorePointTime",
                                                                    global::XmlManagedMsg.PrimitiveType.ePTString, 1122703, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9759784:
                            return new global::XmlManagedMsg.Fdef("restoreSession",
                                                                    global::XmlManagedMsg.PrimitiveType.ePTMessage, 9759784, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12103329:
                            return new global::XmlManagedMsg.Fdef("syntexItems",
                                                                    global::XmlManagedMsg.PrimitiveType.ePTMessage, 12103329, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three definitions as getFieldDef, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {new global::XmlManagedMsg.Fdef("restorePointTime",
                                                                                                                     global::XmlManagedMsg.
                                                                                                                     PrimitiveType.
                                                                                                                     ePTString, 1122703,
                                                                                                                     false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "syntexItems",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTMessage, 12103329, true)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "restoreSession",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTMessage, 9759784, false)};
        }
        /// <summary>
        /// Mirrors the property attributes: restorePointTime answers eXmlAttribute, restoreSession
        /// answers an unnamed eXmlElement, and syntexItems answers a named eXmlElement plus eList;
        /// all three answer eDataMember, and anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 1122703:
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
                case 4:
                    switch (fieldId) {
                        case 9759784:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // Left without a name like the attribute on the property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12103329:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("syntexItems") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.eList:
                                    return new global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SyntexItem");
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
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.eSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.eXmlType:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoint") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.eDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
