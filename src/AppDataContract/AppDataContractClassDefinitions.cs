/*
 * Defines two message classes, SharedPath and Storage, that derive from CSMessageBase and expose
 * each field both as a typed property and through an integer field-id layer. Every property setter
 * stores the value and raises a public Specified flag, and the matching is...Set property reads
 * that flag back. Generic code can turn a field name into an id with getNameToFieldId and then
 * read or write the value by id with getFieldValue and setFieldValue. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the same field list and attributes as runtime
 * objects. Each id lookup first branches on the id's last decimal digit and then compares the full
 * id, so a field's name, id and type must agree across all of these tables.
 */
namespace AppDataContract
{
    // -------------------
    // SharedPath Begin
    // -------------------
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedPath : CSMessageBase
    {
        /// <summary>
        /// Backing store for osType; it holds the enum's default value until something assigns it,
        /// and osTypeFieldSpecified stays false until then.
        /// </summary>
        private OSType osTypeField;
        /// <summary>
        /// Raised by the osType setter and read by isosTypeSet and getFieldValue; nothing here
        /// lowers it again, but being public it can be cleared directly to mark the field as unset.
        /// </summary>
        public bool osTypeFieldSpecified;

        private string sharedMountPathField;
        public bool sharedMountPathFieldSpecified;




        /// <summary>
        /// osType is written by XmlSerializer as an attribute of the App_SharedPath root element
        /// rather than as a child element; getFieldAttribute builds the same pair of attributes for
        /// id 15105854 when asked at run time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public OSType osType
        {
            get
            {

                // Returns the stored value even when it was never set, so callers that need to
                // tell a real value from the default must check isosTypeSet.
                return this.osTypeField;
            }
            set
            {
                // The value is stored first and the flag raised second; the flag goes true even
                // when the assigned value equals the default, so "set" means "assigned" rather
                // than "non-default".
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;

            }
        }
        /// <summary>
        /// Reports whether osType has been assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            // The setter is empty, so writing false here is discarded and does not clear the flag;
            // clear osTypeFieldSpecified instead.
            set
            {
            }
        }  // osType



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string sharedMountPath
        {
            get
            {

                // Null until assigned; callers must handle a null string when issharedMountPathSet
                // is false.
                return this.sharedMountPathField;
            }
            set
            {
                // Assigning null still raises sharedMountPathFieldSpecified, so a set flag does
                // not guarantee a non-null path.
                this.sharedMountPathField = value;
                this.sharedMountPathFieldSpecified = true;

            }
        }
        public bool issharedMountPathSet
        {
            get
            {
                return this.sharedMountPathFieldSpecified;
            }
            // Writes are ignored here as well; only the public flag field can reset the state.
            set
            {
            }
        }  // sharedMountPath



        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and a fixed
        /// numeric class id; generic code can use it to identify the message type without
        /// reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedPath", "AppDataContract", 511026762);
        } // getClassDef() Ends

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag, so true means the field was assigned. For an id this class does not
        /// know, fieldValue is left exactly as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a small group of candidate ids before the exact
            // comparison; for example 15105854 % 10 is 4 and reaches the osType branch, while
            // 324857 % 10 is 7 and reaches sharedMountPath.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 15105854)
                        {
                            // The enum is boxed into the object reference; the value is copied out
                            // even when the flag is false, in which case it is the enum default.
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                        // An id that shares the digit 4 but is not 15105854 lands here and reports
                        // false without touching fieldValue.
                        return (false);
                    }
                case 7:
                    {
                        if (fieldId == 324857)
                        {
                            // Can hand back null when the path was never assigned or was assigned
                            // null; only the returned flag separates those two cases.
                            fieldValue = this.sharedMountPath;
                            return this.sharedMountPathFieldSpecified;
                        }
                        return (false);
                    }
                default:
                    // Any other last digit, including the 0 that getNameToFieldId returns for an
                    // unknown name, matches no field.
                    return (false);
            }

        } // getFieldValue Ends

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// field's Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException, and a null passed for osType fails when it is unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 15105854)
                        {
                            // Unboxing succeeds for a boxed OSType; a boxed value of an unrelated
                            // type is rejected by the cast.
                            this.osType = (OSType)fieldValue;
                            return;
                        }

                        // Ids that match the digit but not the full value fall through and are
                        // ignored without any error.
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 324857)
                        {
                            // A null string is accepted, stored and marked as specified.
                            this.sharedMountPath = (string)fieldValue;
                            return;
                        }

                        break;
                    }
            }

        } // setFieldValue Ends

        /// <summary>
        /// SharedPath has no list-valued fields, so there is no element type to create and every
        /// id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        } // getElementInstnace Ends

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; an unknown
        /// name returns 0, which has last digit 0 and so falls to the default branch of every
        /// id-based method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osType": return 15105854; // 1(Int32)
                case "sharedMountPath": return 324857; // 9(String)
                default: return (0);

            }
        } // getNameToFieldId Ends

        /// <summary>
        /// Returns a fresh field descriptor whose arguments match the entry for the same id in
        /// getAllFields; the fifth argument is true only for osType, the one field whose type is
        /// EnumDataType, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 15105854)
                        {
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumDataType, 15105854, false, true); // OSType
                        }
                        return (null);
                    }
                case 7:
                    {
                        if (fieldId == 324857)
                        {
                            // sharedMountPath is described as a plain string with both flag
                            // arguments false, the same as its entry in getAllFields.
                            return new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.StringDataType, 324857, false, false);
                        }
                        return (null);
                    }
                default: return (null);

            }
        } // getFieldDef Ends

        /// <summary>
        /// Builds a new list on every call, so callers may sort or change it without affecting
        /// later calls; it holds one descriptor per id that getNameToFieldId knows.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumDataType, 15105854, false, true)); // OSType
            fdefList.Add(new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.StringDataType, 324857, false, false));
            return fdefList;
        } // getAllFields Ends

        /// <summary>
        /// Rebuilds the serializer attributes declared on a property as new objects: XmlAttribute
        /// gives an XmlAttributeAttribute and DataMember gives IMWSDataMember instead of the
        /// framework's data-member attribute. Any other attribute kind for a known field returns
        /// null from the inner switch, and an unknown id breaks out of the outer switch to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 15105854) // osType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        // osType carries no element-form options, so a plain
                                        // attribute object matches the declaration on the
                                        // property.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        // Reached only when the last digit is 4 but the id is not osType's.
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 324857) // sharedMountPath
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
            }
            // Shared exit for unknown ids and for last digits that no field uses.
            return (null);
        } // end of getFieldAttribute

        /// <summary>
        /// Returns new instances of the three class-level attributes on request; the XmlRoot object
        /// repeats the element name, the empty namespace and IsNullable false from the declaration,
        /// and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Object-initializer syntax is used because Namespace and IsNullable are
                        // settable properties of XmlRootAttribute rather than constructor
                        // parameters.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SharedPath") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return (null);

        } // end of getClassAttribute

        /// <summary>
        /// Leaves every field at its default, so after construction every Specified flag is false
        /// and getFieldValue reports each field as unset.
        /// </summary>
        public SharedPath()
        {
        } // SharedPath() Ends


    } // SharedPath Ends


    // -------------------
    // Storage Begin
    // -------------------
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Storage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Storage : CSMessageBase
    {
        /// <summary>
        /// Stored as a raw int with no enum type; any int value is accepted.
        /// </summary>
        private int deviceTypeField;
        public bool deviceTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; pathFieldSpecified records whether an assignment happened,
        /// including an assignment of null.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;

        /// <summary>
        /// This and the other object-valued fields start null; getFieldValue substitutes a fresh
        /// empty instance for a null object rather than returning null.
        /// </summary>
        private MetallicStorageInfo metallicStorageInfoField;
        public bool metallicStorageInfoFieldSpecified;

        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
        public bool distributedStorageFieldSpecified;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private CommonDataContract.UserPassword credentialsField;
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Holds the byte array as assigned; the array is not copied, so later changes to the
        /// caller's array show through this property.
        /// </summary>
        private byte[] proxyPasswordField;
        public bool proxyPasswordFieldSpecified;
        /// <summary>
        /// Companion value for proxyPassword with no Specified flag and no field id, so the
        /// id-based methods never read or write it and it is reachable only through
        /// proxyPasswordEncryptionType.
        /// </summary>
        private int proxyPasswordFieldEncryptionType;

        /// <summary>
        /// Explicitly null until a list is assigned; reading the property before that gives null,
        /// not an empty list.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField = null;
        public bool sharedBackupLocationsFieldSpecified;

        /// <summary>
        /// Raw int like deviceType, with its own independent flag.
        /// </summary>
        private int displayDeviceTypeField;
        public bool displayDeviceTypeFieldSpecified;

        /// <summary>
        /// secondaryCredential and savedCredential share the CredentialEntity type but have
        /// separate ids, flags and entries in every table.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity secondaryCredentialField;
        public bool secondaryCredentialFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity savedCredentialField;
        public bool savedCredentialFieldSpecified;




        /// <summary>
        /// deviceType is serialized as an XML attribute on the App_Storage root; the object-valued
        /// and list fields below are child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int deviceType
        {
            get
            {

                // Returns 0 when never set; isdeviceTypeSet is the only way to tell that apart
                // from an assigned 0.
                return this.deviceTypeField;
            }
            set
            {
                // Raising the flag after storing means a deliberate assignment of 0 still counts
                // as set.
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;

            }
        }
        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            // Empty setter: writes are discarded, so clear deviceTypeFieldSpecified directly if
            // the field must be marked unset.
            set
            {
            }
        }  // deviceType



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string path
        {
            get
            {

                return this.pathField;
            }
            set
            {
                // Null is stored as given and still counts as set.
                this.pathField = value;
                this.pathFieldSpecified = true;

            }
        }
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }  // path



        /// <summary>
        /// Unqualified form makes XmlSerializer write the child element name without a namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public MetallicStorageInfo metallicStorageInfo
        {
            get
            {

                return this.metallicStorageInfoField;
            }
            set
            {
                // The object reference is stored as given, so changes made later to that object
                // are visible through this property.
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;

            }
        }
        public bool ismetallicStorageInfoSet
        {
            get
            {
                return this.metallicStorageInfoFieldSpecified;
            }
            set
            {
            }
        }  // metallicStorageInfo



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
        {
            get
            {

                return this.distributedStorageField;
            }
            set
            {
                // Same pattern as the other object fields: the reference is stored and the flag
                // raised even for null.
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;

            }
        }
        public bool isdistributedStorageSet
        {
            get
            {
                return this.distributedStorageFieldSpecified;
            }
            set
            {
            }
        }  // distributedStorage



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {

                return this.mediaAgentField;
            }
            set
            {
                // A null assignment sets the flag, so getFieldValue would then return a fresh
                // empty MediaAgentEntity with result false, because its null check runs before the
                // flag is read.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;

            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }  // mediaAgent



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CommonDataContract.UserPassword credentials
        {
            get
            {

                return this.credentialsField;
            }
            set
            {
                // Same null-before-flag behaviour in getFieldValue applies to credentials.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;

            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }  // credentials


        /// <summary>
        /// proxyPassword is declared as an XML attribute even though it holds bytes; getFieldDef
        /// describes it as ByteDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public byte[] proxyPassword
        {
            get
            {

                return this.proxyPasswordField;
            }
            set
            {
                // Stores the reference only; a null array is accepted and marked as set.
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reads and writes the encryption type with no flag and no serializer attributes, so a
        /// data-contract serializer, which honours only DataMember members here, leaves it out.
        /// </summary>
        public int proxyPasswordEncryptionType
        {
            get
            {

                return this.proxyPasswordFieldEncryptionType;
            }
            set
            {
                // Does not touch proxyPasswordFieldSpecified, so setting only the encryption type
                // leaves proxyPassword reported as unset.
                this.proxyPasswordFieldEncryptionType = value;

            }
        }

        public bool isproxyPasswordSet
        {
            get
            {
                return this.proxyPasswordFieldSpecified;
            }
            set
            {
            }
        }  // proxyPassword




        /// <summary>
        /// With XmlElement on a List and no XmlArray attribute, XmlSerializer writes one
        /// sharedBackupLocations element per item directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations
        {
            get
            {

                // Returns the stored list itself, so items added by the caller change this
                // Storage.
                return this.sharedBackupLocationsField;
            }
            set
            {
                // Assigning a list marks the field set even when the list is empty or null.
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;

            }
        }
        public bool issharedBackupLocationsSet
        {
            get
            {
                return this.sharedBackupLocationsFieldSpecified;
            }
            set
            {
            }
        }  // sharedBackupLocations



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int displayDeviceType
        {
            get
            {

                return this.displayDeviceTypeField;
            }
            set
            {
                // Independent of deviceType; setting one does not set the other.
                this.displayDeviceTypeField = value;
                this.displayDeviceTypeFieldSpecified = true;

            }
        }
        public bool isdisplayDeviceTypeSet
        {
            get
            {
                return this.displayDeviceTypeFieldSpecified;
            }
            set
            {
            }
        }  // displayDeviceType



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.CredentialEntity secondaryCredential
        {
            get
            {

                return this.secondaryCredentialField;
            }
            set
            {
                // Stored reference, flag raised even for null.
                this.secondaryCredentialField = value;
                this.secondaryCredentialFieldSpecified = true;

            }
        }
        public bool issecondaryCredentialSet
        {
            get
            {
                return this.secondaryCredentialFieldSpecified;
            }
            set
            {
            }
        }  // secondaryCredential



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get
            {

                return this.savedCredentialField;
            }
            set
            {
                // Stored reference, flag raised even for null.
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;

            }
        }
        public bool issavedCredentialSet
        {
            get
            {
                return this.savedCredentialFieldSpecified;
            }
            set
            {
            }
        }  // savedCredential



        /// <summary>
        /// Returns a new class descriptor with this class's name, namespace and numeric id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Storage", "AppDataContract", 518576731);
        } // getClassDef() Ends

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns its Specified flag. For an
        /// object or list field that is null, it returns a newly created empty instance and false;
        /// that instance is not stored, so changes to it only reach this Storage if it is passed
        /// back through setFieldValue or a property.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16453162 and 14184722 both end in 2, so both are tested in the case 2
            // branch, while 9438896, 13178456 and 8451646 all end in 6 and are tested in order in
            // case 6.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // The null check comes before the flag is read, so a mediaAgent
                            // explicitly set to null still reports false here.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return (false);
                            }
                            // Returns the stored reference, not a copy.
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        return (false);
                    }
                case 2:
                    {
                        if (fieldId == 16453162)
                        {
                            if (this.metallicStorageInfo == null)
                            {
                                fieldValue = new MetallicStorageInfo();
                                return (false);
                            }
                            fieldValue = this.metallicStorageInfo;
                            return this.metallicStorageInfoFieldSpecified;
                        }
                        // Second field in the digit-2 group; it is an int, so it is boxed and
                        // returned even when unset, with value 0.
                        if (fieldId == 14184722)
                        {
                            fieldValue = this.displayDeviceType;
                            return this.displayDeviceTypeFieldSpecified;
                        }
                        return (false);
                    }
                case 5:
                    {
                        if (fieldId == 4092055)
                        {
                            // A null list gives a new empty List<SharedBackupLocation> that is not
                            // attached to this object; adding to it has no effect on the Storage.
                            if (this.sharedBackupLocations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
                                return (false);
                            }
                            // Returns the live list, so callers can append items in place.
                            fieldValue = this.sharedBackupLocations;
                            return this.sharedBackupLocationsFieldSpecified;
                        }
                        return (false);
                    }
                case 6:
                    {
                        if (fieldId == 9438896)
                        {
                            // Int fields have no empty-instance substitution; the boxed value is
                            // returned together with the flag.
                            fieldValue = this.deviceType;
                            return this.deviceTypeFieldSpecified;
                        }
                        if (fieldId == 13178456)
                        {
                            if (this.distributedStorage == null)
                            {
                                fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                                return (false);
                            }
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        }
                        // Third candidate for digit 6; checked only after deviceType and
                        // distributedStorage did not match.
                        if (fieldId == 8451646)
                        {
                            if (this.savedCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return (false);
                            }
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                        }
                        return (false);
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            // Same null substitution as the other object fields, here with an
                            // empty UserPassword.
                            if (this.credentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return (false);
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        return (false);
                    }
                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            // Strings are returned as stored, including null, with no empty-string
                            // substitution.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                        if (fieldId == 12688169)
                        {
                            // Byte arrays get no empty-instance substitution either, so a
                            // never-set proxyPassword comes back as null with result false.
                            fieldValue = this.proxyPassword;
                            return this.proxyPasswordFieldSpecified;
                        }
                        if (fieldId == 14808299)
                        {
                            // Null substitution for the second credential field, independent of
                            // savedCredential.
                            if (this.secondaryCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return (false);
                            }
                            fieldValue = this.secondaryCredential;
                            return this.secondaryCredentialFieldSpecified;
                        }
                        return (false);
                    }
                default:
                    // Last digits 0, 3, 4 and 7 belong to no Storage field, and an unknown id
                    // leaves fieldValue untouched.
                    return (false);
            }

        } // getFieldValue Ends

        /// <summary>
        /// Writes by id go through the properties, so each raises the matching Specified flag.
        /// Casting a value of the wrong type throws, and for the int fields a null or a boxed value
        /// of another numeric type, such as a long, fails the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // A null is accepted for object-valued fields and stored as null with
                            // the flag raised.
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 16453162)
                        {
                            this.metallicStorageInfo = (MetallicStorageInfo)fieldValue;
                            return;
                        }
                        if (fieldId == 14184722)
                        {
                            // Unboxing to int needs a boxed Int32 exactly; boxed shorts or longs
                            // are rejected.
                            this.displayDeviceType = (int)fieldValue;
                            return;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 4092055)
                        {
                            // The value must be a List<SharedBackupLocation>; another collection
                            // type holding the same items throws InvalidCastException.
                            this.sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>)fieldValue;
                            return;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9438896)
                        {
                            // Same exact-Int32 rule as displayDeviceType.
                            this.deviceType = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 13178456)
                        {
                            this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 8451646)
                        {
                            this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            this.credentials = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            this.path = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 12688169)
                        {
                            // Stores the array reference without copying it.
                            this.proxyPassword = (byte[])fieldValue;
                            return;
                        }
                        if (fieldId == 14808299)
                        {
                            this.secondaryCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        }

                        // Ids that share a digit with a known field but do not match exactly end
                        // up here and are silently ignored.
                        break;
                    }
            }

        } // setFieldValue Ends

        /// <summary>
        /// Returns a new, unattached SharedBackupLocation for the list field and null for every
        /// other id; the caller must add the element to sharedBackupLocations itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 4092055)
                        {
                            // Each call creates a separate instance, so repeated calls never share
                            // an element.
                            return new SharedBackupLocation();
                        }
                        return (null);
                    }
                default: return (null);
            }
        } // getElementInstnace Ends

        /// <summary>
        /// Exact, case-sensitive name lookup that returns 0 for unknown names; 0 ends in digit 0,
        /// which no Storage field uses, so it is rejected by every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceType": return 9438896; // 1(Int32)
                case "path": return 3433509; // 9(String)
                case "metallicStorageInfo": return 16453162; // 13(DclObject)
                case "distributedStorage": return 13178456; // 13(DclObject)
                case "mediaAgent": return 15937921; // 13(DclObject)
                case "credentials": return 3744508; // 13(DclObject)
                case "proxyPassword": return 12688169; // 12(Byte)
                case "sharedBackupLocations": return 4092055; // 13(DclObject)
                case "displayDeviceType": return 14184722; // 1(Int32)
                case "secondaryCredential": return 14808299; // 13(DclObject)
                case "savedCredential": return 8451646; // 13(DclObject)
                default: return (0);

            }
        } // getNameToFieldId Ends

        /// <summary>
        /// Returns a new field descriptor with the same arguments as the matching entry in
        /// getAllFields, or null for an unknown id; none of Storage's fields pass true as the fifth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DclObjectType, 15937921, false, false);
                        }
                        return (null);
                    }
                case 2:
                    {
                        if (fieldId == 16453162)
                        {
                            return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.DclObjectType, 16453162, false, false);
                        }
                        if (fieldId == 14184722)
                        {
                            return new XmlManagedMsg.Fdef("displayDeviceType", XmlManagedMsg.PrimitiveType.Int32DataType, 14184722, false, false);
                        }
                        return (null);
                    }
                case 5:
                    {
                        if (fieldId == 4092055)
                        {
                            // The fourth argument is true only for this list-valued field, both
                            // here and in getAllFields.
                            return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.DclObjectType, 4092055, true, false);
                        }
                        return (null);
                    }
                case 6:
                    {
                        if (fieldId == 9438896)
                        {
                            return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int32DataType, 9438896, false, false);
                        }
                        if (fieldId == 13178456)
                        {
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.DclObjectType, 13178456, false, false);
                        }
                        if (fieldId == 8451646)
                        {
                            return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.DclObjectType, 8451646, false, false);
                        }
                        return (null);
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DclObjectType, 3744508, false, false);
                        }
                        return (null);
                    }
                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringDataType, 3433509, false, false);
                        }
                        if (fieldId == 12688169)
                        {
                            // proxyPassword is described as ByteDataType even though the property
                            // holds a whole byte array.
                            return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.ByteDataType, 12688169, false, false);
                        }
                        if (fieldId == 14808299)
                        {
                            return new XmlManagedMsg.Fdef("secondaryCredential", XmlManagedMsg.PrimitiveType.DclObjectType, 14808299, false, false);
                        }
                        return (null);
                    }
                default: return (null);

            }
        } // getFieldDef Ends

        /// <summary>
        /// Builds a new list on each call with the four attribute-serialized fields first and the
        /// seven element-serialized fields after, which is not the declaration order; callers
        /// should find fields by id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int32DataType, 9438896, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringDataType, 3433509, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.ByteDataType, 12688169, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("displayDeviceType", XmlManagedMsg.PrimitiveType.Int32DataType, 14184722, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.DclObjectType, 16453162, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.DclObjectType, 13178456, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DclObjectType, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DclObjectType, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.DclObjectType, 4092055, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("secondaryCredential", XmlManagedMsg.PrimitiveType.DclObjectType, 14808299, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.DclObjectType, 8451646, false, false));
            return fdefList;
        } // getAllFields Ends

        /// <summary>
        /// Rebuilds a field's declared attributes as new objects. Element fields answer XmlElement
        /// and attribute fields answer XmlAttribute, so asking for XmlAttribute on an element
        /// field, or the reverse, returns null; DataMember always gives IMWSDataMember for a known
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 15937921) // mediaAgent
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Form is set through an object initializer so the
                                        // returned attribute carries the same Unqualified form as
                                        // the property's declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 16453162) // metallicStorageInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        // displayDeviceType ends in 2 like metallicStorageInfo but is an attribute
                        // field, so it answers XmlAttribute rather than XmlElement.
                        if (fieldId == 14184722) // displayDeviceType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 4092055) // sharedBackupLocations
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // The element name is passed explicitly here, matching the
                                        // named XmlElement on the sharedBackupLocations property.
                                        return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // sharedBackupLocations is the only field in this document that
                                // answers a List request, returning a ListAttribute that names its
                                // element type as a string.
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9438896) // deviceType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        if (fieldId == 13178456) // distributedStorage
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        if (fieldId == 8451646) // savedCredential
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) // credentials
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        // path, proxyPassword and secondaryCredential all end in 9; the first two
                        // answer XmlAttribute and the third answers XmlElement.
                        if (fieldId == 3433509) // path
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        if (fieldId == 12688169) // proxyPassword
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        if (fieldId == 14808299) // secondaryCredential
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
            }
            // Shared exit for unknown ids and for last digits that no field uses.
            return (null);
        } // end of getFieldAttribute

        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, an XmlRoot named
        /// App_Storage with an empty namespace and IsNullable false, or IMWSDataContract for
        /// DataContract; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_Storage") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return (null);

        } // end of getClassAttribute

        /// <summary>
        /// Leaves every field at its default: all references and sharedBackupLocations null, the
        /// ints 0 and every Specified flag false.
        /// </summary>
        public Storage()
        {
        } // Storage() Ends


    } // Storage Ends

} // AppDataContract
