/*
 * Describes an inference model configuration: a credential association id and a SemanticModelType
 * written as attributes of Ida_InferenceModelDetail, plus an optional CredentialEntity child
 * element. These three fields are exposed both as properties that raise a presence flag on
 * assignment and through the CSMessageBase overrides that read, write and describe fields by
 * numeric id. Their ids, types and attributes are the same as for the fields of the same names in
 * EmbeddingModelDetail, so code keyed on those ids treats both classes alike. Id-based methods
 * bucket on id % 10, using buckets 1, 6 and 9, and then compare the full id.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    [System.Xml.Serialization.XmlRootAttribute("Ida_InferenceModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class InferenceModelDetail : CSMessageBase {
        
        /// <summary>
        /// Stored as given. Because 0 is both the default and a storable value, only
        /// credentialAssocIdFieldSpecified tells them apart.
        /// </summary>
        private int credentialAssocIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                // Marks presence on every write, including a write of the default.
                this. credentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Presence changes only through the credentialAssocId
        /// setter or the public flag.
        /// </summary>
        public bool iscredentialAssocIdSet
        {
            get
            {
                return this. credentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool credentialAssocIdFieldSpecified;

        
        /// <summary>
        /// Enum value written as an XML attribute and reported as IM_ENUM by getFieldDef.
        /// </summary>
        private SemanticModelType modelTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelType modelType
        {
            get
            {
                return this.modelTypeField;
            }
            set
            {
                this.modelTypeField = value;
                this. modelTypeFieldSpecified = true;
            }
        }
        public bool ismodelTypeSet
        {
            get
            {
                return this. modelTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool modelTypeFieldSpecified;

        
        /// <summary>
        /// Optional nested credential, serialized as an unqualified child element.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this. credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get
            {
                return this. credentialEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This flag can be true while the object is null, if null was assigned.
        /// </summary>
        public bool credentialEntityFieldSpecified;

        
        /// <summary>
        /// Identifies this class by its name, the CalviTec namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InferenceModelDetail", "CalviTec", 372822817);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2638339 % 10 = 9 selects case 9 and matches modelType. An id such as
            // 13120442 would select 2, which has no case, and return false.
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                    fieldValue = this.credentialAssocId;
                    // Returns presence, so an unset field yields 0 and false.
                    return this.credentialAssocIdFieldSpecified;
                }
                return false;
                
                case 6:
                if (fieldId == 16177946)
                {
                    // When the credential is null, the caller receives a new, unstored, empty
                    // CredentialEntity and false, never null.
                    if ((Object) this.credentialEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }

                }
                return false;
                
                case 9:
                if (fieldId == 2638339)
                {
                    fieldValue = this.modelType;
                    return this.modelTypeFieldSpecified;
                }
                return false;
                
                default:
                // Unknown buckets and negative ids return false and leave fieldValue as passed in.
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                        
                    // Unboxing needs exactly a boxed int. A null or a value of another type
                    // throws.
                    this.credentialAssocId = (global::System.Int32) fieldValue;
                    break;
                }
                // An unmatched id is ignored without error, here and in the other buckets.
                break;
                
                case 6:
                if (fieldId == 16177946)
                {
                        
                    // Reference cast: null is accepted and marks the credential present, while
                    // another type throws InvalidCastException.
                    this.credentialEntity = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                    break;
                }
                break;

                case 9:
                if (fieldId == 2638339)
                {
                        
                    // Expects a boxed SemanticModelType. A null throws when unboxed.
                    this.modelType = (global::CalviTec.SemanticModelType) fieldValue;
                    break;
                }
                break;

            }
        }

        /// <summary>
        /// Only the default branch exists, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Unknown or null names return 0, which none of
        /// the id switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "credentialAssocId":
                return 13120441;

                case "modelType":
                return 2638339;

                case "credentialEntity":
                return 16177946;

            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, or null for an unknown id. The entries must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                    return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.IM_INT, 13120441, false, false);
                }
                break;
                
                case 6:
                if (fieldId == 16177946)
                {
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.IM_OBJECT, 16177946, false, false);
                }
                break;

                case 9:
                if (fieldId == 2638339)
                {
                    return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.IM_ENUM, 2638339, false, true);
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors as getFieldDef, in property order, building a new list
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.IM_INT, 13120441, false, false),
                new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.IM_ENUM, 2638339, false, true),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.IM_OBJECT, 16177946, false, false)
            };
        }

        /// <summary>
        /// Reports XmlAttributeAttribute for the two attribute fields and XmlElementAttribute for
        /// credentialEntity. Every field answers IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;
                
                case 6:
                if (fieldId == 16177946)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unqualified form matches the attribute declared on the credentialEntity
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 9:
                if (fieldId == 2638339)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes, with DataContract given as IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "Ida_InferenceModelDetail" )
                                {
                                    Namespace = "", IsNullable = false
                                };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

    }
}

#pragma warning restore 1591
