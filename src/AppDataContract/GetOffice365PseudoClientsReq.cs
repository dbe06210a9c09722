/*
 * Defines a request message with nine optional fields whose values can be read and written either
 * through typed properties or by numeric field id, so a generic message layer can handle it
 * without knowing the type. Each field has a private backing value and a public flag that its
 * property setter turns on, and the by-id methods report that flag alongside the value.
 * getNameToFieldId turns a field name into its id, getFieldValue and setFieldValue move values by
 * id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata that
 * mirrors the attributes declared on the class and its properties. getElementInstance supplies a
 * fresh item for the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// These class attributes are repeated as values by getClassAttribute, so a change to the root
    /// element name or namespace here needs the same change there for the two views to agree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetOffice365PseudoClientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOffice365PseudoClientsReq : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false and
        /// becomes true whenever the matching property setter runs, even when the value assigned is
        /// null or the type's default. The flag records that a value was supplied, not what it is.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        public bool pagingInfoFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty list for a null value
        /// rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<Office365AgentTypes> agentTypeField;
        public bool agentTypeFieldSpecified;
        private O365SearchInfo searchInfoField;
        public bool searchInfoFieldSpecified;
        private O365SortInfo sortInfoField;
        public bool sortInfoFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so without the flag an explicit false could not be told apart
        /// from a field that was never set.
        /// </summary>
        private bool isDefaultRequestField;
        public bool isDefaultRequestFieldSpecified;
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        public bool filterInfoListFieldSpecified;
        private bool includeSelfServiceInfoField;
        public bool includeSelfServiceInfoFieldSpecified;
        /// <summary>
        /// Likewise an explicit 0 and an unset count share the same stored value; only
        /// countO365ClientsFieldSpecified separates them.
        /// </summary>
        private int countO365ClientsField;
        public bool countO365ClientsFieldSpecified;
        /// <summary>
        /// A single filter object kept apart from filterInfoList, with its own field id and its own
        /// flag.
        /// </summary>
        private O365FilterInfo filterInfoField;
        public bool filterInfoFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            // Assigning through the property is the normal way a field becomes marked as supplied;
            // setFieldValue also goes through here.
            set
            {
                this.pagingInfoField = value;
                // Set after the value so the flag is true whenever a value, including null, has
                // been written through the property.
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; its setter is empty, so assigning to this property has no effect
        /// and the flag can be cleared only by writing the public Specified field directly.
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return pagingInfoFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated agentType
        /// element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365AgentTypes")]
        [DataMember]
        public System.Collections.Generic.List<Office365AgentTypes> agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        public bool isagentTypeSet
        {
            get { return agentTypeFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as pagingInfo: an unnamed, unqualified child element and a flag set by the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public O365SearchInfo searchInfo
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
            get { return searchInfoFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public O365SortInfo sortInfo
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
            get { return sortInfoFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than a child element, which is
        /// why getFieldAttribute reports XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefaultRequest
        {
            get
            {
                return this.isDefaultRequestField;
            }
            set
            {
                this.isDefaultRequestField = value;
                this.isDefaultRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from joining "is" to the property name; the behavior matches
        /// the other is...Set properties.
        /// </summary>
        public bool isisDefaultRequestSet
        {
            get { return isDefaultRequestFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// A second list field with an explicit element name; each filter is written as a repeated
        /// filterInfoList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [DataMember]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet
        {
            get { return filterInfoListFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Another bool attribute whose unset and explicit-false states are separated only by its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeSelfServiceInfo
        {
            get
            {
                return this.includeSelfServiceInfoField;
            }
            set
            {
                this.includeSelfServiceInfoField = value;
                this.includeSelfServiceInfoFieldSpecified = true;
            }
        }
        public bool isincludeSelfServiceInfoSet
        {
            get { return includeSelfServiceInfoFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute; a caller that needs to know whether a count was sent checks
        /// iscountO365ClientsSet rather than testing for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int countO365Clients
        {
            get
            {
                return this.countO365ClientsField;
            }
            set
            {
                this.countO365ClientsField = value;
                this.countO365ClientsFieldSpecified = true;
            }
        }
        public bool iscountO365ClientsSet
        {
            get { return countO365ClientsFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, separate from the filterInfoList
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public O365FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        public bool isfilterInfoSet
        {
            get { return filterInfoFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOffice365PseudoClientsReq", "AppDataContract", 505441620);
        }

        /**
    * Gets the value of the specified field.
    * @param fieldId        Id of the field requested.
    * @param fieldValue     Field value to be returned.
    * @return whether the field was set so the value returned can be used.
    */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts false so that an id whose last digit matches a case but which equals none of
            // that case's ids returns false and leaves fieldValue as the caller passed it.
            bool fieldSet = false;

            // Ids are grouped by their last decimal digit and then compared exactly. For example
            // 577388 % 10 is 8, so case 8 first tests 10111578, fails, then matches 577388 and
            // returns sortInfo. A negative id gives a negative remainder in C#, reaches default
            // and returns false.
            switch (fieldId % 10)
            {
                case 0:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.isDefaultRequest.Form = unqualified
                    if (fieldId == 7266520)
                    {
                        // Value-type fields return their current value even when unset, so the
                        // returned flag, not the value, says whether it can be used.
                        fieldValue = isDefaultRequest;
                        fieldSet = isDefaultRequestFieldSpecified;
                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfo.Form = unqualified
                    if (fieldId == 6891590)
                    {

                        // When the object is null the caller receives a new empty O365FilterInfo
                        // and false, so fieldValue is never null for the object and list fields
                        // handled here.
                        if (filterInfo == null)
                        {
                            fieldValue = new O365FilterInfo();
                            fieldSet = false;
                        }
                        else
                        {
                            // A non-null value is returned as the same instance, not a copy, so
                            // changes the caller makes to it show up in this message.
                            fieldValue = filterInfo;
                            fieldSet = filterInfoFieldSpecified;
                        }

                        break;
                    }

                    // Reached only when the digit matched but neither id did; fieldSet is still
                    // false.
                    break;

                case 1:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.includeSelfServiceInfo.Form = unqualified
                    if (fieldId == 12864591)
                    {
                        fieldValue = includeSelfServiceInfo;
                        fieldSet = includeSelfServiceInfoFieldSpecified;
                        break;
                    }

                    break;

                case 2:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.searchInfo.Form = unqualified
                    if (fieldId == 10627702)
                    {

                        // The null check comes before the flag, so a searchInfo that was
                        // explicitly set to null still reports false.
                        if (searchInfo == null)
                        {
                            fieldValue = new O365SearchInfo();
                            fieldSet = false;
                        }
                        else
                        {
                            fieldValue = searchInfo;
                            fieldSet = searchInfoFieldSpecified;
                        }

                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfoList.Form = unqualified
                    if (fieldId == 9681412)
                    {

                        // A null list yields a fresh empty list with false; the empty list is not
                        // stored back into the field.
                        if (filterInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            fieldSet = false;
                        }
                        else
                        {
                            fieldValue = filterInfoList;
                            fieldSet = filterInfoListFieldSpecified;
                        }

                        break;
                    }

                    break;

                case 3:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.agentType.Form = unqualified
                    if (fieldId == 10238943)
                    {

                        // Same rule as the other lists: an empty List of Office365AgentTypes with
                        // false when nothing is stored.
                        if (agentType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365AgentTypes>();
                            fieldSet = false;
                        }
                        else
                        {
                            fieldValue = agentType;
                            fieldSet = agentTypeFieldSpecified;
                        }

                        break;
                    }

                    break;

                case 6:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.countO365Clients.Form = unqualified
                    if (fieldId == 8078486)
                    {
                        // Returns 0 with false when the count was never set.
                        fieldValue = countO365Clients;
                        fieldSet = countO365ClientsFieldSpecified;
                        break;
                    }

                    break;

                case 8:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.pagingInfo.Form = unqualified
                    if (fieldId == 10111578)
                    {

                        // Two fields share the last digit 8, so this case tests two exact ids in
                        // turn.
                        if (pagingInfo == null)
                        {
                            fieldValue = new O365PagingInfo();
                            fieldSet = false;
                        }
                        else
                        {
                            fieldValue = pagingInfo;
                            fieldSet = pagingInfoFieldSpecified;
                        }

                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.sortInfo.Form = unqualified
                    if (fieldId == 577388)
                    {

                        if (sortInfo == null)
                        {
                            fieldValue = new O365SortInfo();
                            fieldSet = false;
                        }
                        else
                        {
                            fieldValue = sortInfo;
                            fieldSet = sortInfoFieldSpecified;
                        }

                        break;
                    }

                    break;
                // Last digits 4, 5, 7 and 9 belong to no field here, so those ids return false at
                // once without touching fieldValue.
                default:
                    return false;
            }

            return fieldSet;
        }

        /**
    * Sets the value of the specified field.
    * @param fieldId        Id of the field requested.
    * @param fieldValue     Field value.
    */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; an id that matches nothing is
            // ignored without an error.
            switch (fieldId % 10)
            {
                case 0:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.isDefaultRequest.Form = unqualified
                    if (fieldId == 7266520)
                    {
                        // Unboxes the object, so a null or a value of any other boxed type throws
                        // instead of being stored. Writing through the property also sets the
                        // flag.
                        isDefaultRequest = (bool)fieldValue;
                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfo.Form = unqualified
                    if (fieldId == 6891590)
                    {
                        // A reference cast accepts null: the field becomes null yet its flag turns
                        // true, and a later getFieldValue for it still yields an empty
                        // O365FilterInfo and false because the null test runs first.
                        filterInfo = (O365FilterInfo)fieldValue;
                        break;
                    }

                    break;

                case 1:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.includeSelfServiceInfo.Form = unqualified
                    if (fieldId == 12864591)
                    {
                        includeSelfServiceInfo = (bool)fieldValue;
                        break;
                    }

                    break;

                case 2:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.searchInfo.Form = unqualified
                    if (fieldId == 10627702)
                    {
                        searchInfo = (O365SearchInfo)fieldValue;
                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfoList.Form = unqualified
                    if (fieldId == 9681412)
                    {
                        // The object must be a List of O365FilterInfo; an array or another
                        // collection type throws InvalidCastException.
                        filterInfoList = (System.Collections.Generic.List<O365FilterInfo>)fieldValue;
                        break;
                    }

                    break;

                case 3:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.agentType.Form = unqualified
                    if (fieldId == 10238943)
                    {
                        // Stores the caller's list instance itself, so later changes to that list
                        // are seen by this message.
                        agentType = (System.Collections.Generic.List<Office365AgentTypes>)fieldValue;
                        break;
                    }

                    break;

                case 6:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.countO365Clients.Form = unqualified
                    if (fieldId == 8078486)
                    {
                        // Needs a boxed int; a boxed long or short throws even when its value
                        // would fit.
                        countO365Clients = (int)fieldValue;
                        break;
                    }

                    break;

                case 8:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.pagingInfo.Form = unqualified
                    if (fieldId == 10111578)
                    {
                        // A value of another type throws here; a null is stored and marks
                        // pagingInfo as supplied.
                        pagingInfo = (O365PagingInfo)fieldValue;
                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.sortInfo.Form = unqualified
                    if (fieldId == 577388)
                    {
                        sortInfo = (O365SortInfo)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /**
    * Get an element instance for a list identified by its field id.
    * @param fieldId        Id of the field requested.
    * @return element instance or nulls if no implemented.
    */
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have an element type, so every other id, including valid
            // non-list ids, returns null.
            switch (fieldId % 10)
            {
                case 2:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfoList.Form = unqualified
                    if (fieldId == 9681412)
                    {
                        // Returns a new default O365FilterInfo each call, which a reader can fill
                        // before adding it to filterInfoList.
                        return new O365FilterInfo();
                    }

                    break;

                case 3:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.agentType.Form = unqualified
                    if (fieldId == 10238943)
                    {
                        // Returns the boxed enum value whose underlying number is 0.
                        return (Office365AgentTypes)0;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. An unknown name returns 0;
        /// 0 % 10 lands in case 0 but equals neither id there, so getFieldValue returns false and
        /// setFieldValue does nothing with it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;

                case "agentType":
                    return 10238943;

                case "searchInfo":
                    return 10627702;

                case "sortInfo":
                    return 577388;

                case "isDefaultRequest":
                    return 7266520;

                case "filterInfoList":
                    return 9681412;

                case "includeSelfServiceInfo":
                    return 12864591;

                case "countO365Clients":
                    return 8078486;

                case "filterInfo":
                    return 6891590;
            }

            return 0;
        }

        /**
    * Gets meta data about a field specified by its field ID.
    * @param fieldId        Id of the field requested.
    * @return Fdef instance with meta data about the field.
    */
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise, using the same last-digit
            // grouping as the value methods.
            switch (fieldId % 10)
            {
                // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.isDefaultRequest.Form = unqualified
                case 0:
                    if (fieldId == 7266520)
                    {
                        // The fourth and fifth arguments are false for every scalar and
                        // single-object field in this class.
                        return new Fdef("isDefaultRequest", PrimitiveType.BOOL, 7266520, false, false);
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfo.Form = unqualified
                    if (fieldId == 6891590)
                    {
                        return new Fdef("filterInfo", PrimitiveType.OBJECT, 6891590, false, false);
                    }

                    break;

                // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.includeSelfServiceInfo.Form = unqualified
                case 1:
                    if (fieldId == 12864591)
                    {
                        return new Fdef("includeSelfServiceInfo", PrimitiveType.BOOL, 12864591, false, false);
                    }

                    break;

                case 2:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.searchInfo.Form = unqualified
                    if (fieldId == 10627702)
                    {
                        return new Fdef("searchInfo", PrimitiveType.OBJECT, 10627702, false, false);
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfoList.Form = unqualified
                    if (fieldId == 9681412)
                    {
                        // The fourth argument is true for exactly the two List fields,
                        // filterInfoList and agentType.
                        return new Fdef("filterInfoList", PrimitiveType.OBJECT, 9681412, true, false);
                    }

                    break;

                case 3:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.agentType.Form = unqualified
                    if (fieldId == 10238943)
                    {
                        // agentType is the only field typed ENUM and the only one whose fifth
                        // argument is true.
                        return new Fdef("agentType", PrimitiveType.ENUM, 10238943, true, true);
                    }

                    break;

                // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.countO365Clients.Form = unqualified
                case 6:
                    if (fieldId == 8078486)
                    {
                        // countO365Clients is the only INT field; its Fdef matches the one listed
                        // in getAllFields.
                        return new Fdef("countO365Clients", PrimitiveType.INT, 8078486, false, false);
                    }

                    break;

                case 8:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.pagingInfo.Form = unqualified
                    if (fieldId == 10111578)
                    {
                        return new Fdef("pagingInfo", PrimitiveType.OBJECT, 10111578, false, false);
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.sortInfo.Form = unqualified
                    if (fieldId == 577388)
                    {
                        return new Fdef("sortInfo", PrimitiveType.OBJECT, 577388, false, false);
                    }

                    break;
            }

            return null;
        }

        /**
    * Gets meta data about all the fields
    * @return list of Fdef instances with meta data about the fields.
    */
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The order groups
            // the bool and int fields first and differs from both the declaration order and the
            // order in getNameToFieldId, so code must look fields up by id, not by position.
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("isDefaultRequest", PrimitiveType.BOOL, 7266520, false, false),
                  new Fdef("includeSelfServiceInfo", PrimitiveType.BOOL, 12864591, false, false),
                  new Fdef("countO365Clients", PrimitiveType.INT, 8078486, false, false),
                  new Fdef("pagingInfo", PrimitiveType.OBJECT, 10111578, false, false),
                  new Fdef("agentType", PrimitiveType.ENUM, 10238943, true, true),
                  new Fdef("searchInfo", PrimitiveType.OBJECT, 10627702, false, false),
                  new Fdef("sortInfo", PrimitiveType.OBJECT, 577388, false, false),
                  new Fdef("filterInfoList", PrimitiveType.OBJECT, 9681412, true, false),
                  new Fdef("filterInfo", PrimitiveType.OBJECT, 6891590, false, false) };
        }

        /**
    * Gets meta data annotations for a field.
    * @param fieldId        Id of the field requested.
    * @param attributeName  Name of annotation attribute.
    * @return attribute instance, or null if not defined.
    */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Value-type fields report XmlAttributeAttribute and object or list fields report
            // XmlElementAttribute, matching the attributes on the properties; every field also
            // reports IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.isDefaultRequest.Form = unqualified
                    if (fieldId == 7266520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        // An attribute kind not listed for this field, such as ListAttributeType
                        // on a bool, breaks out here and the method returns null.
                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfo.Form = unqualified
                    if (fieldId == 6891590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // Created without a name, as on the property, so the element name
                                // again falls back to the property name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;

                // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.includeSelfServiceInfo.Form = unqualified
                case 1:
                    if (fieldId == 12864591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 2:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.searchInfo.Form = unqualified
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.filterInfoList.Form = unqualified
                    if (fieldId == 9681412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // List fields are the only ones that also answer
                                // ListAttributeType, and their XmlElementAttribute carries an
                                // explicit element name.
                                return new XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributeType:
                                return new ListAttribute("AppMsg.O365FilterInfo");
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 3:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.agentType.Form = unqualified
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // Returns a new attribute object on every call, so callers cannot
                                // share or change one cached instance.
                                return new XmlElementAttribute("agentType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributeType:
                                return new ListAttribute("AppMsg.Office365AgentTypes");
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;

                // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.countO365Clients.Form = unqualified
                case 6:
                    if (fieldId == 8078486)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                // countO365Clients, like the two bool fields, is described as an
                                // XML attribute rather than an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 8:

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.pagingInfo.Form = unqualified
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // pagingInfo and sortInfo share last digit 8 and the same
                                // attribute set; only the exact id chooses between them.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    // CSMessage.XmlManagedMsg.GetOffice365PseudoClientsReq.sortInfo.Form = unqualified
                    if (fieldId == 577388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;
            }

            return null;
        }

        /**
    * Gets meta data annotations for a class.
    * @param attributeName  Name of annotation attribute.
    * @return attribute instance, or null if not defined.
    */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances matching the declarations on the class; any other
            // AttributeEnum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    // Keeps the same root name, empty namespace and IsNullable false as the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PseudoClientsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
    
}
