/*
 * Holds one optional SubClientEntity value for an XML and data-contract message and exposes it two
 * ways: through the entity property, and through the integer field id 10347491. The property
 * setter raises entityFieldSpecified, which both isentitySet and getFieldValue report. The
 * overrides turn the name "entity" into that id and back, and return the field's type and
 * attribute metadata so callers can read, write and describe it by number.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetPointInTimeViewsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPointInTimeViewsRequest : CSMessageBase
    {
        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Public, and raised by any assignment through entity, even a null one; nothing in this
        /// class lowers it again.
        /// </summary>
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // This flag, not a null check, decides whether getFieldValue reports the field as
                // present.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the entity setter or a
        /// direct write to entityFieldSpecified.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPointInTimeViewsRequest", "AppDataContract", 512068749);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, then an exact compare picks the field:
            // 10347491 % 10 is 1, so it reaches case 1. An id such as 11 also reaches case 1 but
            // fails the exact check and returns false.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity still hands the caller a fresh empty SubClientEntity
                        // rather than null, but the false return says the field holds no value.
                        if((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // A value of another type throws InvalidCastException. Null passes the cast
                    // and still marks the field specified. Unknown ids are ignored without error.
                    if (fieldId == 10347491) {
						
                        this.entity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Every path returns null, whatever the id.
            switch((fieldId % 10))
            {
                case 1:
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Any other name, including null, gives 0,
            // which matches no field id here.
            switch(fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CustomType, 10347491, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CustomType, 10347491, false, false));
            return tmpFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // Only XmlElement and DataMember requests yield an attribute; any other
                        // kind, or any other id, ends at the null return.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmpAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAttr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class itself, so the id-based metadata agrees
            // with what the serializers see.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpAttr1 = new System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest");
                    tmpAttr1.Namespace = "";
                    tmpAttr1.IsNullable = false;
                    return tmpAttr1;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
     }
}
