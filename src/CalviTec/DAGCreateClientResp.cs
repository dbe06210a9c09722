/*
 * Carries the result of creating a client as a single ClientEntity, with a flag recording whether
 * it was assigned. Alongside the attribute-based XML and data-contract mapping, it implements the
 * CSMessageBase field-ID interface. getNameToFieldId yields 6586254 for clientEntity, and the
 * value, definition and attribute methods select that field by its last digit 4 and then the full
 * ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DAGCreateClientResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing value for clientEntity. The public flag records assignment separately, because
        /// assigning null still counts as a set.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Any assignment, null included, raises the flag, and this class never lowers it.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            // Writes are ignored, so the flag follows only the clientEntity setter or direct
            // writes to the public field.
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef msgDef = new Cdef("DAGCreateClientResp", "CalviTec", 380735457);
            return msgDef;
        }

        /// <summary>
        /// Returns the entity with its flag. When the entity is null, the caller instead gets a new
        /// empty ClientEntity and false, even if null was assigned on purpose. IDs other than
        /// 6586254 return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            if (this.clientEntity is null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return clientEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the property so the flag is raised. A value that is not a ClientEntity
        /// throws InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID because this message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return null;
        }

        /// <summary>
        /// Any name other than the exact "clientEntity" maps to 0, which the ID-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientEntity":
                    return 6586254;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            return new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.OBJECT, (uint)6586254, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.OBJECT, (uint)6586254, false, false));
            return fieldList;
        }

        /// <summary>
        /// Only XML_ELEMENT (unqualified form) and IMWS_DATAMEMBER are defined for the field. Other
        /// kinds and other IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class annotations, with root name Ida_DAGCreateClientResp and an empty
        /// namespace. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
