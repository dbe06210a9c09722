/*
 * Groups an optional InferenceModelDetail and an optional EmbeddingModelDetail as unqualified
 * child elements of Ida_SemanticModelDetail, so one message can carry either configuration or
 * both. Both properties raise a presence flag when assigned. The CSMessageBase overrides read,
 * write and describe the two children by numeric id, bucketing on id % 10 before comparing the
 * full id. When a child is null, getFieldValue hands back a fresh empty instance of that child
 * class with false, so callers using these overrides never receive null for either child.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    [System.Xml.Serialization.XmlRootAttribute("Ida_SemanticModelDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SemanticModelDetail : CSMessageBase {
        
        /// <summary>
        /// Nested inference configuration. It stays null until assigned, and assigning null still
        /// marks it present.
        /// </summary>
        private InferenceModelDetail inferenceModelDetailField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InferenceModelDetail inferenceModelDetail
        {
            get
            {
                return this.inferenceModelDetailField;
            }
            set
            {
                this.inferenceModelDetailField = value;
                this. inferenceModelDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Presence changes only through the inferenceModelDetail
        /// setter or the public flag.
        /// </summary>
        public bool isinferenceModelDetailSet
        {
            get
            {
                return this. inferenceModelDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Can be true while the child is null, if null was assigned.
        /// </summary>
        public bool inferenceModelDetailFieldSpecified;

        
        /// <summary>
        /// Nested embedding configuration, with the same null and presence behaviour as
        /// inferenceModelDetail.
        /// </summary>
        private EmbeddingModelDetail embeddingModelDetailField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmbeddingModelDetail embeddingModelDetail
        {
            get
            {
                return this.embeddingModelDetailField;
            }
            set
            {
                this.embeddingModelDetailField = value;
                this. embeddingModelDetailFieldSpecified = true;
            }
        }
        public bool isembeddingModelDetailSet
        {
            get
            {
                return this. embeddingModelDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool embeddingModelDetailFieldSpecified;

        
        /// <summary>
        /// Identifies this class by its name, the CalviTec namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SemanticModelDetail", "CalviTec", 381683476);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13922563 % 10 = 3 selects embeddingModelDetail, and 7577345 % 10 = 5 selects
            // inferenceModelDetail. Each bucket holds one field, and every other remainder returns
            // false.
            switch (fieldId % 10)
            {
                
                case 3:
                if (fieldId == 13922563)
                {
                    // A null child yields a new empty EmbeddingModelDetail and false. That
                    // instance is not stored, so changing it leaves this message unchanged.
                    if ((Object) this.embeddingModelDetail == null)
                    {
                        fieldValue = new CalviTec.EmbeddingModelDetail();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.embeddingModelDetail;
                        return this.embeddingModelDetailFieldSpecified;
                    }

                }
                return false;
                
                case 5:
                if (fieldId == 7577345)
                {
                    if ((Object) this.inferenceModelDetail == null)
                    {
                        // Same as the embedding branch: a new unstored InferenceModelDetail is
                        // handed back, together with false.
                        fieldValue = new CalviTec.InferenceModelDetail();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.inferenceModelDetail;
                        return this.inferenceModelDetailFieldSpecified;
                    }

                }
                return false;
                
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                
                case 3:
                if (fieldId == 13922563)
                {
                        
                    // Reference cast: null is accepted and marks the child present, while an
                    // object of another type throws InvalidCastException.
                    this.embeddingModelDetail = (global::CalviTec.EmbeddingModelDetail)fieldValue;
                    break;
                }
                break;

                case 5:
                if (fieldId == 7577345)
                {
                        
                    this.inferenceModelDetail = (global::CalviTec.InferenceModelDetail)fieldValue;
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
        /// Names must match exactly, including case. Unknown or null names return 0, which no id
        /// switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "inferenceModelDetail":
                return 7577345;

                case "embeddingModelDetail":
                return 13922563;

            }
            return 0;
        }

        /// <summary>
        /// Both children are described as IM_OBJECT. The method returns a fresh descriptor, or null
        /// for an unknown id.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 13922563)
                {
                    return new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.IM_OBJECT, 13922563, false, false);
                }
                break;

                case 5:
                if (fieldId == 7577345)
                {
                    return new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.IM_OBJECT, 7577345, false, false);
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Lists inferenceModelDetail before embeddingModelDetail, in property order, building a
        /// new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.IM_OBJECT, 7577345, false, false),
                new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.IM_OBJECT, 13922563, false, false)
            };
        }

        /// <summary>
        /// Both children answer XmlElementAttribute with Unqualified form and IMWSDataMember.
        /// Asking for XmlAttributeAttribute, or any other kind, returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 13922563)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 5:
                if (fieldId == 7577345)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
                    return new System.Xml.Serialization.XmlRootAttribute( "Ida_SemanticModelDetail" )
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
