/*
 * Two request messages, ViewEDRMRequest and ReviewSetDetailsReq, each hold a few values as
 * properties. Each property setter also raises a matching public specified flag, so an assigned
 * zero, false or null can be told apart from a value never touched. Besides the XML and data
 * contract attributes on the types and properties, each class overrides CSMessageBase methods that
 * reach its fields by integer id. A name maps to an id, and the id selects the value, its
 * descriptor and its attributes. Every id-keyed method first switches on the id's last decimal
 * digit and then compares the full id, so ids, names and types must agree across all of these
 * overrides. Unknown ids and names give false, null, 0 or no change rather than an exception.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message whose root element is DM2ContentIndexing_ViewEDRMRequest. It holds one
    /// nested UserInfo element and four scalar values written as XML attributes, and the id-based
    /// overrides further down expose the same five fields.
    /// </summary>
    [System.Serializable(), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_ViewEDRMRequest"), 
     System.Runtime.Serialization.DataContractAttribute()]
    public class ViewEDRMRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for userInfo; it stays null until assigned, and getFieldValue substitutes
        /// a fresh UserInfo when it is null.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <summary>
        /// Raised by the userInfo setter and never lowered anywhere in this class. Because it is
        /// public, outside code can clear it, or raise it without a value. getFieldValue returns it
        /// as the result for this field unless userInfo is null.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        private string prefixField;
        
        public bool prefixFieldSpecified;
        
        /// <summary>
        /// Until entityType is assigned this holds the enum's default value, so
        /// entityTypeFieldSpecified is the only way to tell unset from an explicit default member.
        /// </summary>
        private DM2EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null that was assigned through the setter still counts as set.
        /// </summary>
        private string downloadIdField;
        
        public bool downloadIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; pageSizeFieldSpecified separates an explicit 0 from a value never
        /// assigned.
        /// </summary>
        private int pageSizeField;
        
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element because it is a nested object. The setter raises
        /// the flag even when null is assigned, so isuserInfoSet can be true while the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userInfoFieldSpecified. The empty setter discards whatever is written,
        /// so assigning false here does not clear the flag.
        /// </summary>
        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each scalar setter below first stores the value and then raises its flag, even when the
        /// new value equals the old one or is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
                this.prefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isuserInfoSet: reads the flag, and the setter does nothing.
        /// </summary>
        public bool isprefixSet
        {
            get
            {
                return this.prefixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning the enum's default member still raises entityTypeFieldSpecified, so an
        /// explicit default differs from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        
        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting 0 still marks pageSize as set. Nothing checks the range, so a negative size is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class descriptor built from the class name, its namespace and a fixed number, which must
        /// be kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ViewEDRMRequest", "DM2ContentIndexingDataContract", 239511088);
        }

        /// <summary>
        /// Finds a field by id and writes its current value into fieldValue. The result is that
        /// field's specified flag, not whether the id was found. The switch on fieldId % 10 narrows
        /// the candidates before the exact compare: 1632025 % 10 is 5, so only the three ids ending
        /// in 5 are tested. A negative id gives a negative remainder in C#, reaches default and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 1632025))
                    {
                        // A null userInfo yields a new empty UserInfo and false, even if null was
                        // assigned and the flag is raised. Callers therefore always receive a
                        // non-null object for this id.
                        if ((this.userInfo == null))
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    if ((fieldId == 10173885))
                    {
                        // The enum is boxed into fieldValue. An unset entityType still yields its
                        // default value, together with a false result.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 9097155))
                    {
                        fieldValue = this.downloadId;
                        return this.downloadIdFieldSpecified;
                    }
                    // An id ending in 5 that matches none of the three, such as 15, returns false
                    // and leaves fieldValue unchanged.
                    return false;
                case 2:
                    if ((fieldId == 9745042))
                    {
                        fieldValue = this.prefix;
                        return this.prefixFieldSpecified;
                    }
                    // Only 9745042 ends in 2 here; any other id with that last digit is rejected.
                    return false;
                case 0:
                    if ((fieldId == 3790640))
                    {
                        // pageSize is returned boxed as an int.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a field by id through its public property, so each successful call also raises
        /// the matching specified flag. Ids that match nothing fall out of the switch and are
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 1632025))
                    {
                        // The cast accepts null for this reference type, which stores null and
                        // still marks userInfo as set. An object of another type throws
                        // InvalidCastException before anything changes.
                        this.userInfo = ((UserInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10173885))
                    {
                        // Unboxing needs a boxed DM2EntityType or a boxed value of its underlying
                        // type. A null value throws NullReferenceException, and the field and flag
                        // stay unchanged.
                        this.entityType = ((DM2EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9097155))
                    {
                        // Anything other than a string or null throws InvalidCastException here.
                        this.downloadId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9745042))
                    {
                        this.prefix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3790640))
                    {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // pageSize and its flag unchanged.
                        this.pageSize = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and case
        /// sensitive, so an unknown name, different casing or null returns 0. No field here uses 0,
        /// so passing it on to getFieldValue just returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                            case "userInfo":
                    return 1632025;
                            case "prefix":
                    return 9745042;
                            case "entityType":
                    return 10173885;
                            case "downloadId":
                    return 9097155;
                            case "pageSize":
                    return 3790640;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, the wire type, the id again as uint,
        /// and two flags. Of this class's fields, only the enum-typed entityType passes true as the
        /// last flag. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 1632025))
                    {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.msgObj, ((uint)(1632025)), false, false);
                    }
                    if ((fieldId == 10173885))
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.msgEnum, ((uint)(10173885)), false, true);
                    }
                    if ((fieldId == 9097155))
                    {
                        return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.msgText, ((uint)(9097155)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9745042))
                    {
                        return new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.msgText, ((uint)(9745042)), false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 3790640))
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.msgDword, ((uint)(3790640)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely. The four
        /// attribute-valued fields come first in declaration order, and the userInfo element is
        /// moved to the end. Each entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.msgText, ((uint)(9745042)), false, false),
                        new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.msgEnum, ((uint)(10173885)), false, true),
                        new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.msgText, ((uint)(9097155)), false, false),
                        new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.msgDword, ((uint)(3790640)), false, false),
                        new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.msgObj, ((uint)(1632025)), false, false)});
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property. The userInfo
        /// element answers XmlElement with unqualified form, the four others answer XmlAttribute,
        /// and all five answer IMWSDataMember. Asking an element field for XmlAttribute, or the
        /// reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 1632025))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10173885))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9097155))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9745042))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3790640))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a digit branch whose ids did not match, and for last digits that have
            // no case at all.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes for three requests: Serializable; XmlRoot with the
        /// element name, an empty namespace and IsNullable false; and IMWSDataContract. Any other
        /// requested attribute returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.@Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewEDRMRequest") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message rooted at DM2ContentIndexing_ReviewSetDetailsReq. It holds one nested
    /// AdvancedFilter element and six scalars written as XML attributes, with the same
    /// flag-per-field and id-lookup layout as ViewEDRMRequest.
    /// </summary>
    [System.Serializable(), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_ReviewSetDetailsReq"), 
     System.Runtime.Serialization.DataContractAttribute()]
    public class ReviewSetDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh AdvancedFilter instead of null.
        /// </summary>
        private AdvancedFilter filterField;
        
        public bool filterFieldSpecified;
        
        /// <summary>
        /// Each string field below stays null until assigned; an assigned null still raises its
        /// flag.
        /// </summary>
        private string containerNameField;
        
        public bool containerNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only isStatusCheckFieldSpecified tells an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool isStatusCheckField;
        
        public bool isStatusCheckFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; containerIdFieldSpecified marks whether 0 was actually assigned.
        /// </summary>
        private int containerIdField;
        
        public bool containerIdFieldSpecified;
        
        private string containerGuidField;
        
        public bool containerGuidFieldSpecified;
        
        private string exportIdField;
        
        public bool exportIdFieldSpecified;

        /// <summary>
        /// Nested object written as an unqualified child element. Assigning null still raises
        /// filterFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public AdvancedFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can be raised only through filter or by writing
        /// filterFieldSpecified directly.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName
        {
            get
            {
                return this.containerNameField;
            }
            set
            {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStatusCheck
        {
            get
            {
                return this.isStatusCheckField;
            }
            set
            {
                this.isStatusCheckField = value;
                this.isStatusCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isStatusCheck was assigned, not its value: after isStatusCheck = false
        /// this returns true.
        /// </summary>
        public bool isisStatusCheckSet
        {
            get
            {
                return this.isStatusCheckFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made, so negative values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        
        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), 
        System.Runtime.Serialization.DataMemberAttribute()]
        public string exportId
        {
            get
            {
                return this.exportIdField;
            }
            set
            {
                this.exportIdField = value;
                this.exportIdFieldSpecified = true;
            }
        }
        
        public bool isexportIdSet
        {
            get
            {
                return this.exportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class descriptor for this message; the number is fixed and must stay as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReviewSetDetailsReq", "DM2ContentIndexingDataContract", 238601318);
        }

        /// <summary>
        /// Uses the same dispatch as ViewEDRMRequest, but with the last digits 6, 8, 2 and 9. For
        /// example, 4581548 % 10 is 8, so the id is compared with 3805868 and then 4581548. The
        /// boxed isStatusCheck is then returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        // With no filter assigned, the caller gets a new empty AdvancedFilter and
                        // false, so the value for this id is never null.
                        if ((this.filter == null))
                        {
                            fieldValue = new AdvancedFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    if ((fieldId == 3616426))
                    {
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3805868))
                    {
                        fieldValue = this.containerName;
                        return this.containerNameFieldSpecified;
                    }
                    if ((fieldId == 4581548))
                    {
                        fieldValue = this.isStatusCheck;
                        return this.isStatusCheckFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1579252))
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    if ((fieldId == 6306172))
                    {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3342319))
                    {
                        fieldValue = this.exportId;
                        return this.exportIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 3, 4, 5 or 7 match no field of this class and return false
                // immediately.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each match through the public setters, so it also raises that field's flag; ids
        /// that match nothing are ignored. Strings and the AdvancedFilter accept null.
        /// isStatusCheck and containerId need exactly a boxed bool or int, and a null makes the
        /// unboxing throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        this.filter = ((AdvancedFilter)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3616426))
                    {
                        this.containerGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3805868))
                    {
                        this.containerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4581548))
                    {
                        this.isStatusCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252))
                    {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306172))
                    {
                        this.containerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3342319))
                    {
                        this.exportId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names and null give 0, which matches no field id
        /// here. A new property needs a case here and matching entries in every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                            case "filter":
                    return 576376;
                            case "containerName":
                    return 3805868;
                            case "isStatusCheck":
                    return 4581548;
                            case "userGuid":
                    return 1579252;
                            case "containerId":
                    return 6306172;
                            case "containerGuid":
                    return 3616426;
                            case "exportId":
                    return 3342319;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All four string fields are described as msgChar here, unlike the msgText used for
        /// strings in ViewEDRMRequest. containerId is msgDword, isStatusCheck is msgBool and filter
        /// is msgObj. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.msgObj, ((uint)(576376)), false, false);
                    }
                    if ((fieldId == 3616426))
                    {
                        return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(3616426)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3805868))
                    {
                        return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(3805868)), false, false);
                    }
                    if ((fieldId == 4581548))
                    {
                        return new XmlManagedMsg.Fdef("isStatusCheck", XmlManagedMsg.PrimitiveType.msgBool, ((uint)(4581548)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1579252))
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(1579252)), false, false);
                    }
                    if ((fieldId == 6306172))
                    {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.msgDword, ((uint)(6306172)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3342319))
                    {
                        return new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(3342319)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list per call. The six attribute-valued fields come in declaration order
        /// and filter is moved to the end. Each entry repeats the descriptor that getFieldDef
        /// builds for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(3805868)), false, false),
                        new XmlManagedMsg.Fdef("isStatusCheck", XmlManagedMsg.PrimitiveType.msgBool, ((uint)(4581548)), false, false),
                        new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(1579252)), false, false),
                        new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.msgDword, ((uint)(6306172)), false, false),
                        new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(3616426)), false, false),
                        new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.msgChar, ((uint)(3342319)), false, false),
                        new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.msgObj, ((uint)(576376)), false, false)});
        }

        /// <summary>
        /// Only filter answers XmlElement with unqualified form, the six others answer
        /// XmlAttribute, and every known field answers IMWSDataMember. Any other combination, and
        /// every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3616426))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3805868))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4581548))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6306172))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3342319))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Fallback when a digit branch finds no matching id or the last digit has no case.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for this message. They match ViewEDRMRequest's except for the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.@Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetDetailsReq") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
