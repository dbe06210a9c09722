/*
 * Message contract for network throttling: a schedule, an enable flag, an IdName detail, and four
 * lists of clients, client groups, inherited client groups and CloudThrottle entries. Each
 * property setter stores its value and raises a paired public Specified flag, which getFieldValue
 * returns as presence. Generic access starts at getNameToFieldId, which maps a name to an integer
 * ID. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then
 * pick a case by the ID's last decimal digit and compare the full ID. getElementInstance gives a
 * blank element for each list field, and getFieldDef passes true as the fourth argument exactly
 * for those lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_NetworkThrottle", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class NetworkThrottle : CSMessageBase
    {
        /// <summary>
        /// Nested schedule, null until assigned. getFieldValue treats null as absent whatever the
        /// flag says.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;
        
        /// <summary>
        /// Set to true by the throttle setter, including when null is assigned; nothing in this
        /// class clears it.
        /// </summary>
        public bool throttleFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as is, so this field and the caller refer
        /// to the same list object.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        
        public bool clientGroupListFieldSpecified;
        
        /// <summary>
        /// False by default, so only enableThrottleFieldSpecified separates an explicit false from
        /// no value.
        /// </summary>
        private bool enableThrottleField;
        
        public bool enableThrottleFieldSpecified;
        
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> clientListField;
        
        public bool clientListFieldSpecified;
        
        /// <summary>
        /// Holds CloudThrottle items; getElementInstance creates new items of this type for this
        /// list.
        /// </summary>
        private System.Collections.Generic.List<global::AppDataContract.CloudThrottle> cloudThrottleListField;
        
        public bool cloudThrottleListFieldSpecified;
        
        /// <summary>
        /// The IdName detail's ID ends in 8, the same last digit as throttle's, so both fields
        /// share one dispatch case.
        /// </summary>
        private IdName laptopPlanDetailField;
        
        public bool laptopPlanDetailFieldSpecified;
        
        /// <summary>
        /// Same element type as clientGroupList, but a separate field with its own ID, element name
        /// and flag.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroupField;
        
        public bool inheritedFromClientGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThrottleScheduleOptionList throttle
        {
            get
            {
                return this.throttleField;
            }
            set
            {
                this.throttleField = value;
                // The flag is raised on any assignment, even null; getFieldValue's null check
                // still reports a null schedule as absent.
                this.throttleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence view. The setter discards its argument, so the flag changes only through the
        /// throttle setter or by writing the public field.
        /// </summary>
        public bool isthrottleSet
        {
            get
            {
                return this.throttleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, XmlElement on a List property writes one clientGroupList element per
        /// item with no wrapper element. The ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                // Assigning an empty list counts as specified, and getFieldValue returns it with
                // true. Assigning null is flagged too, but getFieldValue reports it absent.
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence view; assignments to it have no effect.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThrottle
        {
            get
            {
                return this.enableThrottleField;
            }
            set
            {
                this.enableThrottleField = value;
                // Assigning false still marks the field as specified.
                this.enableThrottleFieldSpecified = true;
            }
        }
        
        public bool isenableThrottleSet
        {
            get
            {
                return this.enableThrottleFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ListAttribute names AppDataContract.CloudThrottle, the same type getElementInstance
        /// creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudThrottleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudThrottle")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::AppDataContract.CloudThrottle> cloudThrottleList
        {
            get
            {
                return this.cloudThrottleListField;
            }
            set
            {
                this.cloudThrottleListField = value;
                this.cloudThrottleListFieldSpecified = true;
            }
        }
        
        public bool iscloudThrottleListSet
        {
            get
            {
                return this.cloudThrottleListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single nested element rather than a list, so getElementInstance has no case for it and
        /// getFieldDef passes false as the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName laptopPlanDetail
        {
            get
            {
                return this.laptopPlanDetailField;
            }
            set
            {
                this.laptopPlanDetailField = value;
                this.laptopPlanDetailFieldSpecified = true;
            }
        }
        
        public bool islaptopPlanDetailSet
        {
            get
            {
                return this.laptopPlanDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses a different element name and ID from clientGroupList, so the two lists of the same
        /// element type stay apart in XML and in field lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroup
        {
            get
            {
                return this.inheritedFromClientGroupField;
            }
            set
            {
                this.inheritedFromClientGroupField = value;
                // Raised here just as in the other setters; getFieldValue still reports a null
                // list as absent.
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet
        {
            get
            {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkThrottle", "AppDataContract", 504099672);
        }
        
        /// <summary>
        /// Example: 11680521 % 10 is 1, so case 1 checks clientList, and 15393229 ends in 9 and
        /// reaches enableThrottle. Unmatched IDs, including ones that share a last digit with a
        /// field, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 11680521)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // fieldValue without a null check. A non-null empty list returns the flag
                        // instead.
                        if (this.clientList == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 13960242)
                    {
                        if (this.clientGroupList == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 10475824)
                    {
                        if (this.inheritedFromClientGroup == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedFromClientGroup;
                        return this.inheritedFromClientGroupFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 14063037)
                    {
                        if (this.cloudThrottleList == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::AppDataContract.CloudThrottle>();
                            return false;
                        }
                        fieldValue = this.cloudThrottleList;
                        return this.cloudThrottleListFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 7047978)
                    {
                        // Case 8 holds two fields because 7047978 and 628308 both end in 8. They
                        // are tested in turn, and any other ID ending in 8 falls through to false.
                        if (this.throttle == null)
                        {
                            fieldValue = new global::AppDataContract.ThrottleScheduleOptionList();
                            return false;
                        }
                        fieldValue = this.throttle;
                        return this.throttleFieldSpecified;
                    }
                    if (fieldId == 628308)
                    {
                        if (this.laptopPlanDetail == null)
                        {
                            // A null detail is answered with a new empty IdName and false.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.laptopPlanDetail;
                        return this.laptopPlanDetailFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 15393229)
                    {
                        // The bool is boxed and written out even if it was never set; the returned
                        // flag decides presence.
                        fieldValue = this.enableThrottle;
                        return this.enableThrottleFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched ID raises the Specified flag. A value of
        /// the wrong type throws InvalidCastException. Null stores null in the object and list
        /// fields but throws when unboxed for the bool. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 11680521)
                    {
                        this.clientList = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13960242)
                    {
                        this.clientGroupList = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10475824)
                    {
                        this.inheritedFromClientGroup = ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14063037)
                    {
                        this.cloudThrottleList = ((global::System.Collections.Generic.List<global::AppDataContract.CloudThrottle>)(fieldValue));
                        break;
                    }
                    break;
                }
                case 8:
                {
                    // As in getFieldValue, the two IDs ending in 8 are told apart by exact
                    // comparison; once one matches, break leaves the switch.
                    if (fieldId == 7047978)
                    {
                        this.throttle = ((global::AppDataContract.ThrottleScheduleOptionList)(fieldValue));
                        break;
                    }
                    if (fieldId == 628308)
                    {
                        this.laptopPlanDetail = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15393229)
                    {
                        this.enableThrottle = ((bool)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new element for each of the four list fields so a caller can fill it and add
        /// it to the list. Both client-group lists get ClientGroupEntity. Non-list fields and
        /// unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 11680521)
                    {
                        // A fresh ClientEntity on each call; nothing is added to clientList here.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 13960242)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 10475824)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 14063037)
                    {
                        return new AppDataContract.CloudThrottle();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup. Any other name, including null, returns 0, which no ID-based
        /// method accepts because no case handles a remainder of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "throttle":
                {
                    return 7047978;
                }
                case "clientGroupList":
                {
                    return 13960242;
                }
                case "enableThrottle":
                {
                    return 15393229;
                }
                case "clientList":
                {
                    return 11680521;
                }
                case "cloudThrottleList":
                {
                    return 14063037;
                }
                case "laptopPlanDetail":
                {
                    return 628308;
                }
                case "inheritedFromClientGroup":
                {
                    return 10475824;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// The fourth argument is true exactly for the four List fields and false for throttle,
        /// laptopPlanDetail and enableThrottle. Every field except the bool is typed object_t.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 11680521)
                    {
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.object_t, 11680521, true, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 13960242)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.object_t, 13960242, true, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 10475824)
                    {
                        return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.object_t, 10475824, true, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 14063037)
                    {
                        return new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.object_t, 14063037, true, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 7047978)
                    {
                        return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.object_t, 7047978, false, false);
                    }
                    // The second ID in case 8, reached only when the comparison with 7047978
                    // fails.
                    if (fieldId == 628308)
                    {
                        return new XmlManagedMsg.Fdef("laptopPlanDetail", XmlManagedMsg.PrimitiveType.object_t, 628308, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 15393229)
                    {
                        return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.bool_t, 15393229, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. enableThrottle comes first, then the remaining fields in
        /// declaration order, so the order follows neither the IDs nor the declarations exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.bool_t, 15393229, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.object_t, 7047978, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.object_t, 13960242, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.object_t, 11680521, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.object_t, 14063037, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("laptopPlanDetail", XmlManagedMsg.PrimitiveType.object_t, 628308, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.object_t, 10475824, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes each field carries. The list fields answer XmlelementAttribute
        /// with their element name, ListAttribute and IMWSDataMember. throttle and laptopPlanDetail
        /// answer an unnamed unqualified XmlElementAttribute and IMWSDataMember. enableThrottle
        /// answers XmlattributeAttribute and IMWSDataMember. Any other kind returns null from the
        /// inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    // The element name passed here is the same one declared on the
                                    // clientList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13960242)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 10475824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14063037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudThrottleList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.CloudThrottle");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 8:
                {
                    // Both fields ending in 8 are single elements whose XML name defaults to the
                    // property name, so no name is passed to XmlElementAttribute.
                    if (fieldId == 7047978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 628308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 15393229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlattributeAttribute:
                                {
                                    // enableThrottle is the only attribute-mapped field here, so
                                    // only it answers XmlattributeAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            }
            // Reached after a break when no case or exact ID matched.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes with root App_NetworkThrottle, an empty namespace and
        /// IsNullable false. DataContract is answered with IMWSDataContract, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
