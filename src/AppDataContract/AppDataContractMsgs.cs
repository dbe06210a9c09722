/*
 * Defines two message classes that derive from CSMessageBase. One is a request with four optional
 * scalar fields. The other is a cloud-account record with eleven scalar fields and a list of owner
 * entries. Each field can be reached through a typed property, whose setter also raises a public
 * Specified flag, or through an integer field id: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by first
 * branching on its last decimal digit and then comparing the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the whole message, and getElementInstance creates new list items.
 * A field reports as present once its setter, setFieldValue or a direct write to its flag has
 * marked it.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message whose four fields are all written as XML attributes on the
    /// App_GetCloudConnectionDetailsRequest root element, which has an empty namespace. The class
    /// holds no list fields, so getElementInstance has nothing to build for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudConnectionDetailsRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for propertyLevel. It holds the enum's default value until something
        /// assigns it, and that default cannot be told apart from an explicit assignment without
        /// the flag below.
        /// </summary>
        private global::AppDataContract.ListPropertyLevels propertyLevelField;
        /// <summary>
        /// Presence flag that the propertyLevel setter raises and getFieldValue returns. Nothing in
        /// this class sets it back to false, so clearing a field means writing false here directly;
        /// the value itself stays in the backing field.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        /// <summary>
        /// Backing store for cloudConnectionClientId. Its value is 0 until assigned, and 0 is also
        /// a value a caller can set on purpose.
        /// </summary>
        private int cloudConnectionClientIdField;
        public bool cloudConnectionClientIdFieldSpecified;
        /// <summary>
        /// Backing store for hypervisorType, typed by an enum from CommonDataContract. Like the
        /// other fields it is paired with a public flag that records whether it was assigned.
        /// </summary>
        private global::CommonDataContract.VSVendor hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified;
        /// <summary>
        /// Backing store for userId. It follows the same pattern as the other fields: a private
        /// value plus a public flag raised only by assignment.
        /// </summary>
        private int userIdField;
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.ListPropertyLevels propertyLevel
        {
            get { return this.propertyLevelField; }
            // Any assignment marks the field present, including one that stores the enum's default
            // value. For example, assigning the value an unset field already holds still flips
            // getFieldValue for this field from false to true.
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of propertyLevelFieldSpecified. It gives callers a property-shaped way to
        /// ask whether the field was assigned.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            // The setter is empty, so assigning this property is silently discarded. To change
            // presence, write the public flag field instead.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionClientId
        {
            get { return this.cloudConnectionClientIdField; }
            // Storing 0 here still counts as set. That lets a caller send an explicit zero, which
            // differs from leaving the field absent.
            set
            {
                this.cloudConnectionClientIdField = value;
                this.cloudConnectionClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cloudConnectionClientIdFieldSpecified. It lacks DataMember, so a
        /// DataContractSerializer pass does not carry it.
        /// </summary>
        public bool iscloudConnectionClientIdSet
        {
            get { return this.cloudConnectionClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CommonDataContract.VSVendor hypervisorType
        {
            get { return this.hypervisorTypeField; }
            // Assigning through this setter is the only path in the class that raises
            // hypervisorTypeFieldSpecified, apart from setFieldValue, which calls this setter.
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get { return this.userIdField; }
            // setFieldValue routes through this setter too, so setting the field by id also marks
            // it present.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Identifies the message to the framework by class name, namespace name and a fixed
        /// number. These values must stay in step with the class name and namespace used elsewhere
        /// in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudConnectionDetailsRequest", "AppDataContract", 511227946);
        }
        
        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's presence flag, not
        /// whether the value is non-default. When the id matches no field it returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks the bucket. For example, 2829894 % 10 is 4, which
            // leads to the userId check. A negative id gives a negative remainder, which no case
            // matches, so it returns false.
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        // Even when the flag is false, fieldValue has already received the current
                        // value, which is 0 for an unset userId. Callers must check the return
                        // value before trusting what was copied.
                        return this.userIdFieldSpecified;
                    }
                    // An id that shares the last digit 4 with userId but is not 2829894 ends here
                    // without touching fieldValue.
                    return false;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                // Two fields share this bucket. 15905369 and 14340849 both end in 9, so the exact
                // comparisons decide between cloudConnectionClientId and hypervisorType.
                case 9:
                    if ((fieldId == 15905369))
                    {
                        fieldValue = this.cloudConnectionClientId;
                        return this.cloudConnectionClientIdFieldSpecified;
                    }
                    if ((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a field by id through its typed property, so the presence flag is raised as a
        /// side effect. An unknown id, or one whose last digit has no case, falls out of the switch
        /// without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long, throws InvalidCastException instead of being converted.
                        this.userId = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // fieldValue must be a boxed ListPropertyLevels. Anything not unboxable to
                        // it throws here, before the property or its flag is touched.
                        this.propertyLevel = ((global::AppDataContract.ListPropertyLevels)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 15905369))
                    {
                        this.cloudConnectionClientId = ((int)(fieldValue));
                        // The return here keeps the second id test in this bucket from running
                        // once the first field has been assigned.
                        return;
                    }
                    if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((global::CommonDataContract.VSVendor)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this message holds no list fields. It therefore returns
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return default;
        }
        
        /// <summary>
        /// Maps a field name to the id the other methods dispatch on. The match is exact and
        /// case-sensitive, so "UserId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "cloudConnectionClientId":
                    return 15905369;
                case "hypervisorType":
                    return 14340849;
                case "userId":
                    return 2829894;
            }
            // Unknown names, and a null name, which a C# string switch matches to no case, yield
            // 0. In this class, 0 % 10 is 0, a bucket with no case, so lookups with it report
            // nothing.
            return (int)0U;
        }
        
        /// <summary>
        /// Returns metadata for one field as a new Fdef holding its name, primitive type, id and
        /// two flags. An unknown id gives null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        // userId is described as a 32-bit integer, matching the property's int
                        // type. Both trailing flags are false here, as they are for every non-enum
                        // scalar field.
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.vtInt32, 2829894, false, false);
                    }
                    return default;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // The fifth argument is true only for the two enum-typed fields,
                        // propertyLevel and hypervisorType. It is false for the two int fields.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.vtEnum, 2828975, false, true);
                    }
                    return default;
                case 9:
                    if ((fieldId == 15905369))
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionClientId", XmlManagedMsg.PrimitiveType.vtInt32, 15905369, false, false);
                    }
                    if ((fieldId == 14340849))
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.vtEnum, 14340849, false, true);
                    }
                    return default;
            }
            return default;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller can modify the
        /// returned list without affecting later calls. Each entry must carry the same id and type
        /// as the one getFieldDef returns for that field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.vtEnum, 2828975, false, true),
                new XmlManagedMsg.Fdef("cloudConnectionClientId", XmlManagedMsg.PrimitiveType.vtInt32, 15905369, false, false),
                new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.vtEnum, 14340849, false, true),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.vtInt32, 2829894, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute requested by kind. It answers XmlAttr with a
        /// fresh XmlAttributeAttribute and DataMember with an IMWSDataMember, matching the
        /// attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind, such as XmlElem or List, gives null for this
                        // scalar field. That tells the caller the field is written as an XML
                        // attribute, not as an element.
                        return default;
                    }
                    return default;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 9:
                    if ((fieldId == 15905369))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    if ((fieldId == 14340849))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
            }
            return default;
        }
        
        /// <summary>
        /// Answers class-level attribute queries the same way getFieldAttribute answers field-level
        /// ones, using new instances rather than reading the declared attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                // Mirrors the XmlRoot declared on the class. The root name, empty namespace and
                // non-nullable setting must be changed together with that declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds this class does not carry return null.
            return default;
        }
    }
    
    /// <summary>
    /// Record describing one cloud account entity. Eleven fields are XML attributes, and the owner
    /// entries are repeated child elements, each held in a list typed from
    /// VirtualServerDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAccountEntityDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAccountEntityDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for accountState. Its enum type comes from VirtualServerDataContract,
        /// while cloudAccountEntityStatus below uses an enum from this namespace.
        /// </summary>
        private global::VirtualServerDataContract.CloudAccountState accountStateField;
        public bool accountStateFieldSpecified;
        private int cloudAccountEntityIdField;
        public bool cloudAccountEntityIdFieldSpecified;
        /// <summary>
        /// The spelling pathInOrganizaitonTree is part of the field's identity. The same string
        /// appears in getNameToFieldId, getFieldDef and getAllFields, so it must be changed in all
        /// of them at once.
        /// </summary>
        private string pathInOrganizaitonTreeField;
        public bool pathInOrganizaitonTreeFieldSpecified;
        /// <summary>
        /// The list stays null until it is assigned. getFieldValue turns that null into an empty
        /// list for callers.
        /// </summary>
        private System.Collections.Generic.List<global::VirtualServerDataContract.CloudAccountOwnerInfo> ownerInfoListField;
        public bool ownerInfoListFieldSpecified;
        private global::AppDataContract.CloudAccountEntityStatus cloudAccountEntityStatusField;
        public bool cloudAccountEntityStatusFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Backing store for the string id. Its field id, 3355, is far smaller than the others but
        /// goes through the same last-digit dispatch, landing in bucket 5.
        /// </summary>
        private string idField;
        public bool idFieldSpecified;
        private string uuidField;
        public bool uuidFieldSpecified;
        private string emailField;
        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::VirtualServerDataContract.CloudAccountState accountState
        {
            get { return this.accountStateField; }
            // Like every setter here, this one marks the field present even when the assigned enum
            // value equals the default.
            set
            {
                this.accountStateField = value;
                this.accountStateFieldSpecified = true;
            }
        }

        public bool isaccountStateSet
        {
            get { return this.accountStateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAccountEntityId
        {
            get { return this.cloudAccountEntityIdField; }
            set
            {
                this.cloudAccountEntityIdField = value;
                this.cloudAccountEntityIdFieldSpecified = true;
            }
        }

        public bool iscloudAccountEntityIdSet
        {
            get { return this.cloudAccountEntityIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathInOrganizaitonTree
        {
            get { return this.pathInOrganizaitonTreeField; }
            // A null string assignment still raises the flag. The field then reads as present with
            // a null value.
            set
            {
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }

        public bool ispathInOrganizaitonTreeSet
        {
            get { return this.pathInOrganizaitonTreeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one ownerInfoList element per
        /// item rather than a wrapping element. The ListAttribute names the item type for the
        /// id-based framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::VirtualServerDataContract.CloudAccountOwnerInfo> ownerInfoList
        {
            get { return this.ownerInfoListField; }
            // Stores the caller's list reference rather than a copy. Later changes the caller
            // makes to that list are therefore visible through this message.
            set
            {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while ownerInfoList is null, if null was assigned. In that case
        /// getFieldValue still reports the field as absent.
        /// </summary>
        public bool isownerInfoListSet
        {
            get { return this.ownerInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.CloudAccountEntityStatus cloudAccountEntityStatus
        {
            get { return this.cloudAccountEntityStatusField; }
            set
            {
                this.cloudAccountEntityStatusField = value;
                this.cloudAccountEntityStatusFieldSpecified = true;
            }
        }

        public bool iscloudAccountEntityStatusSet
        {
            get { return this.cloudAccountEntityStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                // name is one of three fields in bucket 7, alongside ownerInfoList and
                // errorMessage, so its id must remain 3373707 in every dispatch method.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set
            {
                // errorMessage and errorCode are independent. Setting one does not mark the other
                // present.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get { return this.credentialIdField; }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                // Storing 0 counts as set, so a caller can send an explicit zero error code that
                // differs from leaving the field out.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid
        {
            get { return this.uuidField; }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet
        {
            get { return this.uuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get { return this.emailField; }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class identity for the framework: class name, namespace name and a fixed number, as in
        /// the request class above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountEntityDetails", "AppDataContract", 504540519);
        }
        
        /// <summary>
        /// Reads one field by id and returns its presence flag, with one exception: ownerInfoList
        /// is reported as absent whenever it is null, whatever its flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 9270847 % 10 is 7, so the ownerInfoList check runs in case 7 before the
            // checks for name and errorMessage.
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        fieldValue = this.pathInOrganizaitonTree;
                        return this.pathInOrganizaitonTreeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2620086))
                    {
                        fieldValue = this.cloudAccountEntityId;
                        return this.cloudAccountEntityIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9270847))
                    {
                        // A null list is replaced by a new empty list in fieldValue, so callers
                        // always receive a non-null list object.
                        if ((this.ownerInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<global::VirtualServerDataContract.CloudAccountOwnerInfo>();
                            // Returns false even if null was explicitly assigned and the flag is
                            // true. The empty list is not stored back into the field.
                            return false;
                        }
                        fieldValue = this.ownerInfoList;
                        // For a non-null list the caller receives the same reference this message
                        // holds, so changes made through fieldValue also change this message.
                        return this.ownerInfoListFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        fieldValue = this.accountState;
                        return this.accountStateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12548109))
                    {
                        fieldValue = this.cloudAccountEntityStatus;
                        return this.cloudAccountEntityStatusFieldSpecified;
                    }
                    if ((fieldId == 3601339))
                    {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    return false;
                // The buckets for last digits 2 and 4 hold no fields in this class, so those ids
                // report false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a field by id through its property, which raises its flag. Ids in buckets with
        /// no field, and unknown ids in existing buckets, leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        this.credentialId = ((int)(fieldValue));
                        // Returning early skips the email check that shares bucket 0, since
                        // 15415250 and 12733340 both end in 0.
                        return;
                    }
                    if ((fieldId == 12733340))
                    {
                        // A reference cast, so null is accepted and marks email present with a
                        // null value. A non-string object throws InvalidCastException.
                        this.email = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        this.pathInOrganizaitonTree = ((string)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2620086))
                    {
                        this.cloudAccountEntityId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 9270847))
                    {
                        // A null fieldValue is accepted and marks the list present. Any object
                        // that is not exactly this list type throws InvalidCastException.
                        this.ownerInfoList = ((System.Collections.Generic.List<global::VirtualServerDataContract.CloudAccountOwnerInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        this.accountState = ((global::VirtualServerDataContract.CloudAccountState)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 12548109))
                    {
                        this.cloudAccountEntityStatus = ((global::AppDataContract.CloudAccountEntityStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3601339))
                    {
                        this.uuid = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Creates a new, unpopulated CloudAccountOwnerInfo each time it is asked for
        /// ownerInfoList's id, for a caller filling that list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 7:
                    if ((fieldId == 9270847))
                    {
                        return new global::VirtualServerDataContract.CloudAccountOwnerInfo();
                    }
                    return default;
            }
            return default;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping. The ids must match the literals used in every
        /// dispatch method, or lookups by name would no longer reach the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountState":
                    return 6594148;
                case "cloudAccountEntityId":
                    return 2620086;
                case "pathInOrganizaitonTree":
                    return 9652721;
                case "ownerInfoList":
                    return 9270847;
                case "cloudAccountEntityStatus":
                    return 12548109;
                case "name":
                    return 3373707;
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "errorCode":
                    return 10268693;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
            }
            // An unmatched name yields 0. 0 falls into bucket 0 but equals neither id there, so
            // later lookups with it report nothing.
            return (int)0U;
        }
        
        /// <summary>
        /// Metadata lookup by id, returning a new Fdef or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.vtInt32, 15415250, false, false);
                    }
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.vtString, 12733340, false, false);
                    }
                    return default;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        return new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.vtString, 9652721, false, false);
                    }
                    return default;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.vtInt32, 10268693, false, false);
                    }
                    return default;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.vtString, 3355, false, false);
                    }
                    return default;
                case 6:
                    if ((fieldId == 2620086))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountEntityId", XmlManagedMsg.PrimitiveType.vtInt32, 2620086, false, false);
                    }
                    return default;
                case 7:
                    if ((fieldId == 9270847))
                    {
                        // ownerInfoList is the only field typed vtClass, and the only one whose
                        // fourth flag is true.
                        return new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.vtClass, 9270847, true, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.vtString, 3373707, false, false);
                    }
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.vtString, 12053727, false, false);
                    }
                    return default;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        // The two enum fields, accountState and cloudAccountEntityStatus, are the
                        // only ones here whose fifth flag is true.
                        return new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.vtEnum, 6594148, false, true);
                    }
                    return default;
                case 9:
                    if ((fieldId == 12548109))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountEntityStatus", XmlManagedMsg.PrimitiveType.vtEnum, 12548109, false, true);
                    }
                    if ((fieldId == 3601339))
                    {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.vtString, 3601339, false, false);
                    }
                    return default;
            }
            return default;
        }
        
        /// <summary>
        /// Builds a new list on each call. ownerInfoList comes last, after all scalar fields, even
        /// though it is declared fourth, so code that relies on position would see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.vtEnum, 6594148, false, true),
                new XmlManagedMsg.Fdef("cloudAccountEntityId", XmlManagedMsg.PrimitiveType.vtInt32, 2620086, false, false),
                new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.vtString, 9652721, false, false),
                new XmlManagedMsg.Fdef("cloudAccountEntityStatus", XmlManagedMsg.PrimitiveType.vtEnum, 12548109, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.vtString, 3373707, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.vtString, 12053727, false, false),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.vtInt32, 15415250, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.vtInt32, 10268693, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.vtString, 3355, false, false),
                new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.vtString, 3601339, false, false),
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.vtString, 12733340, false, false),
                new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.vtClass, 9270847, true, false)};
        }
        
        /// <summary>
        /// Recreates one field's attribute by requested kind. Scalar fields answer XmlAttr and
        /// DataMember, while ownerInfoList answers XmlElem, List and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    if ((fieldId == 12733340))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 5:
                    if ((fieldId == 3355))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 6:
                    if ((fieldId == 2620086))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 7:
                    if ((fieldId == 9270847))
                    {
                        // ownerInfoList has no XmlAttr answer, so asking for one returns null and
                        // marks it as an element-valued field.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElem))
                        {
                            // Mirrors the declared element name and unqualified form. Items are
                            // therefore written without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                        {
                            // Returns a ListAttribute holding an item type name string for the
                            // framework to use when handling list items.
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    if ((fieldId == 12053727))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
                case 9:
                    if ((fieldId == 12548109))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    if ((fieldId == 3601339))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttr))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default;
                    }
                    return default;
            }
            return default;
        }
        
        /// <summary>
        /// Class-level attribute lookup: Serializable, an XmlRoot for
        /// App_CloudAccountEntityDetails, and the framework's data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountEntityDetails") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds the class does not carry return null.
            return default;
        }
    }
}
