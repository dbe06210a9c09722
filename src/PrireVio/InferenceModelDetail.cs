/*
 * Describes an inference model by an int association id, a SemanticModelType and a nested
 * CredentialEntityObject, each beside a public flag that its setter raises. The two scalar fields
 * serialize as XML attributes and the nested object as an unqualified child element, and
 * getFieldAttribute reports the same split. getNameToFieldId maps names to field ids, and each id
 * sits alone in its bucket of id % 10 (1, 6 and 9) for reading, writing and describing. Reading
 * credentialEntity by id never yields null: a missing object is replaced by a new empty one and
 * the result is false.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;


namespace PrireVio
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InferenceModelDetail", Namespace = "", IsNullable = false)]
    public class InferenceModelDetail : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only credentialAssocIdFieldSpecified shows whether 0 was assigned or
        /// never set.
        /// </summary>
        private int credentialAssocIdField;
        public bool credentialAssocIdFieldSpecified;

        /// <summary>
        /// Holds the default of SemanticModelType until modelType is assigned.
        /// </summary>
        private SemanticModelType modelTypeField;
        public bool modelTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty object in place of null.
        /// </summary>
        private CredentialEntityObject credentialEntityField;
        /// <summary>
        /// Can be true while credentialEntity is null, if null was assigned. getFieldValue checks
        /// for null first and then reports false.
        /// </summary>
        public bool credentialEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                // Raised on every assignment, 0 included.
                credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet
        {
            get
            {
                return credentialAssocIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SemanticModelType modelType
        {
            get
            {
                return this.modelTypeField;
            }
            set
            {
                this.modelTypeField = value;
                modelTypeFieldSpecified = true;
            }
        }

        public bool ismodelTypeSet
        {
            get
            {
                return modelTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the other two fields, this one is a child element with an unqualified name. That
        /// is why getFieldAttribute answers AE_XmlElement for it rather than AE_XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CredentialEntityObject credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                // Raised even when null is assigned.
                credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get
            {
                return credentialEntityFieldSpecified;
            }
            // Discards its value; the flag changes only through the credentialEntity setter or by
            // writing credentialEntityFieldSpecified.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InferenceModelDetail", "PrireVio", 2016989985);
        }

        /// <summary>
        /// Puts the chosen field in fieldValue and returns its flag; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13120441 % 10 = 1, 16177946 % 10 = 6 and 2638339 % 10 = 9, so each bucket holds one
            // field. Ids ending in any other digit return false at once.
            switch (fieldId % 10)
            {
                case 1:
                    // Field Name : credentialAssocId
                    if (fieldId == 13120441) //13120441  //13120441
                    {
                        fieldValue = credentialAssocId;
                        return credentialAssocIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Field Name : credentialEntity
                    if (fieldId == 16177946) //16177946  //16177946
                    {
                        // Null is checked before the flag, so a null object reads as unset even
                        // when credentialEntityFieldSpecified is true.
                        if (null == this.credentialEntity)
                        {
                            // A new empty object is handed out in place of null, so fieldValue is
                            // never null here. It is not stored, and the field stays null.
                            fieldValue = new CredentialEntityObject();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialEntity;
                            return credentialEntityFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Field Name : modelType
                    if (fieldId == 2638339) //2638339  //2638339
                    {
                        fieldValue = modelType;
                        return modelTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write raises its flag. A fieldValue of the wrong
        /// type throws InvalidCastException. For credentialAssocId, null throws
        /// NullReferenceException on unboxing, while for credentialEntity null is stored and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Field Name : credentialAssocId
                    if (fieldId == 13120441)  //13120441
                    {
                        credentialAssocId = (int)fieldValue;
                    }
                    break;
                case 6:
                    // Field Name : credentialEntity
                    if (fieldId == 16177946)  //16177946
                    {
                        credentialEntity = (CredentialEntityObject)fieldValue;
                    }
                    break;
                case 9:
                    // Field Name : modelType
                    if (fieldId == 2638339)  //2638339
                    {
                        modelType = (SemanticModelType)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list or map fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // No arrays or maps found, return null
            return null;
        }

        /// <summary>
        /// Case-sensitive match on property names; anything else, null included, returns 0, and 0 %
        /// 10 = 0 matches no bucket used by this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("credentialAssocId"):
                    return 13120441;
                case ("modelType"):
                    return 2638339;
                case ("credentialEntity"):
                    return 16177946;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor per call, or null for an unknown id; each must equal the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Field Name : credentialAssocId
                    if (fieldId == 13120441)
                    {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.t_int, 13120441, false, false);
                    }
                    break;
                case 6:
                    // Field Name : credentialEntity
                    if (fieldId == 16177946)
                    {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.t_Cvim_Models_CredentialEntityObject_07296df4, 16177946, false, false);
                    }
                    break;
                case 9:
                    // Field Name : modelType
                    if (fieldId == 2638339)
                    {
                        // modelType is the only field here with true as the last argument, both in
                        // this method and in getAllFields.
                        return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.t_Cvim_Models_SemanticModelType_d51e497c, 2638339, false, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call in declaration order credentialAssocId, modelType, credentialEntity;
        /// this order differs from the bucket order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.t_int, 13120441, false, false),
                new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.t_Cvim_Models_SemanticModelType_d51e497c, 2638339, false, true),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.t_Cvim_Models_CredentialEntityObject_07296df4, 16177946, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property attributes. The scalar fields
        /// answer AE_XmlAttribute; credentialEntity answers AE_XmlElement instead, with an
        /// unqualified form, so asking it for AE_XmlAttribute returns null. Unknown ids and kinds
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field: credentialAssocId
                case 1:
                    if (fieldId == 13120441)  // credentialAssocId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                // Field: credentialEntity
                case 6:
                    if (fieldId == 16177946)  // credentialEntity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                // Field: modelType
                case 9:
                    if (fieldId == 2638339)  // modelType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// AE_XmlType gives an XmlRootAttribute that copies the element name, empty namespace and
        /// IsNullable false from the class declaration; the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_ClassSerializable:
                    return new System.SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.AE_XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InferenceModelDetail") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract { };

                default:
                    break;
            }
            return null;
        }

    }

}
