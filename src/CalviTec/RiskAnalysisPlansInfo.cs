/*
 * Groups two entity lists, a plan entity, a filters object and an int time value, serialized under
 * the root element Ida_RiskAnalysisPlansInfo. The lists, plan and filters are unqualified child
 * elements and the time is an attribute. As in the sibling message types, setters raise public
 * Specified flags and the CSMessageBase overrides map numeric field ids to names, descriptors,
 * values and attributes. Unlike scalar-only types, getFieldValue gives back a fresh empty object
 * with false when a reference field is null, and getElementInstance creates items for the two list
 * fields.
 */
namespace CalviTec
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RiskAnalysisPlansInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RiskAnalysisPlansInfo : CSMessageBase
    {

        /// <summary>
        /// May stay null. getFieldValue then hands out a new empty list rather than null, so
        /// callers reading by id do not see null here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> dataSourceIdsListField;

        /// <summary>
        /// Raised by the dataSourceIdsList setter and not cleared anywhere in this class, even when
        /// null is assigned.
        /// </summary>
        public bool dataSourceIdsListFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity> dataSourceIdsField;

        public bool dataSourceIdsFieldSpecified;

        /// <summary>
        /// oPlan uses the same field id, 4337720, as oPlan in ThreatAnalysisPlansInfo. Lookups by
        /// that id therefore resolve to the plan in either type.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity oPlanField;

        public bool oPlanFieldSpecified;

        private ContentIndexFilters filtersField;

        public bool filtersFieldSpecified;

        /// <summary>
        /// Stored as a plain int, so 0 is both the default and a valid value. Only
        /// reprocessRefTimeFieldSpecified tells them apart.
        /// </summary>
        private int reprocessRefTimeField;

        public bool reprocessRefTimeFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one dataSourceIdsList element
        /// per item with no wrapping element, and read repeated elements back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceIdsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> dataSourceIdsList
        {
            get
            {
                return this.dataSourceIdsListField;
            }
            set
            {
                this.dataSourceIdsListField = value;
                // Assigning null still raises the flag. getFieldValue checks the list for null
                // before the flag, so a null list reads as unset there whatever the flag says.
                this.dataSourceIdsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag raised by
        /// the dataSourceIdsList setter or written to the public field.
        /// </summary>
        public bool isdataSourceIdsListSet
        {
            get
            {
                return this.dataSourceIdsListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same flattened element layout as dataSourceIdsList, but with SEADataSourceEntity items
        /// under the element name dataSourceIds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSourceIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SEADataSourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity> dataSourceIds
        {
            get
            {
                return this.dataSourceIdsField;
            }
            set
            {
                this.dataSourceIdsField = value;
                this.dataSourceIdsFieldSpecified = true;
            }
        }

        public bool isdataSourceIdsSet
        {
            get
            {
                return this.dataSourceIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name oPlan, unqualified by
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity oPlan
        {
            get
            {
                return this.oPlanField;
            }
            set
            {
                this.oPlanField = value;
                this.oPlanFieldSpecified = true;
            }
        }

        public bool isoPlanSet
        {
            get
            {
                return this.oPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like oPlan, a null filters object reads as unset in getFieldValue even if its flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexFilters filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only scalar field in this type, written as an XML attribute rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reprocessRefTime
        {
            get
            {
                return this.reprocessRefTimeField;
            }
            set
            {
                this.reprocessRefTimeField = value;
                this.reprocessRefTimeFieldSpecified = true;
            }
        }

        public bool isreprocessRefTimeSet
        {
            get
            {
                return this.reprocessRefTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the message layer by class name, namespace and a fixed numeric
        /// id, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RiskAnalysisPlansInfo", "CalviTec", 381095821);
        }

        /// <summary>
        /// Dispatches on the id's last digit and then the full id. For example, 1090555 % 10 is 5,
        /// which reaches the filters branch, and 1762692 % 10 is 2, which reaches reprocessRefTime.
        /// Unknown ids, and 0 from getNameToFieldId, fall through to false with fieldValue
        /// unchanged. Negative ids give non-positive remainders and match no case that could accept
        /// them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        // A null plan yields a new blank PlanEntity and false, so callers get a
                        // usable object but are told the field is unset. The blank object is not
                        // stored back into the field.
                        if ((this.oPlan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.oPlan;
                        return this.oPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1762692)
                    {
                        // A value type cannot be null, so no null check is needed. The stored int,
                        // 0 if never set, goes out with the flag.
                        fieldValue = this.reprocessRefTime;
                        return this.reprocessRefTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14880593)
                    {
                        // Same null rule for lists: a new empty List of GenericEntity is returned
                        // with false and is not kept in the field.
                        if ((this.dataSourceIdsList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.dataSourceIdsList;
                        return this.dataSourceIdsListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        if ((this.filters == null))
                        {
                            fieldValue = new ContentIndexFilters();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2698259)
                    {
                        if ((this.dataSourceIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity>();
                            return false;
                        }
                        fieldValue = this.dataSourceIds;
                        return this.dataSourceIdsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each accepted value raises its Specified flag. The
        /// cast needs the exact declared type. A List of another element type throws
        /// InvalidCastException, and null is accepted for every field except reprocessRefTime,
        /// where unboxing null throws. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        this.oPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1762692)
                    {
                        this.reprocessRefTime = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14880593)
                    {
                        // The list object passed in is stored as is, so later changes the caller
                        // makes to that list appear in this message.
                        this.dataSourceIdsList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        this.filters = (ContentIndexFilters)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2698259)
                    {
                        this.dataSourceIds = (System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank item of the element type for each list field: 14880593 yields a
        /// GenericEntity and 2698259 yields a SEADataSourceEntity. The plan, the filters,
        /// reprocessRefTime and unknown ids are not lists and get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14880593)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 2698259)
                    {
                        return new CvEntitiesDataContract.SEADataSourceEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used throughout this class, matched exactly by name. Any other name
        /// returns 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSourceIdsList":
                    return 14880593;
                case "dataSourceIds":
                    return 2698259;
                case "oPlan":
                    return 4337720;
                case "filters":
                    return 1090555;
                case "reprocessRefTime":
                    return 1762692;
            }
            return 0;
        }

        /// <summary>
        /// Message-typed fields are described as typeMsgPtr and the int as typeInt32. The fourth
        /// argument is true only for the two list fields, 14880593 and 2698259, and false for the
        /// rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        return new XmlManagedMsg.Fdef("oPlan", XmlManagedMsg.PrimitiveType.typeMsgPtr, 4337720, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1762692)
                    {
                        return new XmlManagedMsg.Fdef("reprocessRefTime", XmlManagedMsg.PrimitiveType.typeInt32, 1762692, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14880593)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceIdsList", XmlManagedMsg.PrimitiveType.typeMsgPtr, 14880593, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.typeMsgPtr, 1090555, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2698259)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceIds", XmlManagedMsg.PrimitiveType.typeMsgPtr, 2698259, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the same five descriptors as getFieldDef, in a different order from the
        /// declarations. A field added to the class must be added here and in every id switch to be
        /// reachable consistently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("reprocessRefTime", XmlManagedMsg.PrimitiveType.typeInt32, 1762692, false, false),
				new XmlManagedMsg.Fdef("dataSourceIdsList", XmlManagedMsg.PrimitiveType.typeMsgPtr, 14880593, true, false),
				new XmlManagedMsg.Fdef("dataSourceIds", XmlManagedMsg.PrimitiveType.typeMsgPtr, 2698259, true, false),
				new XmlManagedMsg.Fdef("oPlan", XmlManagedMsg.PrimitiveType.typeMsgPtr, 4337720, false, false),
				new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.typeMsgPtr, 1090555, false, false)
			};
        }

        /// <summary>
        /// Recreates the per-property attributes. Element-backed fields answer XmlElementType, and
        /// reprocessRefTime answers XmlAttributeType instead. The two list fields also answer
        /// DataContractListType, and all fields answer DataMemberType. Any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4337720)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                // Left unnamed, so the element name comes from the member name, as
                                // in the oPlan declaration. Only Form is set, to Unqualified.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 2:
                    if (fieldId == 1762692)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 3:
                    if (fieldId == 14880593)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                // The element name is passed explicitly and matches the name on
                                // the dataSourceIdsList property declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("dataSourceIdsList");
                                xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                            case XmlManagedMsg.AttributeEnum.DataContractListType:
                                // The ListAttribute returned here carries an element type name
                                // built from a different prefix than the one on the property
                                // declaration above.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                // The object-initializer form has the same result as the
                                // multi-statement form used for oPlan: an unnamed, unqualified
                                // element attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
                case 9:
                    if (fieldId == 2698259)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                // Named explicitly to match the dataSourceIds property
                                // declaration, with an unqualified form.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute("dataSourceIds");
                                xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3;
                            case XmlManagedMsg.AttributeEnum.DataContractListType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SEADataSourceEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, using the root name Ida_RiskAnalysisPlansInfo
        /// with an empty namespace and a non-nullable root. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RiskAnalysisPlansInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            ;
            return null;
        }
    }
}
