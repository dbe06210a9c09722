/*
 * Wraps a list of VMLoginKeyPair messages, serialized as repeated unqualified loginKeyPairs
 * elements, and exposes that single list to a generic CSMessageBase-based serializer by numeric
 * field id. getElementInstance supplies a new VMLoginKeyPair for the list field. setFieldValue
 * stores a whole list, and getFieldValue reads it back along with its Specified flag. Every
 * id-based method first switches on id % 10, which is 7 for 11888707, and then compares the full
 * id.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPairs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMLoginKeyPairs : CSMessageBase {
        /// <summary>
        /// Holds the list object itself; the property getter and getFieldValue return this same
        /// reference, so a caller's additions to it change this message.
        /// </summary>
        private System.Collections.Generic.List<VMLoginKeyPair> loginKeyPairsField;
        /// <summary>
        /// Raised by every assignment of loginKeyPairs, including null or an empty list, and
        /// returned by getFieldValue only when the list is not null.
        /// </summary>
        public bool loginKeyPairsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are passed to Cdef as they stand.
            return new XmlManagedMsg.Cdef("VMLoginKeyPairs", "VirtualServerDataContract", 448786124);
        }
    
        /// <summary>
        /// 11888707 % 10 is 7, the only populated branch; any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: // loginKeyPairs
                    if (fieldId == 11888707) {
                        // A null list yields a new empty list and false, so a reader can iterate
                        // without a null check. That list is not stored, so adding to it leaves
                        // this message unchanged.
                        if (loginKeyPairs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMLoginKeyPair>();
                            return false;
                        }
                        else
                        {
                            // The stored list goes out by reference; the result is the flag, which
                            // is true even when an empty list was assigned.
                            fieldValue = loginKeyPairs;
                            return loginKeyPairsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            } // switchend
        } // getFieldValue

        /// <summary>
        /// Replaces the whole list rather than merging; a value that is not a
        /// List&lt;VMLoginKeyPair&gt; throws InvalidCastException, and null is stored and still
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: // loginKeyPairs
                    if (fieldId == 11888707) {
                        loginKeyPairs = ((System.Collections.Generic.List<VMLoginKeyPair>)( fieldValue ));
                        return;
                    }
                    break;
                default:
                    break;
            } // switchend
        } // setFieldValue
    
        /// <summary>
        /// Returns a new, empty VMLoginKeyPair for the list field and null for any other id; each
        /// call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: // loginKeyPairs
                    if (fieldId == 11888707) {
                        return new VMLoginKeyPair();
                    }
                    return null;
                default:
                    return null;
            } // switchend
        } // getElementInstance
    
        /// <summary>
        /// Any other name returns 0, which matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "loginKeyPairs":
                    return 11888707;
                default:
                    return 0;
            } // switchend
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, as for the list field of VMNetworkSecurityGroups,
        /// and false for every scalar field in the sibling classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: // loginKeyPairs
                         if (fieldId == 11888707) {
                        return new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11888707, true, false);
                    }
                    break;
                            default:
                    break;
            } // switchend
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Must match the Fdef that getFieldDef builds for 11888707, flags included.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11888707, true, false)
            };
        } // getAllFields
        
        /// <summary>
        /// Besides XmlElement and DataMember, this field answers the List kind with a ListAttribute
        /// carrying the type name given here as it stands; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: // loginKeyPairs
                    if (fieldId == 11888707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("loginKeyPairs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.VMLoginKeyPair");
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
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPairs") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        }
}
