/*
 * Defines a request message that carries the details for on-boarding one VM: a role, a storage
 * pool, a list of cycle days, a service level, a plan name, a VM GUID, a user and a force-replace
 * switch. Each property setter also raises a matching public "Specified" flag, and the "is...Set"
 * properties read that flag, so the message can tell a value that was assigned apart from a
 * default. The XmlManagedMsg overrides expose the same eight fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field,
 * getFieldValue and setFieldValue read and write a field, and getElementInstance builds list
 * items. getFieldAttribute and getClassAttribute rebuild the serialization attributes that are
 * declared on the class and its properties. Every id lookup first switches on fieldId % 10 and
 * then compares the full id, so a new id must be placed under the case for its last digit.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// API REQUEST: Client => Server
    /// Request for on-boarding a standalone Microsoft Hyper-V VM via the IMWS Client app.
    /// The VM to on-board is identified by its GUID.
    /// A protection plan is given by a role, 0 to N cycle days, or the name of a Server-side plan.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_OnboardVmClientReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class OnboardVmClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for role; it is read directly only through the property, so every
        /// assignment goes through the setter that raises roleFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // The flag is raised on any assignment, null included, so it records "was
                // assigned" rather than "holds a value"; getFieldValue separately reports false
                // for a null role.
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML so that only the role itself is written; it is a public field, so
        /// callers can clear it directly, which the property setter cannot do.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roleFieldSpecified;

        /// <summary>
        /// Read-only view of roleFieldSpecified; the setter is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool isroleSet {
            get { return this.roleFieldSpecified; }
            set { }
        }
        
        private string StoragePoolField;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element; a
        /// null value is left out of the output by XmlSerializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
                this.StoragePoolFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoragePoolFieldSpecified;

        public bool isStoragePoolSet {
            get { return this.StoragePoolFieldSpecified; }
            set { }
        }
        
        private System.Collections.Generic.List<BackupWindowDayTime> CycleDayField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each BackupWindowDayTime as its own
        /// repeated CycleDay element with no wrapping element; an empty list therefore produces no
        /// CycleDay elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CycleDay", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.BackupWindowDayTime")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BackupWindowDayTime> CycleDay {
            get {
                return this.CycleDayField;
            }
            set {
                this.CycleDayField = value;
                this.CycleDayFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleDayFieldSpecified;

        public bool isCycleDaySet {
            get { return this.CycleDayFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Enum value written as an attribute; until assigned it holds the enum's default, which
        /// serviceLevelFieldSpecified lets readers tell apart from an explicit choice.
        /// </summary>
        private ServiceLevel serviceLevelField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.serviceLevelFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceLevelFieldSpecified;

        public bool isserviceLevelSet {
            get { return this.serviceLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Name of a plan, sent as an attribute; like the other strings it may be null while still
        /// marked as specified.
        /// </summary>
        private string PlanNameField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string PlanName {
            get {
                return this.PlanNameField;
            }
            set {
                this.PlanNameField = value;
                this.PlanNameFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanNameFieldSpecified;

        public bool isPlanNameSet {
            get { return this.PlanNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The VM's GUID is kept as a plain string, so nothing here checks its format.
        /// </summary>
        private string vmGuidField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmGuidFieldSpecified;

        public bool isvmGuidSet {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// User details sent as a child element; getFieldValue treats a null user as not set.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userFieldSpecified;

        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool defaults to false, so ForceReplaceFieldSpecified is the only way to tell an
        /// explicit false from a field that was never assigned.
        /// </summary>
        private bool ForceReplaceField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool ForceReplace {
            get {
                return this.ForceReplaceField;
            }
            set {
                this.ForceReplaceField = value;
                this.ForceReplaceFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceReplaceFieldSpecified;

        public bool isForceReplaceSet {
            get { return this.ForceReplaceFieldSpecified; }
            set { }
        }
        
        #region Implementation of XmlManagedMsg.IMWSBase

        /// <summary>
        /// Returns a fresh descriptor made of the class name, its namespace and a fixed number;
        /// these must stay in step with the XmlRoot and namespace this class is serialized under.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("OnboardVmClientReq", "ApiDataContract", 1993350421));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. For example, id 3599307 gives 3599307 % 10 = 7, which selects the user branch.
        /// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {


            // In C#, a negative fieldId gives a negative remainder, which matches no case and
            // falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870) //CycleDay
                    {
                        // A null list is replaced with a new empty list, so callers never receive
                        // null for this field, and false is returned even if CycleDay was
                        // explicitly assigned null.
                        if (this.CycleDay == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackupWindowDayTime>();
                            return false;
                        }
                        fieldValue = this.CycleDay;
                        return (this.CycleDayFieldSpecified);
                    }
                    if (fieldId == 3678580) //PlanName
                    {
                        // String fields are handed back as they are, null included; here the
                        // result depends only on the flag.
                        fieldValue = this.PlanName;
                        return this.PlanNameFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 6540751) //serviceLevel
                    {
                        // The enum is boxed into fieldValue, so a caller must cast it back to
                        // ServiceLevel.
                        fieldValue = this.serviceLevel;
                        return this.serviceLevelFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 1327383) //StoragePool
                    {
                        fieldValue = this.StoragePool;
                        return this.StoragePoolFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 3506294) //role
                    {
                        // Same rule as CycleDay: a null role yields a new empty RoleEntity and
                        // false, so a caller that ignores the return value sees an empty object,
                        // not null.
                        if (this.role == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return (this.roleFieldSpecified);
                    }
                    break;

                case 7:
                    if (fieldId == 3599307) //user
                    {
                        if (this.user == null)
                        {
                            // A new empty UserEntity stands in for null, and false tells the
                            // caller the field is absent.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return (this.userFieldSpecified);
                    }
                    if (fieldId == 3409257) //ForceReplace
                    {
                        // Boxed bool; when the field was never assigned this is false with a false
                        // result.
                        fieldValue = this.ForceReplace;
                        return this.ForceReplaceFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 8250848) //vmGuid
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// matching Specified flag is raised as a side effect. A value of the wrong type throws
        /// InvalidCastException. A null passed for ForceReplace or serviceLevel throws
        /// NullReferenceException on unboxing. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870) //CycleDay
                    {
                        this.CycleDay = ((System.Collections.Generic.List<BackupWindowDayTime>)fieldValue);
                        // break only leaves the switch; the method then returns with the flag
                        // already raised by the setter.
                        break;
                    }
                    if (fieldId == 3678580) //PlanName
                    {
                        this.PlanName = ((String)fieldValue);
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 6540751) //serviceLevel
                    {
                        // Expects a boxed ServiceLevel; a boxed int is accepted only if the enum's
                        // underlying type is int.
                        this.serviceLevel = (ServiceLevel)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 1327383) //StoragePool
                    {
                        this.StoragePool = ((String)fieldValue);
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 3506294) //role
                    {
                        this.role = ((CvEntitiesDataContract.RoleEntity)fieldValue);
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307) //user
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)fieldValue);
                        break;
                    }
                    if (fieldId == 3409257) //ForceReplace
                    {
                        this.ForceReplace = ((bool)fieldValue);
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 8250848) //vmGuid
                    {
                        this.vmGuid = ((String)fieldValue);
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Used while reading a list to get a blank item to fill in. CycleDay is the one list
        /// field, so it is the only id that yields an object; role and user are single complex
        /// values and return null here, as do all other ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 0:
                    if (fieldId == 13722870) //CycleDay
                    {
                        return new BackupWindowDayTime();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match; a different spelling or
        /// case returns 0. A null name also falls to default, and 0 matches no id in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                                    
                case "StoragePool":
                    return 1327383;
                                    
                case "CycleDay":
                    return 13722870;
                                    
                case "serviceLevel":
                    return 6540751;
                                    
                case "PlanName":
                    return 3678580;
                                    
                case "vmGuid":
                    return 8250848;
                                    
                case "user":
                    return 3599307;
                                    
                case "ForceReplace":
                    return 3409257;
                                    
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, value kind and id. The fourth
        /// argument is true only for CycleDay, the one list field, and the fifth only for
        /// serviceLevel, the one enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13722870) //CycleDay
                    {
                        // typeComplex combined with the list flag tells the caller that items come
                        // from getElementInstance.
                        return (new XmlManagedMsg.Fdef ("CycleDay", XmlManagedMsg.PrimitiveType.typeComplex, 13722870, true, false));
                    }
                    if (fieldId == 3678580) //PlanName
                    {
                        return (new XmlManagedMsg.Fdef ("PlanName", XmlManagedMsg.PrimitiveType.typeString, 3678580, false, false));
                    }
                    break;

                case 1:
                    if (fieldId == 6540751) //serviceLevel
                    {
                        return (new XmlManagedMsg.Fdef ("serviceLevel", XmlManagedMsg.PrimitiveType.typeEnum, 6540751, false, true));
                    }
                    break;

                case 3:
                    if (fieldId == 1327383) //StoragePool
                    {
                        return (new XmlManagedMsg.Fdef ("StoragePool", XmlManagedMsg.PrimitiveType.typeString, 1327383, false, false));
                    }
                    break;

                case 4:
                    if (fieldId == 3506294) //role
                    {
                        return (new XmlManagedMsg.Fdef ("role", XmlManagedMsg.PrimitiveType.typeComplex, 3506294, false, false));
                    }
                    break;

                case 7:
                    if (fieldId == 3599307) //user
                    {
                        return (new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.typeComplex, 3599307, false, false));
                    }
                    if (fieldId == 3409257) //ForceReplace
                    {
                        return (new XmlManagedMsg.Fdef ("ForceReplace", XmlManagedMsg.PrimitiveType.typeBool, 3409257, false, false));
                    }
                    break;

                case 8:
                    if (fieldId == 8250848) //vmGuid
                    {
                        return (new XmlManagedMsg.Fdef ("vmGuid", XmlManagedMsg.PrimitiveType.typeString, 8250848, false, false));
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        
           /// <summary>
           /// Returns a new list on each call, so callers can change it freely. Attribute-mapped
           /// fields come first and element-mapped fields last, not in declaration order. Each
           /// entry must match what getFieldDef returns for the same id, so both must be edited
           /// together.
           /// </summary>
           public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
           {
               return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
               {
                   new XmlManagedMsg.Fdef("StoragePool", XmlManagedMsg.PrimitiveType.typeString, 1327383, false, false),
                   new XmlManagedMsg.Fdef("serviceLevel", XmlManagedMsg.PrimitiveType.typeEnum, 6540751, false, true),
                   new XmlManagedMsg.Fdef("PlanName", XmlManagedMsg.PrimitiveType.typeString, 3678580, false, false),
                   new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.typeString, 8250848, false, false),
                   new XmlManagedMsg.Fdef("ForceReplace", XmlManagedMsg.PrimitiveType.typeBool, 3409257, false, false),
                   new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.typeComplex, 3506294, false, false),
                   new XmlManagedMsg.Fdef("CycleDay", XmlManagedMsg.PrimitiveType.typeComplex, 13722870, true, false),
                   new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.typeComplex, 3599307, false, false)
               };
           }

        /// <summary>
        /// Rebuilds the XML or data-member attribute of one field for the requested kind. Element
        /// fields answer xmlElement, attribute fields answer xmlAttribute, and every field answers
        /// MWSFieldName with an IMWSDataMember. Any other pairing of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13722870) //CycleDay (IsList = true)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is given explicitly so that each list item is
                                // written under CycleDay, as in the property's own XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("CycleDay") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.BackupWindowDayTime");

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    // For PlanName, asking for xmlElement falls out of the inner switch to break
                    // and returns null, because this field is mapped as an attribute.
                    if ( fieldId == 3678580) //PlanName (IsList = false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 1:
                    if ( fieldId == 6540751) //serviceLevel (IsList = false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 3:
                    if ( fieldId == 1327383) //StoragePool (IsList = false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 4:
                    if ( fieldId == 3506294) //role (IsList = false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is set, so the property name role is used,
                                // matching the attribute on the role property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 7:
                    if ( fieldId == 3599307) //user (IsList = false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Same unnamed, unqualified element mapping as the user property,
                                // so the element is written as user.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if ( fieldId == 3409257) //ForceReplace (IsList = false)
                    {
                        switch(attributeName)
                        {
                            // ForceReplace is written as an attribute, so only xmlAttribute and
                            // MWSFieldName give a result here.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 8:
                    if ( fieldId == 8250848) //vmGuid (IsList = false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // vmGuid is attribute-mapped, matching the XmlAttribute on its
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MWSFieldName:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

            } // end switch
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes for the requested kind; any kind not
        /// listed, including a request for xmlAttribute, gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
       	    switch (attributeName)
		    {
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root name, empty namespace and IsNullable = false must stay identical to the
                    // XmlRoot on the class, or the two ways of serializing would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OnboardVmClientReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.MWSDataContract:
 		            // Answers the MWSDataContract request with a new IMWSDataContract instance;
 		            // each call makes a new object.
 		            return new XmlManagedMsg.IMWSDataContract();
            } // end switch
            return null;		
        }
        #endregion
    }
}
