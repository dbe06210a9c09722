/*
 * Holds the body of a definition as five optional elements: four lists (holds, generic entity
 * associations, cloud app user info, custodians) and a single search request. It follows the same
 * pattern as CMDefinitionEntity, which carries it as defXml. Each property setter stores the value
 * and raises a public specified flag, and the CSMessageBase overrides reach the fields by integer
 * id after bucketing on the id's last digit. Unlike the entity, it answers getElementInstance with
 * a new item for each list field. getFieldValue hands out an empty list or request instead of null
 * for an unset member.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root element name must stay in step with the copy built by getClassAttribute for
    /// XMLROOTATTRIBUTE.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMDefinitionXml : CSMessageBase
    {
        /// <summary>
        /// The class never creates this list. The empty list getFieldValue returns for a null field
        /// is not stored back, so items added to it are lost; assign a list through holdInfo first,
        /// which also marks it specified.
        /// </summary>
        private System.Collections.Generic.List<CMHold> holdInfoField;
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as a repeated holdInfo
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CMHold")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CMHold> holdInfo
        {
            get
            {
                return this.holdInfoField;
            }
            set
            {
                this.holdInfoField = value;
                this.holdInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable on its own; getFieldValue returns it as the result while the list is
        /// not null.
        /// </summary>
        public bool holdInfoFieldSpecified;
        /// <summary>
        /// The setter is empty, so assignments are ignored and only the holdInfo setter or a direct
        /// write to the flag changes what this reports.
        /// </summary>
        public bool isholdInfoSet
        {
            get
            {
                return this.holdInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getElementInstance returns a new GenericEntity for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        public bool associationsFieldSpecified;
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getElementInstance returns a new CloudAppUserInfo for this field's id.
        /// </summary>
        private List<CloudAppUserInfo> cloudAppUserInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.CloudAppUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAppUserInfo> cloudAppUserInfo
        {
            get
            {
                return this.cloudAppUserInfoField;
            }
            set
            {
                this.cloudAppUserInfoField = value;
                this.cloudAppUserInfoFieldSpecified = true;
            }
        }
        public bool cloudAppUserInfoFieldSpecified;
        public bool iscloudAppUserInfoSet
        {
            get
            {
                return this.cloudAppUserInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getElementInstance returns a new CMCustodianEntity for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CMCustodianEntity> custodianInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CMCustodianEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CMCustodianEntity> custodianInfo
        {
            get
            {
                return this.custodianInfoField;
            }
            set
            {
                this.custodianInfoField = value;
                this.custodianInfoFieldSpecified = true;
            }
        }
        public bool custodianInfoFieldSpecified;
        public bool iscustodianInfoSet
        {
            get
            {
                return this.custodianInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member that is not a list; getFieldValue hands out a new CVSearchReq with false
        /// while it is null, and getElementInstance returns null for it.
        /// </summary>
        private DM2ContentIndexingDataContract.CVSearchReq searchReqField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.CVSearchReq searchReq
        {
            get
            {
                return this.searchReqField;
            }
            set
            {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        public bool searchReqFieldSpecified;
        public bool issearchReqSet
        {
            get
            {
                return this.searchReqFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace name and fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMDefinitionXml", "CalviTec", 383213946);
        }

        /// <summary>
        /// Example: 4019725 % 10 is 5, so case 5 compares holdInfo and matches. A null list yields
        /// a new empty list and false even when the flag is true. A non-null list, empty or not,
        /// comes back by reference together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 6 to 9 and negative remainders have no case of their own and reach
            // default, returning false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    // The only id ending in 0, so the 0 that getNameToFieldId returns for an
                    // unknown name reaches this test and fails it.
                    if (fieldId == 5420050) // associations
                    {
                        if (this.associationsField == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associationsField;
                        return this.associationsFieldSpecified;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 10920892) // custodianInfo
                    {
                        if (this.custodianInfoField == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CMCustodianEntity>();
                            return false;
                        }
                        fieldValue = this.custodianInfoField;
                        return this.custodianInfoFieldSpecified;
                    }
                    // Shares the last digit 2 with custodianInfo and is tested after it.
                    if (fieldId == 16587222) // searchReq
                    {
                        // The (object) cast makes this a plain reference comparison, bypassing any
                        // == operator the type might define.
                        if ((object)this.searchReqField == null)
                        {
                            fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchReqField;
                        return this.searchReqFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8477413) // cloudAppUserInfo
                    {
                        if (this.cloudAppUserInfoField == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAppUserInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAppUserInfoField;
                        return this.cloudAppUserInfoFieldSpecified;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if (fieldId == 4019725) // holdInfo
                    {
                        if (this.holdInfoField == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CMHold>();
                            return false;
                        }
                        fieldValue = this.holdInfoField;
                        return this.holdInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. Lists are stored by
        /// reference, so later changes the caller makes to the same list show up here. A null value
        /// passes each cast and leaves the field null but marked specified, and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) // associations
                    {
                        this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 10920892) // custodianInfo
                    {
                        this.custodianInfo = (System.Collections.Generic.List<CMCustodianEntity>)fieldValue;
                    }
                    if (fieldId == 16587222) // searchReq
                    {
                        this.searchReq = (DM2ContentIndexingDataContract.CVSearchReq)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8477413) // cloudAppUserInfo
                    {
                        this.cloudAppUserInfo = (List<CloudAppUserInfo>)fieldValue;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if (fieldId == 4019725) // holdInfo
                    {
                        this.holdInfo = (System.Collections.Generic.List<CMHold>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new default-constructed item of the matching element type for each of the four
        /// list fields. searchReq and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) // associations
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 10920892) // custodianInfo
                    {
                        return new CMCustodianEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 8477413) // cloudAppUserInfo
                    {
                        return new CloudAppUserInfo();
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if (fieldId == 4019725) // holdInfo
                    {
                        return new CMHold();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; a null or unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "holdInfo":
                    return 4019725;
                case "associations":
                    return 5420050;
                case "cloudAppUserInfo":
                    return 8477413;
                case "custodianInfo":
                    return 10920892;
                case "searchReq":
                    return 16587222;
            }
            return 0;
        }

        /// <summary>
        /// All five fields are described as LLIST. The four lists pass true as the fourth argument
        /// and searchReq passes false, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) // associations
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.LLIST, 5420050, true, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 10920892) // custodianInfo
                    {
                        return new XmlManagedMsg.Fdef("custodianInfo", XmlManagedMsg.PrimitiveType.LLIST, 10920892, true, false);
                    }
                    if (fieldId == 16587222) // searchReq
                    {
                        return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.LLIST, 16587222, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8477413) // cloudAppUserInfo
                    {
                        return new XmlManagedMsg.Fdef("cloudAppUserInfo", XmlManagedMsg.PrimitiveType.LLIST, 8477413, true, false);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if (fieldId == 4019725) // holdInfo
                    {
                        return new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.LLIST, 4019725, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same five definitions as getFieldDef, in declaration order; keep both, and the
        /// id used in every other method, in step when a field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("holdInfo", XmlManagedMsg.PrimitiveType.LLIST, 4019725, true, false),
                new Fdef("associations", XmlManagedMsg.PrimitiveType.LLIST, 5420050, true, false),
                new Fdef("cloudAppUserInfo", XmlManagedMsg.PrimitiveType.LLIST, 8477413, true, false),
                new Fdef("custodianInfo", XmlManagedMsg.PrimitiveType.LLIST, 10920892, true, false),
                new Fdef("searchReq", XmlManagedMsg.PrimitiveType.LLIST, 16587222, false, false),
            };
        }
        /// <summary>
        /// The four list fields answer XMLELEMENTATTRIBUTE with an element named after the field,
        /// plus LISTATTRIBUTE and IMWSDATAMEMBER. searchReq answers only an unnamed unqualified
        /// XmlElementAttribute and IMWSDATAMEMBER. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) // associations
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 10920892) // custodianInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("custodianInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMCustodianEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16587222) // searchReq
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8477413) // cloudAppUserInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppUserInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if (fieldId == 4019725) // holdInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("holdInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMHold");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new attribute on each call for the three kinds listed and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
