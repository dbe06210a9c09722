/*
 * Defines a request message that carries paging, subclient, search, sort and filter settings along
 * with an error message, error code and search key, and a response message that carries a generic
 * result and a list of associations. Each value sits in a private field paired with a public
 * Specified flag, and the property setter raises that flag. Each class also overrides the
 * CSMessageBase hooks so a message framework can work by integer field id rather than by property.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes, while getFieldValue,
 * setFieldValue and getElementInstance read, write and create values. A field's id has to be the
 * same in every one of these switches, because a lookup that misses returns false, null or 0
 * without raising an error.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGSuiteAllUsersReq : CSMessageBase
    {
        /// <summary>
        /// Paging settings for the request; null until assigned, in which case getFieldValue hands
        /// out a new empty PagingInfo and reports it as not set.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// Becomes true whenever the pagingInfo setter runs, even when it assigns null; nothing in
        /// this class sets it back to false. It is a public field, so code that writes it directly
        /// changes what getFieldValue and ispagingInfoSet report without touching the stored value.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// Subclient the request refers to; its type comes from CvEntitiesDataContract, and
        /// getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        public bool subclientEntityFieldSpecified;
        
        private SearchInfo searchInfoField;
        
        public bool searchInfoFieldSpecified;
        
        private SortInfo sortInfoField;
        
        public bool sortInfoFieldSpecified;
        
        /// <summary>
        /// List of filters, held by reference; getElementInstance supplies a new FilterInfo for
        /// each element the framework needs to fill.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        
        public bool filterInfoListFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// An int, so before any assignment it reads 0; only errorCodeFieldSpecified tells an unset
        /// 0 apart from an assigned 0.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string searchKeyField;
        
        public bool searchKeyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // The flag is raised after the store even when value is null, so for a complex
                // field the flag can be true while the value is null; getFieldValue still returns
                // false in that case because its null check runs first.
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded and the flag
        /// changes only through pagingInfo or the public field. The other is...Set properties below
        /// follow the same pattern for their fields.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                // Same rule as pagingInfo: any assignment, including null, marks subclientEntity
                // as specified.
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                // Only assigning a list raises the flag; adding items to the list afterwards goes
                // through List itself, so an empty list assigned here still reports as specified.
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // errorMessage, errorCode and searchKey are serialized as XML attributes rather
                // than child elements, which getFieldAttribute mirrors by answering eXmlAttribute
                // for them.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // With errorCode = 0 assigned, getFieldValue returns true and 0, while an
                // untouched instance returns false and 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet
        {
            get
            {
                return this.searchKeyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor made of the class name, the namespace and an integer class id; a
            // new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("GetGSuiteAllUsersReq", "CalviTec", 373512720);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it counts
        /// as set. For a complex or list field that is null, a fresh empty object is handed back
        /// with false, so the caller never receives null for those ids. Otherwise the result is the
        /// field's Specified flag. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10111578:
                    // Example: on a new request, asking for pagingInfo yields a new PagingInfo and
                    // false; after pagingInfo = p it yields p and true.
                    if((this.pagingInfo == null))
                    {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;

                case 8052174:
                    if((this.subclientEntity == null))
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclientEntity;
                    return this.subclientEntityFieldSpecified;

                case 10627702:
                    if((this.searchInfo == null))
                    {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    fieldValue = this.searchInfo;
                    return this.searchInfoFieldSpecified;

                case 577388:
                    if((this.sortInfo == null))
                    {
                        fieldValue = new SortInfo();
                        return false;
                    }
                    fieldValue = this.sortInfo;
                    return this.sortInfoFieldSpecified;

                case 9681412:
                    if((this.filterInfoList == null))
                    {
                        // The empty list handed out here is not stored, so adding to it does not
                        // change filterInfoList.
                        fieldValue = new System.Collections.Generic.List<FilterInfo>();
                        return false;
                    }
                    fieldValue = this.filterInfoList;
                    return this.filterInfoListFieldSpecified;

                // The scalar cases have no null substitute. If errorMessage was set to null, this
                // returns null and true; if it was never set, it returns null and false.
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;

                case 10268693:
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;

                case 16580503:
                    fieldValue = this.searchKey;
                    return this.searchKeyFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a value by field id through the public property, so each successful case also
        /// raises that field's Specified flag. The cast must match the field type or an
        /// InvalidCastException is thrown. An id not listed here is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10111578:
                    this.pagingInfo = ((PagingInfo)(fieldValue));
                    break;
                case 8052174:
                    this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    break;
                case 10627702:
                    this.searchInfo = ((SearchInfo)(fieldValue));
                    break;
                case 577388:
                    this.sortInfo = ((SortInfo)(fieldValue));
                    break;
                case 9681412:
                    this.filterInfoList = ((System.Collections.Generic.List<FilterInfo>)(fieldValue));
                    break;
                case 12053727:
                    this.errorMessage = ((string)(fieldValue));
                    break;
                case 10268693:
                    // Unboxing null into int throws NullReferenceException, and a boxed value of
                    // another numeric type, such as a long, throws InvalidCastException.
                    this.errorCode = ((int)(fieldValue));
                    break;
                case 16580503:
                    this.searchKey = ((string)(fieldValue));
                    break;
            }
        }
        /// <summary>
        /// Creates one empty element for a list field so the framework can fill it and add it; only
        /// the filterInfoList id yields an object, and every other id, including the non-list
        /// fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 9681412:
                    return new FilterInfo();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string match, so
        /// "PagingInfo" with a capital P falls to the default. The default 0 is not an id used
        /// anywhere in this class, and getFieldDef(0) therefore returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "subclientEntity":
                    return 8052174;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "searchKey":
                    return 16580503;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field as an Fdef built from its name, its PrimitiveType, its id and two
        /// flags; a new Fdef is built on each call, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10111578:
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10111578, false,false);
                case 8052174:
                    return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 8052174, false,false);
                case 10627702:
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10627702, false,false);
                case 577388:
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 577388, false,false);
                case 9681412:
                    // filterInfoList is the only request field whose fourth Fdef argument is true,
                    // matching its being the one List-typed property.
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 9681412, true,false);
                case 12053727:
                    // errorMessage and searchKey are both C# strings but carry different
                    // PrimitiveType values, WSTRING and STRING, so each must keep the type
                    // declared here.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false,false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false,false);
                case 16580503:
                    return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.STRING, 16580503, false,false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns all eight field descriptors, the same ones getFieldDef builds, with the three
        /// XML attribute fields listed first and the five element fields after them, so callers
        /// that walk this list see that order and not the declaration order. The initial capacity
        /// of 8 equals the number of fields added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>(8); 
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.INT, 10268693, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("searchKey", PrimitiveType.STRING, 16580503, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("pagingInfo", PrimitiveType.COMPLEX, 10111578, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.COMPLEX, 8052174, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.COMPLEX, 10627702, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("sortInfo", PrimitiveType.COMPLEX, 577388, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("filterInfoList", PrimitiveType.COMPLEX, 9681412, true,false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, chosen by field id and by
        /// the kind of attribute asked for. Element fields answer eXmlElement with an unqualified
        /// form, attribute fields answer eXmlAttribute, and every field answers eDataContractMember
        /// with an IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10111578:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8052174:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10627702:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 577388:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9681412:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                // The element name is given explicitly here, as on the property,
                                // so each list item is written as its own filterInfoList element.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("filterInfoList");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eList:
                            // Only the list field answers eList; asking for eList on any other id
                            // falls to the default and returns null.
                            return new ListAttribute("IdaMsg.FilterInfo");
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12053727:
                    switch (attributeName)
                    {
                        // Fields serialized as attributes answer eXmlAttribute but not
                        // eXmlElement, so asking them for eXmlElement returns null.
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10268693:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16580503:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the XmlRoot element name with
        /// IsNullable false, and the data contract marker. Any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersReq");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGSuiteAllUsersResp : CSMessageBase
    {
        /// <summary>
        /// Generic result part of the response; getFieldValue substitutes a new empty GenericResp
        /// while it is null.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the resp setter on any assignment, null included, and never cleared by this
        /// class.
        /// </summary>
        public bool respFieldSpecified;
        
        /// <summary>
        /// List of associations returned by the response; getElementInstance supplies a new
        /// CloudAppAssociation for each element the framework fills.
        /// </summary>
        private System.Collections.Generic.List<CloudAppAssociation> userAssocField;
        
        public bool userAssocFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.CloudAppAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppAssociation> userAssoc
        {
            get
            {
                return this.userAssocField;
            }
            set
            {
                this.userAssocField = value;
                // As with filterInfoList, only assigning a list raises this flag; items added
                // later do not.
                this.userAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this reports the flag and cannot change it.
        /// </summary>
        public bool isuserAssocSet
        {
            get
            {
                return this.userAssocFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Descriptor for the response class, with its own class id separate from the
            // request's.
            return new XmlManagedMsg.Cdef("GetGSuiteAllUsersResp", "CalviTec", 371714206);
        }
        /// <summary>
        /// Same contract as the request's getFieldValue: a null resp or userAssoc comes back as a
        /// fresh empty object with false, and a non-null one comes back with its Specified flag.
        /// Example: a response whose userAssoc was never set yields an empty List and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3496912:
                    if((this.resp == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;

                case 9811722:
                    if((this.userAssoc == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CloudAppAssociation>();
                        return false;
                    }
                    fieldValue = this.userAssoc;
                    return this.userAssocFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so both cases raise their Specified flags; an unknown id
        /// is ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3496912:
                    this.resp = ((GenericResp)(fieldValue));
                    break;
                case 9811722:
                    this.userAssoc = ((System.Collections.Generic.List<CloudAppAssociation>)(fieldValue));
                    break;
            }
        }
        /// <summary>
        /// Only the userAssoc id produces an element instance; resp is a single complex value and
        /// gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 9811722:
                    return new CloudAppAssociation();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Ordinal, case-sensitive name match; any other name maps to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "userAssoc":
                    return 9811722;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// userAssoc is marked with true as the fourth argument, like the request's list field, and
        /// resp with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3496912:
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.COMPLEX, 3496912, false,false);
                case 9811722:
                    return new XmlManagedMsg.Fdef("userAssoc", XmlManagedMsg.PrimitiveType.COMPLEX, 9811722, true,false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both descriptors are listed in declaration order, and the capacity of 2 matches the
        /// number added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>(2); 
            allFields.Add(new XmlManagedMsg.Fdef("resp", PrimitiveType.COMPLEX, 3496912, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("userAssoc", PrimitiveType.COMPLEX, 9811722, true,false));
            return allFields;
        }
        /// <summary>
        /// Mirrors the property attributes by id: both fields answer eXmlElement and
        /// eDataContractMember, only userAssoc answers eList, and every other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3496912:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9811722:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            {
                                // The explicit element name writes each association as a separate
                                // userAssoc element.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("userAssoc");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.eList:
                            return new ListAttribute("IdaMsg.CloudAppAssociation");
                        case XmlManagedMsg.AttributeEnum.eDataContractMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes for the response, built the same way as the request's but naming
        /// its own XML root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersResp");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
