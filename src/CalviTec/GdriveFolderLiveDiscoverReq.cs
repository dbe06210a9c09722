/*
 * Holds a request message with seven optional values: an instance number, a count flag and five
 * strings. Each value is paired with a public flag that records whether it was given, and the
 * property setter raises that flag. The CSMessageBase overrides expose the same values by numeric
 * field id: setFieldValue and getFieldValue write and read them, getNameToFieldId maps a member
 * name to its id, and the describing methods return new Fdef and attribute objects. Every id-based
 * method branches first on fieldId % 10 and then on the exact id, so an id's last digit must match
 * the branch that holds it.
 */
namespace CalviTec
{

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using XmlAttributes = XmlManagedMsg.AttributeEnum;
    using System;

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so the two have to be kept the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GdriveFolderLiveDiscoverReq", Namespace = "", IsNullable = false)]
    public class GdriveFolderLiveDiscoverReq : CSMessageBase
    {

        /// <summary>
        /// Stays 0 and unflagged until the instanceId setter or setFieldValue stores a value.
        /// </summary>
        private ulong instanceIdField;

        /// <summary>
        /// This flag is public, so code can set or clear it without touching instanceIdField.
        /// getFieldValue returns this flag and does not look at the value, so a stored 0 counts as
        /// given once the flag is true.
        /// </summary>
        public bool instanceIdFieldSpecified;

        private bool shouldGetCountField;

        public bool shouldGetCountFieldSpecified;

        private string parentFolderIdField;

        public bool parentFolderIdFieldSpecified;

        private string userSMTPAddressField;

        public bool userSMTPAddressFieldSpecified;

        private string sharedDriveIdField;

        public bool sharedDriveIdFieldSpecified;

        private string userDisplayNameField;

        public bool userDisplayNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute; getFieldAttribute reports the same attribute for id
        /// 12831888.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // The flag is raised on every assignment, so even storing the default 0 marks the
                // field as given, and nothing in this class lowers it again.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the setter body is empty, so assigning true or false here leaves
        /// instanceIdFieldSpecified unchanged.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as instanceId. A stored false is reported as given once the
        /// setter has run, which lets a caller tell an explicit false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldGetCount
        {
            get
            {
                return this.shouldGetCountField;
            }
            set
            {
                this.shouldGetCountField = value;
                this.shouldGetCountFieldSpecified = true;
            }
        }

