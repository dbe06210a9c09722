/*
 * A message type carrying two optional sub-messages, a network card and a cloud network, which can
 * be serialized through XmlSerializer or DataContract attributes. Each property setter raises a
 * matching "specified" flag, and the read-only is…Set properties expose that flag. A name-to-id
 * table, field definitions and get/set-by-id methods let generic code reach the properties through
 * numeric ids without reflection. Lookups by id first branch on fieldId % 10 and then compare the
 * exact id, so the ids in getNameToFieldId, getFieldDef, getAllFields and the accessors must stay
 * in step.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
namespace PrireVio {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NetworkOptions: CSMessageBase {
        private PrireVio.NetworkCard networkCardField;
        /// <summary>
        /// Raised by the networkCard setter on any assignment, null included; being public, it can
        /// also be set or cleared directly.
        /// </summary>
        public bool networkCardFieldSpecified;
        private PrireVio.CloudNetwork cloudNetworkField;
        public bool cloudNetworkFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.NetworkCard networkCard {
            get {
                return this.networkCardField;
            }
            // Marking the field specified here is what makes getFieldValue report a value for it.
            set {
                this.networkCardField = value;
                this.networkCardFieldSpecified = true;
            }
        }
        public bool isnetworkCardSet {
            get {
                return networkCardFieldSpecified;
            }
            // Empty setter: assigned values are discarded, so the flag changes only through the
            // property setter or the public field.
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.CloudNetwork cloudNetwork {
            get {
                return this.cloudNetworkField;
            }
            set {
                this.cloudNetworkField = value;
                this.cloudNetworkFieldSpecified = true;
            }
        }
        public bool iscloudNetworkSet {
            get {
                return cloudNetworkFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkOptions", "PrireVio", 2017550512);
        }
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. Example: 5014110 % 10 is
        /// 0, so it reaches case 0, and 6069817 % 10 is 7, so it reaches case 7. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if(fieldId==5014110) {
                    if(networkCard == null) {
                        // A null field yields a fresh empty instance with false, so callers
                        // receive a non-null object but learn that nothing was set.
                        fieldValue = new PrireVio.NetworkCard();
                        return false;
                    }
                    fieldValue = networkCard;
                    // Returns the flag rather than true, so a value placed in the backing field
                    // without the setter reports false.
                    return networkCardFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId==6069817) {
                    if(cloudNetwork == null) {
                        fieldValue = new PrireVio.CloudNetwork();
                        return false;
                    }
                    fieldValue = cloudNetwork;
                    return cloudNetworkFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Routes through the properties so the specified flags are raised; a value of another type
        /// throws InvalidCastException, a null value is stored and marked specified, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if(fieldId==5014110) {
                    this.networkCard = (PrireVio.NetworkCard)fieldValue;
                    break;
                }
                break;
            case 7:
                if(fieldId==6069817) {
                    this.cloudNetwork = (PrireVio.CloudNetwork)fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0; 0 % 10 lands in case 0 but does not equal 5014110, so the
        /// id-based methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "networkCard": return 5014110;
            case "cloudNetwork": return 6069817;
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if(fieldId==5014110) {
                    return new XmlManagedMsg.Fdef("networkCard", XmlManagedMsg.PrimitiveType.Cdef, 5014110, false, false);
                }
                return null;
            case 7:
                if(fieldId==6069817) {
                    return new XmlManagedMsg.Fdef("cloudNetwork", XmlManagedMsg.PrimitiveType.Cdef, 6069817, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, listing the fields in declaration order with the same
        /// definitions getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("networkCard", XmlManagedMsg.PrimitiveType.Cdef, 5014110, false, false),
                new XmlManagedMsg.Fdef("cloudNetwork", XmlManagedMsg.PrimitiveType.Cdef, 6069817, false, false)
            };
        }
        /// <summary>
        /// Recreates the attributes declared on each property; an unknown id or attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if(fieldId==5014110) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if(fieldId==6069817) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The DataContract kind yields the library's IMWSDataContract rather than the
        /// System.Runtime attribute placed on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkOptions") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
