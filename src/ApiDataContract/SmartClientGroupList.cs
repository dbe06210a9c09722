/*
 * Wraps a list of SmartClientGroup objects in a client-server message and exposes it through a
 * typed property and the field-ID lookup layer of CSMessageBase. The property setter marks the
 * list as assigned, and getFieldValue returns a fresh empty list and false when the list is null.
 * getElementInstance builds new SmartClientGroup items for a caller filling the list by field ID.
 * Every lookup recognizes the single field ID 292223, reached through its last decimal digit 3
 * before the exact match, and getNameToFieldId gives that ID for the name clientGroups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    // This message defines a list of SmartClientGroup objects. It is returned in a BrowseClientGroupResp message.
    //
    // CLIENT-SERVER MESSAGE
    //
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SmartClientGroupList", Namespace="", IsNullable=false)]
    [DataContract]
    public class SmartClientGroupList : CSMessageBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<SmartClientGroup> clientGroupsField;
        
        /// <summary>
        /// Set to true by the setter even when the list is null or empty; nothing in this class
        /// resets it.
        /// </summary>
        public bool clientGroupsFieldSpecified;

        // List of smartClientGroup objects
        [XmlElement("clientGroups", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SmartClientGroup")]
        [DataMember]
        public List<SmartClientGroup> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                // Only replacing the list sets the flag; adding to a list already held leaves the
                // flag as it was.
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the clientGroups setter or
            // the public field.
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartClientGroupList", "ApiDataContract", 1987047241);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 292223 % 10 is 3, so that ID reaches the inner switch; any other ID returns false
            // with fieldValue unchanged.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 292223:
                            // Null is reported as absent even when the flag is true; the empty
                            // list returned is not kept in the field.
                            if (this.clientGroups == null) {
                                fieldValue = new List<SmartClientGroup>();
                                return(false);
                            }
                            else {
                                // The list is returned by reference, so the caller's edits change
                                // this message.
                                fieldValue = this.clientGroups;
                                return this.clientGroupsFieldSpecified;
                            }
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 292223:
                            // A null value is stored and marks the field as set; a value of any
                            // other type throws InvalidCastException.
                            this.clientGroups = ((List<SmartClientGroup>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 292223:
                            // Returns a new item on each call; adding it to the list is left to
                            // the caller.
                            return new SmartClientGroup();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroups":
                    // Must equal the ID used in the other lookups; unknown names give 0, which no
                    // branch matches.
                    return 292223;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 292223:
                            // The first boolean is true, as for the other list fields in these
                            // messages.
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.t_struct, 292223U, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built anew on each call, with one entry identical to the getFieldDef result.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.t_struct, 292223U, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 292223:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.p_XmlElementAttribute:
                                    return new XmlElementAttribute("clientGroups"){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ca_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SmartClientGroup");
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
            // Mirrors the class declaration with fresh instances; any attribute kind not declared
            // on the class returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.p_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.p_XmlRootAttribute:
                    return new XmlRootAttribute("Api_SmartClientGroupList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.p_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
      }
}
