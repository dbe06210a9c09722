/*
 * Holds a response message with one optional list of IdName entries, reachable both as an ordinary
 * property and through the CSMessageBase overrides that look fields up by numeric id. A caller
 * turns a field name into its id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, gets blank list items from getElementInstance, and reads metadata from
 * getFieldDef, getAllFields and the attribute methods. The id 16128743 links all of these. The
 * property setter and getFieldValue share the associatedEntitiesFieldSpecified flag, which records
 * whether the list was ever assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


#pragma warning disable 1591
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetAssociationsForCompanyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetAssociationsForCompanyResp : CSMessageBase {
        
        /// <summary>
        /// Starts as null. getFieldValue treats a null list as unset even when the flag below is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedEntitiesField;
        
        /// <summary>
        /// Public, so outside code can read or clear it directly. Inside this class it is only ever
        /// set to true, by the property setter.
        /// </summary>
        public bool associatedEntitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                // Any assignment marks the field as specified, including null or an empty list.
                associatedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The setter discards whatever is assigned, so writing false
        /// here leaves a set flag true.
        /// </summary>
        public bool isassociatedEntitiesSet {
            get {
                return associatedEntitiesFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GetAssociationsForCompanyResp", "PrireVio", 2027056620);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, then matched exactly. For example,
            // 16128743 % 10 is 3, so it reaches the inner switch. An id ending in any other digit
            // returns false at once, and so does the 0 that getNameToFieldId gives for an unknown
            // name.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16128743:
                            if (associatedEntities == null) {
                                // A null list yields a fresh empty list and false. The caller
                                // always gets a non-null value but is told nothing was set.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = associatedEntities;
                            // Hands back the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            return associatedEntitiesFieldSpecified;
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
                case 3:
                    switch (fieldId) { 
                        case 16128743:
                            // Goes through the property so the flag is set. Null is stored as
                            // null, an object of another type makes the cast throw
                            // InvalidCastException, and unknown ids are ignored.
                            associatedEntities = (System.Collections.Generic.List<IdName>)fieldValue;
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
                case 3:
                    switch (fieldId) { 
                        case 16128743:
                            // Returns a blank IdName for each list item, so a reader can fill
                            // items one at a time.
                            return new IdName();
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
            // The match is case-sensitive. Any other name gives 0, which no method here accepts.
            case "associatedEntities":
                    return 16128743;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16128743:
                            // Must stay in step with the entry in getAllFields, which repeats the
                            // same arguments.
                            return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.xsdObject, 16128743, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new one-item list on each call, so a caller can change the result without
            // affecting later calls.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.xsdObject, 16128743, true, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) { 
                        case 16128743:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlArrayData:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Repeats the property's XmlElement attribute, with an
                                    // explicit name and unqualified form. XmlArrayData and
                                    // XmlAttribute give null, because the list is written as
                                    // repeated elements rather than as a wrapped array or an
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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
                    // Mirrors the XmlRoot on the class declaration. Any attribute kind not listed
                    // here gives null.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAssociationsForCompanyResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
