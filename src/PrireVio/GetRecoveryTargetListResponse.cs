/*
 * Holds a response message whose only content is an optional list of GetRecoveryTargetListSummary
 * records, reachable by property or by the numeric id 12326829. getNameToFieldId maps the name
 * "recoveryTargets" to that id. The get, set, element, definition and attribute methods each
 * switch on the id's last digit and then on the exact id. Writes through the property or
 * setFieldValue set recoveryTargetsFieldSpecified, which getFieldValue then reports. List items
 * are created through getElementInstance, so a reader can build each summary before adding it to
 * the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


#pragma warning disable 1591
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryTargetListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetRecoveryTargetListResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<GetRecoveryTargetListSummary> recoveryTargetsField;
        
        /// <summary>
        /// Public and never reset by this class. Once any value has been assigned, it stays true
        /// unless outside code writes false.
        /// </summary>
        public bool recoveryTargetsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("recoveryTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GetRecoveryTargetListSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GetRecoveryTargetListSummary> recoveryTargets {
            get {
                return this.recoveryTargetsField;
            }
            set {
                this.recoveryTargetsField = value;
                // Null counts as an assignment and sets the flag too.
                recoveryTargetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter does nothing, so this property cannot clear or set the
        /// flag.
        /// </summary>
        public bool isrecoveryTargetsSet {
            get {
                return recoveryTargetsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecoveryTargetListResponse", "PrireVio", 2016181115);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12326829 % 10 is 9, which selects the only bucket. Every other
            // remainder, including that of 0, returns false.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) { 
                        case 12326829:
                            if (recoveryTargets == null) {
                                // A null list gives an empty list with false, so callers need no
                                // null check. No list is stored by this step.
                                fieldValue = new List<GetRecoveryTargetListSummary>();
                                return false;
                            }
                            fieldValue = recoveryTargets;
                            // The flag is returned instead of a plain true, although any list seen
                            // here normally got in through the setter.
                            return recoveryTargetsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) { 
                        case 12326829:
                            // Casts and stores through the property. Null is accepted and marks
                            // the field as set, and a value of another type throws
                            // InvalidCastException.
                            recoveryTargets = (System.Collections.Generic.List<GetRecoveryTargetListSummary>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) { 
                        case 12326829:
                            // Makes one empty summary per call, for a reader to fill and append.
                            // Any other id gets null.
                            return new GetRecoveryTargetListSummary();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "recoveryTargets":
                    // Any other name, including a differently cased one, returns 0.
                    return 12326829;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) { 
                        case 12326829:
                            // Builds a new Fdef on each call, with the same arguments as the entry
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("recoveryTargets", XmlManagedMsg.PrimitiveType.xsdObject, 12326829, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the single field. A new list is built on each call.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("recoveryTargets", XmlManagedMsg.PrimitiveType.xsdObject, 12326829, true, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) { 
                        case 12326829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArrayData:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Matches the XmlElement attribute on the property, so list
                                    // items come out as repeated recoveryTargets elements. No
                                    // wrapping array element and no XML attribute form is offered,
                                    // hence the nulls above.
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveryTargets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetRecoveryTargetListSummary");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class-level XmlRoot: the element name gets a CVModels_ prefix,
                    // has no namespace and is not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryTargetListResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
