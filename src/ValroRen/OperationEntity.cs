/*
 * Carries a job id, a list of associated generic entities and a subtask entity, exposed both as
 * typed properties and through a numeric field-id interface used by a generic message layer.
 * Property setters store the value and raise a public Specified flag, which the id-based getters
 * return as the field's presence. Ids from getNameToFieldId drive getFieldValue, setFieldValue and
 * getFieldDef. For the associations list, getElementInstance supplies one new element at a time,
 * so a reader can build the list item by item. Attribute lookups return fresh copies describing
 * how each field is serialized.
 */
using System;

namespace ValroRen
{
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity", Namespace = "", IsNullable = false)]
    [Serializable]
    public class OperationEntity : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;

        private Int64 jobIdField;

        private CvEntitiesDataContract.SubtaskEntity subTaskEntityField;

        /// <summary>
        /// Raised only by the associations setter and never cleared here, so assigning null or an
        /// empty list still counts as specified.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool subTaskEntityFieldSpecified = false;

        /// <summary>
        /// With an element name on a list, XmlSerializer writes each entry as a repeated
        /// associations element with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute, so it sits on the root element rather than in a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Set even for 0, so an assigned 0 differs from an unassigned job id, which also
                // reads as 0.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTaskEntity
        {
            get
            {
                return this.subTaskEntityField;
            }
            set
            {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }
        public bool issubTaskEntitySet { get { return this.subTaskEntityFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class and its namespace string for the message layer; the number is passed
            // through as given.
            return new XmlManagedMsg.Cdef("OperationEntity", "ValroRen", 203322378);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last decimal digit: 5420050 and 317480 both end in 0 and share
            // case 0, where exact comparison tells them apart, while 633272 ends in 2.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            // A null list is reported as absent and replaced by a new empty list,
                            // so a caller can iterate fieldValue without a null check; the flag is
                            // not consulted in this case.
                            if (this.associations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }

                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                        if (fieldId == 317480)
                        {
                            // Same null handling for the subtask: a fresh SubtaskEntity and false.
                            if (this.subTaskEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            }

                            fieldValue = this.subTaskEntity;
                            return this.subTaskEntityFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // Written even when unset, giving 0 and false, so callers must rely on
                            // the return value.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both the list id and the subtask id land here; an id ending in 0 that matches
                // neither, such as 0 for an unknown name, leaves the object unchanged.
                case 0:
                    {
                        // The reference cast stores the caller's list object itself, so later
                        // changes to that list show through associations.
                        if (fieldId == 5420050)
                            this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        else
                        if (fieldId == 317480)
                            this.subTaskEntity = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                            this.jobId = (Int64)fieldValue;
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Only associations is a list, so only its id gets an element instance: a
                        // new empty GenericEntity. The list itself is not touched.
                        if (fieldId == 5420050)
                            return new CvEntitiesDataContract.GenericEntity();
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Returns 0 for any other name; 0 matches none of the ids, so later lookups with it
            // yield false or null.
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "jobId":
                    return 633272;
                case "subTaskEntity":
                    return 317480;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The fourth argument is true only for associations, the one list-valued
                        // field in this class.
                        if (fieldId == 5420050)
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ClassType, 5420050, true, false);
                        else
                        if (fieldId == 317480)
                            return new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.ClassType, 317480, false, false);
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64Type, 633272, false, false);
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, with jobId first rather than in property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64Type, 633272, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ClassType, 5420050, true, false),
                new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.ClassType, 317480, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The List kind is answered only for associations; the other two
                                // fields return null for it.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        if (fieldId == 317480)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached when the id ends in 0 but matches neither field; the method then
                        // returns null after the switch.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                // jobId answers XMLAttribute rather than XMLElement, matching its
                                // property attribute.
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    return null;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute per call, mirroring the class's three attributes; any other kind
            // gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public OperationEntity() {}
    }
}
