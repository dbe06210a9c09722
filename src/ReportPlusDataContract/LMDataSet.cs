/*
 * Describes one data set as a type value, a URL string, two nested search objects and two lists of
 * CvEntitiesDataContract entities, all exposed as properties and through number-keyed overrides of
 * CSMessageBase. Each property setter raises a public presence flag that getFieldValue returns
 * with the value. Null objects and null lists are reported as new empty instances with a false
 * result. getElementInstance builds single entities for the two list fields so a reader can fill
 * them item by item. Lookups route on the id's last decimal digit and then an exact match. So
 * getNameToFieldId, the value, definition and attribute methods must all carry the same six
 * numbers.
 */
namespace ReportPlusDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMDataSet", Namespace="", IsNullable=false)]
    public class LMDataSet : CSMessageBase 
    {
        private LMSavedSearchInfo searchInfoField;
        /// <summary>
        /// All six presence flags follow one rule: only the matching property setter raises them,
        /// nothing in the class lowers them, and they stay public so outside code can reset one.
        /// </summary>
        public bool searchInfoFieldSpecified;
        private LMAdhocSearchInfo adHocQueryInfoField;
        public bool adHocQueryInfoFieldSpecified;
        private LMDataSetType dataSetTypeField;
        public bool dataSetTypeFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPoliciesField;
        public bool monitoringPoliciesFieldSpecified;
        private string adHocQueryUrlField;
        public bool adHocQueryUrlFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity> monitoringTemplatesField;
        public bool monitoringTemplatesFieldSpecified;


        /// <summary>
        /// Unnamed element attribute, so XmlSerializer uses the property name for the child
        /// element, written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMSavedSearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                // Raised even for null, but getFieldValue checks searchInfo for null first and
                // then returns false regardless of this flag.
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMAdhocSearchInfo adHocQueryInfo
        {
            get
            {
                return this.adHocQueryInfoField;
            }
            set
            {
                this.adHocQueryInfoField = value;
                this.adHocQueryInfoFieldSpecified = true;
            }
        }
        
        public bool isadHocQueryInfoSet
        {
            get
            {
                return this.adHocQueryInfoFieldSpecified;
            }
            // Ignores the assigned value, like every isXSet setter here; the flag changes only
            // through the data property or by writing the public field.
            set
            {
            }
        }
       
        /// <summary>
        /// Written as an XML attribute, unlike the two search objects and the two lists, which
        /// become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMDataSetType dataSetType
        {
            get
            {
                return this.dataSetTypeField;
            }
            set
            {
                this.dataSetTypeField = value;
                this.dataSetTypeFieldSpecified = true;
            }
        }

        public bool isdataSetTypeSet
        {
            get
            {
                return this.dataSetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer emit one monitoringPolicies element per entity,
        /// with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MonitoringPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicies
        {
            get
            {
                return this.monitoringPoliciesField;
            }
            set
            {
                this.monitoringPoliciesField = value;
                // Only replacing the whole list raises the flag. Items added through the getter do
                // not, so a list filled that way after construction stays unmarked.
                this.monitoringPoliciesFieldSpecified = true;
            }
        }

        public bool ismonitoringPoliciesSet
        {
            get
            {
                return this.monitoringPoliciesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adHocQueryUrl
        {
            get
            {
                return this.adHocQueryUrlField;
            }
            set
            {
                this.adHocQueryUrlField = value;
                // Raised for any assignment, null included, so an empty URL and a missing URL
                // differ only by this flag.
                this.adHocQueryUrlFieldSpecified = true;
            }
        }

        public bool isadHocQueryUrlSet
        {
            get
            {
                return this.adHocQueryUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("monitoringTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.TemplateEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity> monitoringTemplates
        {
            get
            {
                return this.monitoringTemplatesField;
            }
            set
            {
                this.monitoringTemplatesField = value;
                // Same rule as monitoringPolicies: the flag tracks assignment of the list
                // reference, not its contents.
                this.monitoringTemplatesFieldSpecified = true;
            }
        }

        public bool ismonitoringTemplatesSet
        {
            get
            {
                return this.monitoringTemplatesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call built from literal class and namespace names; a class
            // rename leaves these strings as they are.
            return new XmlManagedMsg.Cdef(
                "LMDataSet",
                "ReportPlusDataContract",
                1816741783);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share case 4: 3355064 % 10 and 16503744 % 10 are both 4, so the exact
            // comparisons decide between monitoringPolicies and adHocQueryUrl. 13406161 gives 1,
            // 10627702 gives 2, 7938173 gives 3 and 480178 gives 8, each a single field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13406161)
                    {
                        if (monitoringTemplates == null)
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // can loop over it safely. The new list is not kept, so items added to
                            // it never reach monitoringTemplates.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = monitoringTemplates;
                            return monitoringTemplatesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        if (searchInfo == null)
                        {
                            // A null saved search is reported as a new empty LMSavedSearchInfo. It
                            // is not stored in the field, and the false result marks the field
                            // absent.
                            fieldValue = new LMSavedSearchInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = searchInfo;
                            return searchInfoFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7938173)
                    {
                        if (adHocQueryInfo == null)
                        {
                            // Same substitution for the ad hoc search object: new empty instance,
                            // not stored, false returned.
                            fieldValue = new LMAdhocSearchInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = adHocQueryInfo;
                            return adHocQueryInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3355064)
                    {
                        if (monitoringPolicies == null)
                        {
                            // Null policies give a new empty list and false, mirroring the
                            // monitoringTemplates branch.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = monitoringPolicies;
                            return monitoringPoliciesFieldSpecified;
                        }
                    }
                    else if (fieldId == 16503744)
                    {
                        // Reached only when the id ends in 4 and is not the policies id; the
                        // string is returned as is, null included, with its flag.
                        fieldValue = adHocQueryUrl;
                        return adHocQueryUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 480178)
                    {
                        // No null substitution here: the current dataSetType is boxed into
                        // fieldValue and the flag decides the result.
                        fieldValue = dataSetType;
                        return dataSetTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no branch: 0 from an unknown name, negative ids (negative
            // remainder) and ids whose last digit is 0, 5, 6, 7 or 9. fieldValue keeps whatever
            // the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful write raises that field's flag. An
        /// unmatched id is ignored silently, and a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13406161)
                    {
                        monitoringTemplates = (System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        searchInfo = (LMSavedSearchInfo)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7938173)
                    {
                        adHocQueryInfo = (LMAdhocSearchInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3355064)
                    {
                        // As in getFieldValue, the two case-4 fields are told apart only by exact
                        // comparison, so a new field whose id ends in 4 needs its own else-if here
                        // too.
                        monitoringPolicies = (System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)fieldValue;
                    }
                    else if (fieldId == 16503744)
                    {
                        adHocQueryUrl = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 480178)
                    {
                        // The cast only succeeds when fieldValue is a boxed LMDataSetType.
                        dataSetType = (LMDataSetType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the two list fields so a reader can build each list
        /// entry. Every other id, including searchInfo and adHocQueryInfo, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13406161)
                    {
                        return new CvEntitiesDataContract.TemplateEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 3355064)
                    {
                        return new CvEntitiesDataContract.MonitoringPolicyEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup. For example, "adHocQueryUrl" gives 16503744, which
            // routes to case 4's else-if branch. Unknown names give 0, and every other method
            // treats 0 as unknown.
            switch (fieldName)
            {
                case "searchInfo":
                    return 10627702;
                case "adHocQueryInfo":
                    return 7938173;
                case "dataSetType":
                    return 480178;
                case "monitoringPolicies":
                    return 3355064;
                case "adHocQueryUrl":
                    return 16503744;
                case "monitoringTemplates":
                    return 13406161;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition for one known id or null. Its first flag is true only for the two
        /// list fields and its second only for dataSetType, the one Enum-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13406161)
                    {
                        return new XmlManagedMsg.Fdef(
                                "monitoringTemplates",
                                XmlManagedMsg.PrimitiveType.Object,
                                13406161,
                                true,
                                false);
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        return new XmlManagedMsg.Fdef(
                                "searchInfo",
                                XmlManagedMsg.PrimitiveType.Object,
                                10627702,
                                false,
                                false);
                    }
                    break;
                case 3:
                    if (fieldId == 7938173)
                    {
                        return new XmlManagedMsg.Fdef(
                                "adHocQueryInfo",
                                XmlManagedMsg.PrimitiveType.Object,
                                7938173,
                                false,
                                false);
                    }
                    break;
                case 4:
                    if (fieldId == 3355064)
                    {
                        return new XmlManagedMsg.Fdef(
                                "monitoringPolicies",
                                XmlManagedMsg.PrimitiveType.Object,
                                3355064,
                                true,
                                false);
                    }
                    else if (fieldId == 16503744)
                    {
                        return new XmlManagedMsg.Fdef(
                                "adHocQueryUrl",
                                XmlManagedMsg.PrimitiveType.String,
                                16503744,
                                false,
                                false);
                    }
                    break;
                case 8:
                    if (fieldId == 480178)
                    {
                        // The only definition here with the second flag true, together with
                        // PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef(
                                "dataSetType",
                                XmlManagedMsg.PrimitiveType.Enum,
                                480178,
                                false,
                                true);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list per call, ordered with the two attribute-mapped fields first, then the
            // two nested objects, then the two lists. Each entry must match getFieldDef for the
            // same id, so edits belong in both.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                        "dataSetType",
                        XmlManagedMsg.PrimitiveType.Enum,
                        480178,
                        false,
                        true),
                new XmlManagedMsg.Fdef(
                        "adHocQueryUrl",
                        XmlManagedMsg.PrimitiveType.String,
                        16503744,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "searchInfo",
                        XmlManagedMsg.PrimitiveType.Object,
                        10627702,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "adHocQueryInfo",
                        XmlManagedMsg.PrimitiveType.Object,
                        7938173,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "monitoringPolicies",
                        XmlManagedMsg.PrimitiveType.Object,
                        3355064,
                        true,
                        false),
                new XmlManagedMsg.Fdef(
                        "monitoringTemplates",
                        XmlManagedMsg.PrimitiveType.Object,
                        13406161,
                        true,
                        false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch returns a new attribute matching how that field is mapped: XmlElement
            // for the two objects and two lists, ListAttribute only for the lists, XmlAttribute
            // for dataSetType and the URL, IMWSDataMember for all six. Any other kind or an
            // unknown id gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13406161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed, unqualified element attribute, matching the declaration
                                // on searchInfo, so the element takes the property's name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7938173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3355064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16503744)
                    {
                        switch (attributeName)
                        {
                            // adHocQueryUrl shares case 4 with monitoringPolicies but answers
                            // XmlAttribute instead of XmlElement, because it is written as an
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 480178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and empty namespace repeat the XmlRoot on the class declaration and must
        /// be changed together with it; any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMDataSet") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }   
}
