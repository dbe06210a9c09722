/*
 * Describes a fetch request for a container item as a message of seven optional fields, read and
 * written either through typed properties or generically through numeric field ids. Each property
 * setter stores its value and raises a matching public Specified flag, and the is...Set properties
 * report that flag, so callers can tell an assigned field from one left at its default. The
 * generic methods find a field by switching on the last decimal digit of its id and then comparing
 * the whole id. getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept. getFieldDef, getAllFields and the attribute
 * methods rebuild the same metadata by hand, so all of them must stay in step with each other and
 * with the declared properties.
 */
using System;

namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// request to fetch a container item given container Id reference / entity identifier reference given to DM2ContentIndex Service
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetContainerItemReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for containerOpReq; stays null until something is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private ContainerOperationReq containerOpReqField;

        /// <summary>
        /// Raised by the containerOpReq setter on any assignment, null included, and lowered by
        /// nothing here, so once true it stays true unless a caller writes this public field
        /// directly.
        /// </summary>
        public bool containerOpReqFieldSpecified;

        private AdvancedFilter filterField;

        public bool filterFieldSpecified;

        private PagingData pagingDataField;

        public bool pagingDataFieldSpecified;

        /// <summary>
        /// The enum field holds its default value until assigned, so its value alone cannot show
        /// whether the caller supplied it; operateOnEntityTypeFieldSpecified records that.
        /// </summary>
        private DM2EntityType operateOnEntityTypeField;

        public bool operateOnEntityTypeFieldSpecified;

        private string requestIdField;

        public bool requestIdFieldSpecified;

        private string entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an explicit false and an unset value read the same; only
        /// fetchFromDefaultContainerFieldSpecified tells them apart.
        /// </summary>
        private bool fetchFromDefaultContainerField;

        public bool fetchFromDefaultContainerFieldSpecified;

        /// <summary>
        /// request for container item operation such as getItem, getTag, etc which will be acted on container item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContainerOperationReq containerOpReq
        {
            get
            {
                return this.containerOpReqField;
            }
            set
            {
                this.containerOpReqField = value;
                // The flag is raised after the store, whatever the value, so assigning null still
                // counts as specified and getFieldValue will then report it through its null
                // branch.
                this.containerOpReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of containerOpReqFieldSpecified; its setter exists but ignores the value,
        /// so assigning to this property changes nothing.
        /// </summary>
        public bool iscontainerOpReqSet
        {
            get
            {
                return this.containerOpReqFieldSpecified;
            }
            // Empty setter: the flag can be changed only through the field or by assigning the
            // property itself.
            set
            {
            }
        }

        /// <summary>
        /// apply filter on the the container item / all the container items based on "operateOnContainerItem" flag setting
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdvancedFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Same pattern as the other setters: storing the filter always marks it specified,
                // even when the filter is null.
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// paging parameters to read data in page by page
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PagingData pagingData
        {
            get
            {
                return this.pagingDataField;
            }
            set
            {
                this.pagingDataField = value;
                // Raises pagingDataFieldSpecified, which getFieldValue returns as its result when
                // the stored value is not null.
                this.pagingDataFieldSpecified = true;
            }
        }

        public bool ispagingDataSet
        {
            get
            {
                return this.pagingDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///operate on entity type.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DM2EntityType operateOnEntityType
        {
            get
            {
                return this.operateOnEntityTypeField;
            }
            set
            {
                this.operateOnEntityTypeField = value;
                // Marks the enum as supplied even when the assigned value equals the default,
                // which is how an explicit default is told apart from an absent one.
                this.operateOnEntityTypeFieldSpecified = true;
            }
        }

        public bool isoperateOnEntityTypeSet
        {
            get
            {
                return this.operateOnEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary> 
        /// unique request identifier for the incoming request
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                // A null or empty request id still sets requestIdFieldSpecified to true.
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>    
        /// entity identifier
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Like requestId, entityId raises its flag for any value, null included.
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>    
        /// set to true if fetching the tags from the String, applicable only for getContainerItemTags API if first filter in the conatinerOpReq sequence is ContainerTagsFilter 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fetchFromDefaultContainer
        {
            get
            {
                return this.fetchFromDefaultContainerField;
            }
            set
            {
                this.fetchFromDefaultContainerField = value;
                // Assigning false still sets the flag, so an explicit false is distinguishable
                // from the unset default.
                this.fetchFromDefaultContainerFieldSpecified = true;
            }
        }

        public bool isfetchFromDefaultContainerSet
        {
            get
            {
                return this.fetchFromDefaultContainerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// return class definition of this instance
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new definition object is built on each call from the class name, the namespace
            // string and a fixed numeric id.
            return new XmlManagedMsg.Cdef("GetContainerItemReq", "DM2ContentIndexingDataContract",235937824);
        }
        

        #region Get Field Value(s)

        /// <summary>
        /// get field value for the given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <param name="fieldValue">field value of the field</param>
        /// <returns>true if this instance has valid field value, false otherwise</returns>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // fieldId % 10 keeps the last decimal digit, so ids sharing a digit share a case:
            // 9950550 and 6067210 both give 0, and 576376 and 2060516 both give 6. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 9950550)
                    {
                        // For an absent composite the caller still gets a fresh empty PagingData
                        // rather than null, but the false return says it holds no real value.
                        if (this.pagingData == null)
                        {
                            fieldValue  = new PagingData();
                            return false;
                        }
                        
                        fieldValue = this.pagingData;
                        // When pagingData is not null the result is its Specified flag, which the
                        // property setter always raises, so the result is true unless that public
                        // field was cleared directly.
                        return pagingDataFieldSpecified;
                    }
                    
                    if (fieldId == 6067210)
                    {
                        // Strings are returned as stored, possibly null, with no empty substitute;
                        // the Specified flag alone decides the result.
                        fieldValue = this.requestId;
                        return requestIdFieldSpecified;
                    }
                    return false;
                case 2:
                    
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
                case 4:
                    
                    if (fieldId == 8705184)
                    {
                        // The enum is boxed into fieldValue; the result is false when the value
                        // was never assigned, even though fieldValue then holds the enum default.
                        fieldValue = this.operateOnEntityType;
                        return operateOnEntityTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    
                    if (fieldId == 576376)
                    {
                        if (this.filter == null)
                        {
                            // Same null handling as pagingData: a new empty AdvancedFilter is
                            // handed out and false is returned.
                            fieldValue  = new AdvancedFilter();
                            return false;
                        }
                        
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                    
                    if (fieldId == 2060516)
                    {
                        // The boxed bool is returned even when unset, so callers must go by the
                        // result and not by the value, which will be false.
                        fieldValue = this.fetchFromDefaultContainer;
                        return fetchFromDefaultContainerFieldSpecified;
                    }
                    return false;
                case 8:
                    
                    if (fieldId == 1885948)
                    {
                        if (this.containerOpReq == null)
                        {
                            // A null containerOpReq yields a new empty ContainerOperationReq and
                            // false.
                            fieldValue  = new ContainerOperationReq();
                            return false;
                        }
                        
                        fieldValue = this.containerOpReq;
                        return containerOpReqFieldSpecified;
                    }
                    return false;
            }
            // Ids that match no case leave the ref argument exactly as the caller passed it and
            // return false.
            return false;
        }

        #endregion

        #region Set Field Value
        /// <summary>
        /// set field value to the given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param> 
        /// <param name="fieldValue">field value of the field</param>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // Every branch assigns through the property, so each successful set also raises that
            // field's Specified flag. A value of the wrong type throws InvalidCastException, and
            // an id that matches nothing is ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9950550)
                    {
                        // A null value passes the reference cast, stores null and still marks
                        // pagingData as specified.
                        this.pagingData = (PagingData) fieldValue;
                        return;
                    }
                    if (fieldId == 6067210)
                    {
                        // Casting null to string succeeds, so a null request id is stored and
                        // flagged as set.
                        this.requestId = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11829342)
                    {
                        this.entityId = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8705184)
                    {
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null and InvalidCastException when the boxed value has an incompatible
                        // type.
                        this.operateOnEntityType = (DM2EntityType) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (AdvancedFilter) fieldValue;
                        return;
                    }
                    if (fieldId == 2060516)
                    {
                        // Unboxing requires a boxed bool; null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.fetchFromDefaultContainer = (bool) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1885948)
                    {
                        this.containerOpReq = (ContainerOperationReq) fieldValue;
                        return;
                    }
                    break;
            }
        }
        #endregion
        
        #region get Element Instance
        /// <summary>
        /// return element instance of the given field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <returns>instance of the field if it is a composite field, null if it is primitive field</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases because none of this class's properties is a List, so there
            // is no element type to instantiate and every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion

        #region get Name To Field Id
        /// <summary>
        /// retrive the field id based on the given field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id of the given field name</returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            // The match is exact and case-sensitive. An unknown name returns 0; 0 % 10 is 0, but 0
            // equals neither id in that case, so using that result in the other methods returns
            // false or null or does nothing.
            switch(fieldName)
            {
                case "containerOpReq":
                    return 1885948;
                case "filter":
                    return 576376;
                case "pagingData":
                    return 9950550;
                case "operateOnEntityType":
                    return 8705184;
                case "requestId":
                    return 6067210;
                case "entityId":
                    return 11829342;
                case "fetchFromDefaultContainer":
                    return 2060516;
                default:
                    break;
            }
            return 0;
        }
        #endregion

        #region Get Field Definition
        /// <summary>
        /// retrieve field definition of the given field
        /// </summary>
        /// <param name="fieldId">field id of the given field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue. The primitive type given to each
            // Fdef follows the property: string, bool and enumeration for the scalars, container
            // for the three composite objects.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 9950550)
                        return new XmlManagedMsg.Fdef("pagingData", XmlManagedMsg.PrimitiveType.mwsContainer, 9950550, false, false);
                    if (fieldId == 6067210)
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.mwsString, 6067210, false, false);
                    break;
                case 2:
                    if (fieldId == 11829342)
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.mwsString, 11829342, false, false);
                    break;
                case 4:
                    // operateOnEntityType is the only field here whose last Fdef argument is true;
                    // getAllFields repeats that value, and the two must agree.
                    if (fieldId == 8705184)
                        return new XmlManagedMsg.Fdef("operateOnEntityType", XmlManagedMsg.PrimitiveType.mwsEnumeration, 8705184, false, true);
                    break;
                case 6:
                    if (fieldId == 576376)
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.mwsContainer, 576376, false, false);
                    if (fieldId == 2060516)
                        return new XmlManagedMsg.Fdef("fetchFromDefaultContainer", XmlManagedMsg.PrimitiveType.mwsBool, 2060516, false, false);
                    break;
                case 8:
                    if (fieldId == 1885948)
                        return new XmlManagedMsg.Fdef("containerOpReq", XmlManagedMsg.PrimitiveType.mwsContainer, 1885948, false, false);
                    break;
            }
            return null;
        }
        #endregion

        #region Get All Fields
        /// <summary>
        /// Get all the fields of this class
        /// </summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry repeats by hand the Fdef that getFieldDef returns for the same id, so
            // renaming a field or changing its id means editing both methods and getNameToFieldId.
            // The list places the four XML-attribute fields first and the three element fields
            // after them, not in property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("operateOnEntityType", XmlManagedMsg.PrimitiveType.mwsEnumeration, 8705184, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.mwsString, 6067210, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.mwsString, 11829342, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fetchFromDefaultContainer", XmlManagedMsg.PrimitiveType.mwsBool, 2060516, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("containerOpReq", XmlManagedMsg.PrimitiveType.mwsContainer, 1885948, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.mwsContainer, 576376, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pagingData", XmlManagedMsg.PrimitiveType.mwsContainer, 9950550, false, false));
            return allFields;
        }
        #endregion

        #region Get Field Attribute
        /// <summary>
        /// Get attribute of the given field
        /// </summary>
        /// <param name="fieldId">field id of the given field</param>
        /// <param name="attributeName">attribute name of the given field</param>
        /// <returns>attribute associated with the specified field</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object matching what is declared on the property. Element
            // fields answer only XmlElement and IMWSDataMember, attribute fields only XmlAttribute
            // and IMWSDataMember, and any other attribute name returns null.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 9950550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElementAttribute has no name, so the element takes the
                                // property name, matching the declaration on pagingData.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // When 9950550 was given but the attribute name matched nothing above, control
                    // falls through to here, fails this id test and ends at break with null.
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalar fields map to XML attributes, so they answer XmlAttribute
                                // and never XmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11829342)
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
                case 4:
                    if (fieldId == 8705184)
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
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2060516)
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
                case 8:
                    if (fieldId == 1885948)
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
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region Get Class Attribute
        /// <summary>
        /// Get attribute of the given field
        /// </summary>
        /// <param name="attributeName">attribute name of the given field</param>
        /// <returns>attribute associated with the specified field</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; the root name must match the
            // XmlRootAttribute there, and any other attribute name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    } // class GetContainerItemReq
} // namespace DM2ContentIndexingDataContract
