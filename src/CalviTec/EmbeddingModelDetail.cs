/*
 * Describes an embedding model configuration: model name, credential association id, chunk size
 * and overlap, model dimension, a SemanticModelType and an optional nested CredentialEntity. All
 * except the credential are serialized as attributes of the Ida_EmbeddingModelDetail element, and
 * the credential is a child element. Every property setter also raises a public presence flag, and
 * the CSMessageBase overrides read and write fields by numeric id, returning that flag rather than
 * lookup success. The id-based methods bucket on id % 10 and then compare the full id; buckets 1,
 * 6 and 9 each hold two fields. For credentialEntity, getFieldValue never returns null.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    [System.Xml.Serialization.XmlRootAttribute("Ida_EmbeddingModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class EmbeddingModelDetail : CSMessageBase {
        
        /// <summary>
        /// Backing store for modelName, which is written as an XML attribute and typed IM_STRING in
        /// the field table.
        /// </summary>
        private string modelNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelName
        {
            get
            {
                return this.modelNameField;
            }
            set
            {
                this.modelNameField = value;
                // Assigning null still marks modelName present.
                this. modelNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Presence changes only through the modelName setter or by
        /// writing modelNameFieldSpecified.
        /// </summary>
        public bool ismodelNameSet
        {
            get
            {
                return this. modelNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool modelNameFieldSpecified;

        
        /// <summary>
        /// credentialAssocId has the same id, 13120441, in InferenceModelDetail, so a name-to-id
        /// lookup gives the same number in both classes.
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
                this. credentialAssocIdFieldSpecified = true;
            }
        }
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
        /// chunkSize and chunkOverlaps are independent ints. Nothing here checks their range or how
        /// they relate, so zero or negative values are stored as given.
        /// </summary>
        private int chunkSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSize
        {
            get
            {
                return this.chunkSizeField;
            }
            set
            {
                this.chunkSizeField = value;
                this. chunkSizeFieldSpecified = true;
            }
        }
        public bool ischunkSizeSet
        {
            get
            {
                return this. chunkSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool chunkSizeFieldSpecified;

        
        /// <summary>
        /// Stored as given. Its id 462909 falls in bucket 9, alongside modelType.
        /// </summary>
        private int modelDimensionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modelDimension
        {
            get
            {
                return this.modelDimensionField;
            }
            set
            {
                this.modelDimensionField = value;
                this. modelDimensionFieldSpecified = true;
            }
        }
        public bool ismodelDimensionSet
        {
            get
            {
                return this. modelDimensionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool modelDimensionFieldSpecified;

        
        /// <summary>
        /// Enum-valued field. The field table types it IM_ENUM, and it is the only entry whose
        /// final Fdef argument is true.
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
        /// Nested object serialized as an unqualified child element rather than an attribute. It
        /// stays null until assigned.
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
                // Assigning null also sets the flag, but getFieldValue tests for null before it
                // reads the flag.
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
        /// Presence flag for credentialEntity. If it is cleared while the object is non-null,
        /// getFieldValue returns the object together with false.
        /// </summary>
        public bool credentialEntityFieldSpecified;

        
        /// <summary>
        /// In getAllFields this field is listed before credentialEntity, although its property is
        /// declared after it.
        /// </summary>
        private int chunkOverlapsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkOverlaps
        {
            get
            {
                return this.chunkOverlapsField;
            }
            set
            {
                this.chunkOverlapsField = value;
                this. chunkOverlapsFieldSpecified = true;
            }
        }
        public bool ischunkOverlapsSet
        {
            get
            {
                return this. chunkOverlapsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool chunkOverlapsFieldSpecified;

        
        /// <summary>
        /// Identifies this class by its name, the CalviTec namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmbeddingModelDetail", "CalviTec", 379168035);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last digit, then compares the exact id. For example, 15994521 % 10 =
            // 1, so case 1 first tries credentialAssocId (13120441), misses, and then matches
            // chunkOverlaps.
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                    fieldValue = this.credentialAssocId;
                    // Returns the presence flag, so an unset int still writes 0 into fieldValue
                    // and returns false.
                    return this.credentialAssocIdFieldSpecified;
                }
                if (fieldId == 15994521)
                {
                    fieldValue = this.chunkOverlaps;
                    return this.chunkOverlapsFieldSpecified;
                }
                return false;
                
                case 6:
                if (fieldId == 2436436)
                {
                    fieldValue = this.modelName;
                    return this.modelNameFieldSpecified;

                }
                if (fieldId == 16177946)
                {
                    // A null credential is replaced in fieldValue by a new empty CredentialEntity,
                    // and false is returned. Callers get an object without a null check but must
                    // honour the false result. The new instance is not stored on this message.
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
                
                case 8:
                if (fieldId == 15366158)
                {
                    fieldValue = this.chunkSize;
                    return this.chunkSizeFieldSpecified;

                }
                return false;
                
                case 9:
                if (fieldId == 462909)
                {
                    fieldValue = this.modelDimension;
                    return this.modelDimensionFieldSpecified;

                }
                if (fieldId == 2638339)
                {
                    // The enum is handed back boxed as SemanticModelType, not as its underlying
                    // integer.
                    fieldValue = this.modelType;
                    return this.modelTypeFieldSpecified;
                }
                return false;
                
                // Ids ending in 0, 2, 3, 4, 5 or 7, and negative ids, come here; fieldValue is
                // left as passed in.
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                        
                    // Unboxing needs exactly a boxed int. A null or a value of another numeric
                    // type throws rather than being converted.
                    this.credentialAssocId = (global::System.Int32) fieldValue;
                    break;
                }
                if (fieldId == 15994521)
                {
                        
                    this.chunkOverlaps = (global::System.Int32) fieldValue;
                    break;
                }
                // An id in bucket 1 that matches neither field is ignored silently. The other
                // buckets behave the same way.
                break;
                
                case 6:
                if (fieldId == 2436436)
                {
                        
                    this.modelName = (global::System.String) fieldValue;
                    break;
                }
                if (fieldId == 16177946)
                {
                        
                    // Reference cast: null is allowed, clearing the credential while still marking
                    // it present. An object of another type throws InvalidCastException.
                    this.credentialEntity = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                    break;
                }
                break;
                
                case 8:
                if (fieldId == 15366158)
                {
                        
                    this.chunkSize = (global::System.Int32) fieldValue;
                    break;
                }
                break;

                case 9:
                if (fieldId == 462909)
                {
                        
                    this.modelDimension = (global::System.Int32) fieldValue;
                    break;
                }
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
        /// Names must match exactly, including case. Each returned id must also appear in the id
        /// switches below. Unknown or null names give 0, which none of those switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "modelName":
                return 2436436;

                case "credentialAssocId":
                return 13120441;

                case "chunkSize":
                return 15366158;

                case "modelDimension":
                return 462909;

                case "modelType":
                return 2638339;

                case "credentialEntity":
                return 16177946;

                case "chunkOverlaps":
                return 15994521;

            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, or null for an unknown id. Each entry must
        /// equal the matching entry in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 13120441)
                {
                    return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.IM_INT, 13120441, false, false);
                }
                if (fieldId == 15994521)
                {
                    return new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.IM_INT, 15994521, false, false);
                }
                break;
                
                case 6:
                if (fieldId == 2436436)
                {
                    return new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.IM_STRING, 2436436, false, false);
                }
                if (fieldId == 16177946)
                {
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.IM_OBJECT, 16177946, false, false);
                }
                break;
                
                case 8:
                if (fieldId == 15366158)
                {
                    return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.IM_INT, 15366158, false, false);
                }
                break;

                case 9:
                if (fieldId == 462909)
                {
                    return new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.IM_INT, 462909, false, false);
                }
                if (fieldId == 2638339)
                {
                    // modelType is described as IM_ENUM with its final argument true. Every other
                    // field in this class passes false there.
                    return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.IM_ENUM, 2638339, false, true);
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven descriptors on each call. The list order differs from the
        /// property order: chunkOverlaps comes before credentialEntity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.IM_STRING, 2436436, false, false),
                new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.IM_INT, 13120441, false, false),
                new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.IM_INT, 15366158, false, false),
                new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.IM_INT, 462909, false, false),
                new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.IM_ENUM, 2638339, false, true),
                new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.IM_INT, 15994521, false, false),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.IM_OBJECT, 16177946, false, false)
            };
        }

        /// <summary>
        /// Reports, per field, the attributes its property carries. Attribute-form fields answer
        /// XmlAttributeAttribute, credentialEntity answers XmlElementAttribute, and every field
        /// answers IMWSDataMember in place of DataMember. Any other pairing returns null.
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
                if (fieldId == 15994521)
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
                if (fieldId == 2436436)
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
                if (fieldId == 16177946)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is set to Unqualified so the rebuilt attribute matches the one
                        // declared on the credentialEntity property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;
                
                case 8:
                if (fieldId == 15366158)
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
                
                case 9:
                if (fieldId == 462909)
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
                    return new System.Xml.Serialization.XmlRootAttribute( "Ida_EmbeddingModelDetail" )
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
