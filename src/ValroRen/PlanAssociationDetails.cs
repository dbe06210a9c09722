/*
 * Carries an optional list of additional default plan entities, serialized as repeated unqualified
 * additionalDefaultPlans elements, together with a flag recording whether the list was ever
 * assigned. The CSMessageBase lookups resolve this single field through id 5578352.
 * getNameToFieldId yields that id, getFieldValue and setFieldValue read and replace the list, and
 * getElementInstance supplies a new PlanEntity for the same id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ValroRen {
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_PlanAssociationDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanAssociationDetails: CSMessageBase {


        /// <summary>
        /// Null until assigned; nothing in the class creates the list itself.
        /// </summary>
        private List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlansField;

        [XmlElement("additionalDefaultPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlans
        {
            get
            {
                return this.additionalDefaultPlansField;
            }
            set
            {
                this.additionalDefaultPlansField = value;
                // Assigning null also raises the flag, so a null list can count as set.
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments through this property are ignored; only the list setter or the public flag
        /// changes what it reports.
        /// </summary>
        public bool isadditionalDefaultPlansSet
        {
            get
            {
                return this.additionalDefaultPlansFieldSpecified;
            }
            set
            {
            }
        }


        public Boolean additionalDefaultPlansFieldSpecified;
        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAssociationDetails", "ValroRen", 216966570);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5578352 % 10 is 2, so case 2 holds the only field; any other id, 0 included, falls
            // through to false.
            switch (fieldId % 10) {
            	case 2: {
                    if (fieldId == 5578352) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned on purpose and the flag is raised. Callers therefore never
                        // receive null for this id.
                        if (additionalDefaultPlans == null) {
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        // The caller receives the message's own list instance, so items it adds or
                        // removes change this message.
                        fieldValue = additionalDefaultPlans;
                        return additionalDefaultPlansFieldSpecified; 
                    }					
                    break;
            	}
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            	case 2: {
                    if (fieldId == 5578352) {
                        // Replaces the whole list and raises the flag through the setter. A null
                        // value passes the cast, but any other type throws.
                        additionalDefaultPlans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    }					
                    break;
            	}
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 5578352) {
                        // Returns a new, empty PlanEntity on each call, the item type of the list
                        // field.
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	// Any other name returns 0, which no id method recognizes.
            	case "additionalDefaultPlans": return 5578352;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 2: {
                    if (fieldId == 5578352) {
                        // Must match the entry in getAllFields, which builds the same definition
                        // separately.
                        return new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.Message, 5578352, true, false);
                    }					
                    break;
            	}
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.Message, 5578352, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns freshly built attributes for the field: the element attribute with its name
            // and unqualified form, the list attribute, and IMWSDataMember in place of DataMember.
            // Other kinds or ids return null.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 5578352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("additionalDefaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declarations, with DataContract reported as IMWSDataContract;
            // other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("TMMsg_PlanAssociationDetails") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion XmlManagedMsg
    }
}
