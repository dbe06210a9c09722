/*
 * Wraps a list of VMNetworkSecurityGroup messages, serialized as repeated unqualified
 * ntworkSecurityGroups elements, and exposes that single list to a generic CSMessageBase-based
 * serializer by numeric field id. getElementInstance supplies a new VMNetworkSecurityGroup for the
 * list field. setFieldValue stores a whole list, and getFieldValue reads it back along with its
 * Specified flag. Every id-based method first switches on id % 10, which is 5 for 16094955, and
 * then compares the full id.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMNetworkSecurityGroups : CSMessageBase {
        /// <summary>
        /// Holds the list object itself; the property getter and getFieldValue return this same
        /// reference, so a caller's changes to it show up in this message.
        /// </summary>
        private System.Collections.Generic.List<VMNetworkSecurityGroup> ntworkSecurityGroupsField;

        /// <summary>
        /// Raised by every assignment of ntworkSecurityGroups, including null or an empty list, and
        /// returned by getFieldValue only when the list is not null.
        /// </summary>
        public bool ntworkSecurityGroupsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are passed to Cdef as they stand.
            return new XmlManagedMsg.Cdef("VMNetworkSecurityGroups", "VirtualServerDataContract", 448952459);
        }
    
        /// <summary>
        /// 16094955 % 10 is 5, the only populated branch. An id such as 7945305 also ends in 5 but
        /// fails the full comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: // ntworkSecurityGroups
                    if (fieldId == 16094955) {
                        // A null list yields a new empty list and false; that list is not stored,
                        // so adding to it leaves this message unchanged.
                        if (ntworkSecurityGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMNetworkSecurityGroup>();
                            return false;
                        }
                        else
                        {
                            // The stored list goes out by reference; the result is the flag, true
                            // even when an empty list was assigned.
                            fieldValue = ntworkSecurityGroups;
                            return ntworkSecurityGroupsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            } // switchend
        } // getFieldValue

        /// <summary>
        /// Replaces the whole list rather than merging. A value of another type throws
        /// InvalidCastException, and null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: // ntworkSecurityGroups
                    if (fieldId == 16094955) {
                        ntworkSecurityGroups = ((System.Collections.Generic.List<VMNetworkSecurityGroup>)( fieldValue ));
                        return;
                    }
                    break;
                default:
                    break;
            } // switchend
        } // setFieldValue
    
        /// <summary>
        /// Returns a new, empty VMNetworkSecurityGroup for the list field and null for any other
        /// id; each call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: // ntworkSecurityGroups
                    if (fieldId == 16094955) {
                        return new VMNetworkSecurityGroup();
                    }
                    return null;
                default:
                    return null;
            } // switchend
        } // getElementInstance
    
        /// <summary>
        /// Only the exact name "ntworkSecurityGroups" maps to the id; any other spelling returns 0,
        /// which matches no branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ntworkSecurityGroups":
                    return 16094955;
                default:
                    return 0;
            } // switchend
        }
        
        /// <summary>
        /// Builds the same Fdef as getAllFields, with the fourth argument true, as for the
        /// loginKeyPairs list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: // ntworkSecurityGroups
                         if (fieldId == 16094955) {
                        return new XmlManagedMsg.Fdef("ntworkSecurityGroups", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16094955, true, false);
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Must match the Fdef that getFieldDef builds for 16094955, flags included.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("ntworkSecurityGroups", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 16094955, true, false)
            };
        } // getAllFields
        
        /// <summary>
        /// Besides XmlElement and DataMember, this field answers the List kind with a ListAttribute
        /// carrying the type name given here as it stands; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: // ntworkSecurityGroups
                    if (fieldId == 16094955) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ntworkSecurityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.VMNetworkSecurityGroup");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // switchend
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; the XmlRoot name and settings must stay
        /// in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        }
}
