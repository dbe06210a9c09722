/*
 * Wraps a single GenericEntity as the only field of an App_SCGScopeEntity message, written as an
 * unqualified child element. Its CSMessageBase overrides give that field one id, 10347491, across
 * name lookup, descriptors, value access and attributes. Its Specified flag records whether the
 * entity was ever assigned.
 */
namespace AppDataContract {
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SCGScopeEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty GenericEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Set even when null is assigned.
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get {return this.entityFieldSpecified;} set { } } // auto generated

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SCGScopeEntity", "AppDataContract", 504141536); 
        }

        /// <summary>
        /// 10347491 ends in 1, so the entity lives in case 1. A null entity yields a new
        /// GenericEntity, which is not stored, and the result is false. Any other id, including 0,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                if (10347491 == fieldId)
                {
                    if (null == this.entity) {fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;}
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Casts to GenericEntity and assigns through the property, which marks the field. A
        /// different type throws InvalidCastException, null is stored and marked, and an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                if (10347491 == fieldId)
                {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
                default:
                break;
            }
           return;
        }

        /// <summary>
        /// Its switch has only a default, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name entity maps to its id; every other string yields 0, which matches no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entity":
                return 10347491;
                default:
                break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.k_cls, 10347491, false, false);
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call; the entry must match what getFieldDef returns
        /// for 10347491.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.k_cls, 10347491, false, false)};
        }

        /// <summary>
        /// The entity answers a_xmlElementXML with unqualified form and a_IMWSDataMember;
        /// a_xmlAttributeXML and every other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                if (fieldId == 10347491)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementXML:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of Serializable, the App_SCGScopeEntity root attribute with an empty
        /// namespace and IsNullable false, and IMWSDataContract; other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_xmlRootXML:
                return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
