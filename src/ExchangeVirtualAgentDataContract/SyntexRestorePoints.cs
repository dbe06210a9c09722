/*
 * Wraps a list of SyntexRestorePoint messages as the single field of a top-level message, so a
 * whole set of restore points, each with its items and session, travels as one document. The by-ID
 * overrides handle just this one field, whose ID 12963570 ends in 0 and so sits in bucket 0 of the
 * fieldId % 10 switch. getElementInstance creates a new SyntexRestorePoint for an element of the
 * list, and getFieldValue hands out an empty list with false when none was set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{


    /// <summary>
    /// Serialized under the root element name ExchangeVirtualAgent_SyntexRestorePoints with an
    /// empty namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoints", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SyntexRestorePoints : CSMessageBase {
        /// <summary>
        /// Null until assigned; the list and its restore points are held by reference.
        /// </summary>
        private System.Collections.Generic.List<SyntexRestorePoint> syntexRestorePointsField;
        public bool syntexRestorePointsFieldSpecified;
        /// <summary>
        /// Each restore point is written as its own unqualified syntexRestorePoints element
        /// directly under the root, with no wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("syntexRestorePoints", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.SyntexRestorePoint")]
        [DataMember()]
        public System.Collections.Generic.List<SyntexRestorePoint> syntexRestorePoints {
            get {
                return this.syntexRestorePointsField;
            }
            set {
                this.syntexRestorePointsField = value;
                this.syntexRestorePointsFieldSpecified = true;
            }
        }
        public bool issyntexRestorePointsSet {
            get {
                return this.syntexRestorePointsFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyntexRestorePoints", "ExchangeVirtualAgentDataContract", 1836685010);
        }
        /// <summary>
        /// Only ID 12963570 is known; any other ID returns false and leaves fieldValue unchanged,
        /// while a null list is handed out as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12963570:
                            if (syntexRestorePoints == null) {
                                fieldValue = new System.Collections.Generic.List<SyntexRestorePoint>();
                                return false;
                            }
                            fieldValue = syntexRestorePoints;
                            return syntexRestorePointsFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            return false;
        }

        /// <summary>
        /// Stores the list through the property, which marks it specified even if fieldValue is
        /// null; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12963570:
                            syntexRestorePoints = ((System.Collections.Generic.List<SyntexRestorePoint>)(fieldValue));
                            return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Gives a new, empty SyntexRestorePoint for the list field and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12963570:
                            return new SyntexRestorePoint();
                        default:
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0; 0 % 10 is also 0, so it reaches the bucket-0 case but matches
        /// no ID there, and getFieldDef then returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syntexRestorePoints": return 12963570;
                default: return 0;
            }
        }
        /// <summary>
        /// The single field is a list of messages, so it reports ePTMessage with the list flag set.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12963570:
                            return new global::XmlManagedMsg.Fdef("syntexRestorePoints",
                                                                    global::XmlManagedMsg.PrimitiveType.ePTMessage, 12963570, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {new global::XmlManagedMsg.Fdef(
                                                                                         "syntexRestorePoints",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTMessage, 12963570, true)};
        }
        /// <summary>
        /// The list field answers eXmlElement, eList and eDataMember; other attribute kinds and any
        /// other ID return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12963570:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("syntexRestorePoints") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.eList:
                                    return new global::XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SyntexRestorePoint");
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
        /// Any kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.eSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.eXmlType:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoints") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.eDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