        public bool isshouldGetCountSet
        {
            get
            {
                return this.shouldGetCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises parentFolderIdFieldSpecified, so getFieldValue then returns
        /// true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentFolderId
        {
            get
            {
                return this.parentFolderIdField;
            }
            set
            {
                this.parentFolderIdField = value;
                this.parentFolderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property in this class, only the getter has an effect.
        /// </summary>
        public bool isparentFolderIdSet
        {
            get
            {
                return this.parentFolderIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSMTPAddress
        {
            get
            {
                return this.userSMTPAddressField;
            }
            set
            {
                this.userSMTPAddressField = value;
                this.userSMTPAddressFieldSpecified = true;
            }
        }

        public bool isuserSMTPAddressSet
        {
            get
            {
                return this.userSMTPAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedDriveId
        {
            get
            {
                return this.sharedDriveIdField;
            }
            set
            {
                this.sharedDriveIdField = value;
                this.sharedDriveIdFieldSpecified = true;
            }
        }

        public bool issharedDriveIdSet
        {
            get
            {
                return this.sharedDriveIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDisplayName
        {
            get
            {
                return this.userDisplayNameField;
            }
            set
            {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet
        {
            get
            {
                return this.userDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GdriveFolderLiveDiscoverReq", "CalviTec", 372688696);
        }

        /// <summary>
        /// Puts the boxed field value into fieldValue and returns the matching Specified flag, so
        /// true means the field was given. For an unknown id, fieldValue keeps what the caller
        /// passed and the result is false. Example: fieldId 4132396 gives 4132396 % 10 = 6. The
        /// case 6 branch then matches the exact id and returns the boxed shouldGetCount along with
        /// shouldGetCountFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder is only a first filter. Two ids share the 0 branch (493600 and
            // 4969890), so each branch checks the exact id again. A negative fieldId gives a
            // negative remainder in C#, matches no case and ends in false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // In these trailing comments, the third number equals the id's last digit
                        // and so names the branch that holds the id.
                        case 493600: //sharedDriveId1,3,0,0
                            fieldValue = sharedDriveId;
                            return sharedDriveIdFieldSpecified;
                        case 4969890: //userDisplayName1,6,0,0
                            fieldValue = userDisplayName;
                            return userDisplayNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9828371: //userSMTPAddress1,8,1,0
                            fieldValue = userSMTPAddress;
                            return userSMTPAddressFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252: //userGuid1,6,2,0
                            fieldValue = userGuid;
                            return userGuidFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396: //shouldGetCount1,3,6,0
                            fieldValue = shouldGetCount;
                            return shouldGetCountFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16180467: //parentFolderId1,10,7,0
                            fieldValue = parentFolderId;
                            return parentFolderIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888: //instanceId1,10,8,0
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id other than the seven known ones, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the field's
        /// Specified flag, even when a string field receives null. Unknown ids are ignored without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 493600: //sharedDriveId1,3,0,0
                            // A string cast accepts null or any string; a boxed value of another
                            // type throws InvalidCastException before the property is touched.
                            sharedDriveId = (string)fieldValue;
                            break;
                        case 4969890: //userDisplayName1,6,0,0
                            userDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9828371: //userSMTPAddress1,8,1,0
                            userSMTPAddress = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252: //userGuid1,6,2,0
                            userGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396: //shouldGetCount1,3,6,0
                            // Unboxing needs a boxed bool. Null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException, and in both cases
                            // the flag is not raised.
                            shouldGetCount = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16180467: //parentFolderId1,10,7,0
                            parentFolderId = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888: //instanceId1,10,8,0
                            // Unboxing needs exactly a boxed ulong. A boxed int or long such as 5
                            // throws InvalidCastException instead of converting, so callers must
                            // pass (ulong)5.
                            instanceId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name, so "InstanceId" or "instanceid" falls
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId": return 12831888;//1,10,8,0
                case "shouldGetCount": return 4132396;//1,3,6,0
                case "parentFolderId": return 16180467;//1,10,7,0
                case "userSMTPAddress": return 9828371;//1,8,1,0
                case "sharedDriveId": return 493600;//1,3,0,0
                case "userDisplayName": return 4969890;//1,6,0,0
                case "userGuid": return 1579252;//1,6,2,0
            }
            // No field uses 0, so passing it on gives null from getFieldDef and false from
            // getFieldValue.
            return 0;
        }//getNameToFieldId

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known id, or null
        /// otherwise. It uses the same two-level branch as getFieldValue, and its entries repeat
        /// those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 493600: //sharedDriveId1,3,0,0
                            // Each known id has exactly one Fdef here. A new field needs the same
                            // id added here and in getFieldValue, setFieldValue, getNameToFieldId,
                            // getAllFields and getFieldAttribute.
                            return new Fdef("sharedDriveId", PrimitiveType.PT_STRING, 493600, false, false); //sharedDriveId
                        case 4969890: //userDisplayName1,6,0,0
                            return new Fdef("userDisplayName", PrimitiveType.PT_STRING, 4969890, false, false); //userDisplayName
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9828371: //userSMTPAddress1,8,1,0
                            return new Fdef("userSMTPAddress", PrimitiveType.PT_STRING, 9828371, false, false); //userSMTPAddress
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252: //userGuid1,6,2,0
                            return new Fdef("userGuid", PrimitiveType.PT_STRING, 1579252, false, false); //userGuid
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396: //shouldGetCount1,3,6,0
                            return new Fdef("shouldGetCount", PrimitiveType.PT_BOOL, 4132396, false, false); //shouldGetCount
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16180467: //parentFolderId1,10,7,0
                            return new Fdef("parentFolderId", PrimitiveType.PT_STRING, 16180467, false, false); //parentFolderId
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888: //instanceId1,10,8,0
                            return new Fdef("instanceId", PrimitiveType.PT_UINT64, 12831888, false, false); //instanceId
                    }
                    break;
            }
            // Reached when neither the remainder branch nor the exact id matches.
            return null;
        } //getFieldDef

        /// <summary>
        /// Builds a fresh list on each call, in member declaration order, so a caller can change
        /// the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
new Fdef("instanceId", PrimitiveType.PT_UINT64, 12831888, false, false), //instanceId
new Fdef("shouldGetCount", PrimitiveType.PT_BOOL, 4132396, false, false), //shouldGetCount
new Fdef("parentFolderId", PrimitiveType.PT_STRING, 16180467, false, false), //parentFolderId
new Fdef("userSMTPAddress", PrimitiveType.PT_STRING, 9828371, false, false), //userSMTPAddress
new Fdef("sharedDriveId", PrimitiveType.PT_STRING, 493600, false, false), //sharedDriveId
new Fdef("userDisplayName", PrimitiveType.PT_STRING, 4969890, false, false), //userDisplayName
new Fdef("userGuid", PrimitiveType.PT_STRING, 1579252, false, false), //userGuid
            };
        }//getAllFields

        //---------------fieldAttributes---------------
        //fieldAttributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each of the seven fields, only the XMLATTRIBUTEATTRIBUTE and IMWSDataMember keys
            // produce a new attribute object. These mirror the XmlAttribute and DataMember
            // attributes on the properties.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                     //--sharedDriveId--
                        case 493600:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                                   //--userDisplayName--
                        case 4969890:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                     //--userSMTPAddress--
                        case 9828371:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                     //--userGuid--
                        case 1579252:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                     //--shouldGetCount--
                        case 4132396:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                     //--parentFolderId--
                        case 16180467:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                     //--instanceId--
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlAttributes.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlAttributes.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }//switch(fieldId%10)
            // Example: getFieldAttribute(493600, XMLELEMENTATTRIBUTE) enters the 0 branch and the
            // sharedDriveId case, finds no matching key, breaks out and returns null here. An
            // unknown id ends here as well.
            return null;
        } //getFieldAttribute

        //getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Answers three class-level attribute kinds with new objects on each call; any other
            // key returns null.
            switch (attributeName)
            {
                case XmlAttributes.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlAttributes.XMLROOTATTRIBUTE:
                    // Rebuilds the class's XmlRoot attribute with the same element name, empty
                    // namespace and IsNullable false.
                    var dup = new System.Xml.Serialization.XmlRootAttribute("Ida_GdriveFolderLiveDiscoverReq");
                    dup.Namespace = "";
                    dup.IsNullable = false;
                    return dup;
                case XmlAttributes.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }//classEnd

} //namespace end
