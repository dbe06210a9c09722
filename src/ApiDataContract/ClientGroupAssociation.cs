/*
 * Holds one pairing of a client ID with a client group ID as a client-server message, and exposes
 * both values two ways: through typed properties and through a field-ID lookup layer inherited
 * from CSMessageBase. Each property setter records that its value was assigned, and getFieldValue
 * reports that flag, so a caller can tell an explicit 0 from a field that was never set. The ID
 * lookups switch first on the last decimal digit of the ID and then on the exact ID.
 * getNameToFieldId, getFieldDef and getAllFields must agree on the same two IDs, or name-based and
 * ID-based access stop lining up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    // This data model defines a association of a client to a user group.
    //
    // CLIENT-SERVER MESSAGE
    //
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ClientGroupAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupAssociation : CSMessageBase {
        /// <summary>
        /// Backing store for clientId; it stays 0 until assigned, and without
        /// clientIdFieldSpecified that cannot be told apart from an assigned 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through clientId, and nothing in this class sets it
        /// back to false; being public, it can also be written directly, which changes what
        /// getFieldValue reports.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;

        // The client ID to associate with the client group ID.
        [XmlAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Marks the value as present even when the assigned value is 0, so getFieldValue
                // then returns true for it.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the clientId setter or the
            // public field.
            set {}
        }
        
        // The client group ID to add the client ID to.
        [XmlAttribute()]
        [DataMember]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class ID is a fixed constant returned with the class and namespace
            // names; each call allocates a new Cdef.
            return new XmlManagedMsg.Cdef("ClientGroupAssociation", "ApiDataContract", 1995032205);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first and then on the exact ID: 9057711 % 10 is
            // 1 and 2438726 % 10 is 6, so each known ID lands in its own branch, and any other ID
            // returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            fieldValue = this.clientGroupId;
                            // Returns whether the value was ever assigned; fieldValue receives the
                            // boxed int either way, so an unset field yields 0 together with
                            // false.
                            return this.clientGroupIdFieldSpecified;
                        default:
                            return(false);
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown IDs fall through every switch and are ignored silently. The casts unbox, so
            // fieldValue must be a boxed int: a boxed long or any other type throws
            // InvalidCastException, and null throws NullReferenceException.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            // Assigns through the property so that clientGroupIdFieldSpecified is
                            // set to true as well.
                            this.clientGroupId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so the switch has only a default and every ID returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Maps the property names to the same IDs the other lookups use. An unknown name
            // returns 0, and because 0 % 10 is 0 and matches no branch, passing that 0 on makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            // Describes the field as a 32-bit integer; the first boolean is false
                            // here, while the list-typed fields in the other messages pass true.
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.t_i32, 9057711U, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_i32, 2438726U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, with clientId before clientGroupId; its entries
            // must match what getFieldDef and getNameToFieldId give for the same fields.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_i32, 2438726U, false, false),
                    new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.t_i32, 9057711U, false, false)};
        }

        /// <summary>
        /// Returns new attribute instances matching those declared on the properties. A DataMember
        /// request yields IMWSDataMember rather than the framework DataMemberAttribute, and any
        /// attribute kind not declared on the field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.p_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.p_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.p_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.p_DataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the XmlRoot settings must stay in step with the
            // declaration on the class, so that both paths give the same root element name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.p_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.p_XmlRootAttribute:
                    return new XmlRootAttribute("Api_ClientGroupAssociation"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.p_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
      }
}
