/*
 * Carries a message that pairs one generic entity with a provider entity stored as ownerCompany.
 * Each member keeps a private backing field and a public Specified flag raised by its property
 * setter. The CSMessageBase overrides expose both members by numeric id: getNameToFieldId maps
 * names to ids, and the other overrides branch on the id's last decimal digit and then on the
 * exact id. Neither member is a list, so getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnUsedEntityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class UnUsedEntityInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold single objects; each has a public flag that the matching setter sets
        /// to true on any assignment, null included.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity ownerCompanyField;
        public bool ownerCompanyFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ProviderEntity ownerCompany
        {
            get
            {
                return this.ownerCompanyField;
            }
            // The value is stored before the flag is raised; the flag is never lowered by this
            // setter.
            set
            {
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }

        public bool isownerCompanySet
        {
            get
            {
                return this.ownerCompanyFieldSpecified;
            }
            // Empty setter: writing isownerCompanySet has no effect, so the flag can only change
            // through ownerCompany or the public field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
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

        /// <summary>
        /// Class identity for the XmlManagedMsg layer: name, namespace and a fixed numeric id,
        /// rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnUsedEntityInfo", "AppDataContract", 503984615);
        }

        /// <summary>
        /// For a known id, fieldValue always ends up non-null: a null member is replaced by a fresh
        /// empty instance and false is returned; otherwise the member is returned with its
        /// Specified flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids fall in different buckets: 10347491 % 10 = 1 (entity) and 655946 % 10 =
            // 6 (ownerCompany).
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = (new CvEntitiesDataContract.GenericEntity());
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 655946)
                    {
                        if (this.ownerCompany == null)
                        {
                            // An unset ownerCompany comes back as a new ProviderEntity, with false
                            // telling the caller it was not assigned.
                            fieldValue = (new CvEntitiesDataContract.ProviderEntity());
                            return false;
                        }
                        fieldValue = this.ownerCompany;
                        return this.ownerCompanyFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised even for null; a
        /// value of another type throws InvalidCastException at the cast, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 655946)
                    {
                        this.ownerCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id reaches the default branch and gives null, since this type has no list members
        /// whose elements would need creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which matches no id in the
        /// other overrides.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ownerCompany":
                    return 655946;

                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors have the first bool set to false, as with the non-list error member of
        /// ProcessEntitiesForAutoDeletionResponse.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(10347491)), false, false));
                    }
                    return null;
                case 6:
                    if (fieldId == 655946)
                    {
                        return (new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(655946)), false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order (ownerCompany then entity); its entries
        /// must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(655946)), false, false)),(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(10347491)), false, false))};
        }

        /// <summary>
        /// Only element and data-member attributes exist for these members; any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 655946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTETYPE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTETYPE:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_UnUsedEntityInfo") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTETYPE:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
