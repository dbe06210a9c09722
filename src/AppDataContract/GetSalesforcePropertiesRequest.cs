/*
 * Carries one optional BackupSetEntity value with a public flag that its setter raises, serialized
 * as an unqualified element under the App_GetSalesforcePropertiesRequest root. The CSMessageBase
 * overrides expose it under field id 10347491. Because that id ends in 1, each id-keyed method has
 * only a case 1, and any other id returns false, null or nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///  contains the content of a GetSalesforcePropertiesRequest
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetSalesforcePropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSalesforcePropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// The public flag is raised by the entity setter and never cleared by this class.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity entityField;
        public bool entityFieldSpecified;
        /// <summary>
        /// Assigning null still raises entityFieldSpecified, but getFieldValue checks for null
        /// first and reports the entity as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the empty setter discards any assignment.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSalesforcePropertiesRequest", "AppDataContract", 513183015);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects case 1. A null entity yields a new empty BackupSetEntity and
        /// false, even when the flag is set. Otherwise the stored entity is returned with its flag,
        /// and an unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    // entity
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// A null or BackupSetEntity value is accepted and raises the flag through the setter; any
        /// other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    // entity
                    {
                        this.entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name entity maps to 10347491; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new complex-type descriptor for 10347491 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    // entity
                    {
                        return new Fdef("entity", PrimitiveType.complex, 10347491, false, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("entity", PrimitiveType.complex, 10347491, false, false));

            return fdefs;
        }

        /// <summary>
        /// entity answers XMLELEMENTS with an unqualified XmlElementAttribute and DATAMEMBER with
        /// IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    // entity
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTS:
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        } //end of switch
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the root name, empty namespace and IsNullable false match
        /// the XmlRootAttribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        return new XmlRootAttribute("App_GetSalesforcePropertiesRequest") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.DATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            } //end of switch

            return null;
        }
    }
}
