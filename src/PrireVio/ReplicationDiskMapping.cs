/*
 * Carries a pair of optional string identifiers written as XML attributes and answers
 * CSMessageBase queries about them by integer field id. getNameToFieldId maps "sourceId" and
 * "destinationId" to their ids, which key getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. getElementInstance has no cases because neither member is a list. Each string
 * has a public flag raised by its setter, and getFieldValue returns that flag without checking the
 * string for null. ReplicationPairMappings holds these objects in its volumes list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationDiskMapping", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationDiskMapping : AppDataContract.CSMessageBase {

        private string sourceIdField;

        /// <summary>
        /// Raised by the sourceId setter and never lowered by this class. It lets an assigned null
        /// be told apart from a value never given.
        /// </summary>
        public bool sourceIdFieldSpecified;

        private string destinationIdField;

        public bool destinationIdFieldSpecified;

        /// <summary>
        /// The XmlAttribute declaration gives no name, so the serializer uses the member name
        /// sourceId for the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;

                this.sourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag follows sourceId assignments only.
        /// </summary>
        public bool issourceIdSet {
            get {
                return this.sourceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationId {
            get {
                return this.destinationIdField;
            }
            set {
                // Any assignment, null included, marks destinationId as specified.
                this.destinationIdField = value;

                this.destinationIdFieldSpecified = true;
            }
        }

        public bool isdestinationIdSet {
            get {
                return this.destinationIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationDiskMapping", "PrireVio", 2014395685); }
        /// <summary>
        /// Unlike the list and object members elsewhere, the strings are returned as they are. An
        /// unset sourceId yields null and false, while an assigned null yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1496726:
                    fieldValue = this.sourceId;
                    return this.sourceIdFieldSpecified;

                case 4555209:
                    fieldValue = this.destinationId;
                    return this.destinationIdFieldSpecified;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1496726:
                    // The cast to string accepts null, so setFieldValue with null stores null and
                    // still raises the flag. A non-string value throws InvalidCastException.
                    this.sourceId = (string)fieldValue;
                    break;

                case 4555209:
                    this.destinationId = (string)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null; the switch has only a default branch because no member here holds a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly; anything else returns 0, which every other switch treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceId":
                    return 1496726;
                case "destinationId":
                    return 4555209;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1496726:
                    // STRING with both trailing arguments false, the same shape as the
                    // destinationId entry.
                    return new XmlManagedMsg.Fdef("sourceId", 
                              XmlManagedMsg.PrimitiveType.STRING, 
                              1496726, 
                              false, 
                              false);

                case 4555209:
                    return new XmlManagedMsg.Fdef("destinationId", 
                              XmlManagedMsg.PrimitiveType.STRING, 
                              4555209, 
                              false, 
                              false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list per call, in declaration order, with entries identical to
        /// getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceId", 
                              XmlManagedMsg.PrimitiveType.STRING, 
                              1496726, 
                              false, 
                              false),
                new XmlManagedMsg.Fdef("destinationId", 
                              XmlManagedMsg.PrimitiveType.STRING, 
                              4555209, 
                              false, 
                              false)
            };
        }

        /// <summary>
        /// Both ids answer only XmlAttribute and IMWSDataMember, matching the property
        /// declarations. Asking either id for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 1496726:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                case 4555209:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level answers follow the declarations above the class: Serializable, the XmlRoot
        /// element name CVModels_ReplicationDiskMapping with its namespace and nullability, and
        /// IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot.ElementName = "CVModels_ReplicationDiskMapping";
                     xmlRoot.Namespace = "";
                     xmlRoot.IsNullable = false;
                     return xmlRoot;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
