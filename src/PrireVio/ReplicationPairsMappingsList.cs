/*
 * Wraps a list of ReplicationPairMappings objects as the single optional member of a message,
 * serialized as repeated replicationPairs elements under the root element named in the class's
 * XmlRoot declaration. The CSMessageBase overrides address the list by the one integer id that
 * getNameToFieldId returns. getElementInstance supplies a new ReplicationPairMappings for it. The
 * list and its specified flag are linked only through the property setter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairsMappingsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairsMappingsList : AppDataContract.CSMessageBase {

        private List<ReplicationPairMappings> replicationPairsField;

        /// <summary>
        /// Raised by any assignment to replicationPairs, null included, and never cleared in this
        /// class.
        /// </summary>
        public bool replicationPairsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationPairMappings")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReplicationPairMappings> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;

                this.replicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter; read this only to learn whether
        /// replicationPairs was assigned.
        /// </summary>
        public bool isreplicationPairsSet {
            get {
                return this.replicationPairsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace string and fixed number, returned unchanged on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationPairsMappingsList", "PrireVio", 2026379472); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 7471213:
                    // When the list is null, the caller gets an empty list and false. When a list
                    // was assigned, even an empty one, the caller gets that same instance and
                    // true, so the caller's changes to it show up in this object.
                    if (this.replicationPairs == null) {
                          fieldValue = new List<ReplicationPairMappings>();
                          return false;
                    }
                    fieldValue = this.replicationPairs;
                    return this.replicationPairsFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// A value that is not a List&lt;ReplicationPairMappings&gt; throws InvalidCastException.
        /// Null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 7471213:
                    this.replicationPairs = (List<ReplicationPairMappings>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Each call creates a new ReplicationPairMappings, whose own flags all start false.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 7471213:
                    return new ReplicationPairMappings();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name replicationPairs maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationPairs":
                    return 7471213;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 7471213:
                    // A DATACLASS list: the fourth argument is true and the fifth false, like the
                    // other object lists in these classes.
                    return new XmlManagedMsg.Fdef("replicationPairs", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              7471213, 
                              true, 
                              false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list is built on each call, matching getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("replicationPairs", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              7471213, 
                              true, 
                              false)
            };
        }

        /// <summary>
        /// Answers XmlElement with the explicit name, the List element type, and IMWSDataMember for
        /// the one id; every other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 7471213:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             xml.ElementName = "replicationPairs";
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.List:
                             // Uses the CVModelsMsg prefix, while the property attribute says
                             // PrireVio.
                             XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationPairMappings");
                             return list;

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
        /// Mirrors the Serializable, XmlRoot and DataContract declarations above the class, the
        /// last answered as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot.ElementName = "CVModels_ReplicationPairsMappingsList";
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
