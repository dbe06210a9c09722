/*
 * Holds the parameters of a mount request as XML attributes and data members: server and storage
 * names, user credentials, optional web proxy host and credentials, a read-only switch, an
 * instance type and two reserved slots. Each of these eleven values has a public bool flag that
 * its property setter raises, so callers can tell an assigned value, even null or zero, from one
 * never set. The CSMessageBase overrides expose the same eleven fields by integer ID.
 * getNameToFieldId maps a name to an ID, and the get, set, definition and attribute methods bucket
 * on the ID's last digit before comparing it in full.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Linq.Expressions;


    /// <summary>
    /// The XmlRoot element name and settings here are repeated by getClassAttribute. Because of
    /// DataContract, DataContractSerializer writes only members marked DataMember, so the two
    /// encryption-type properties and the is...Set properties are left out of that format.
    /// </summary>
    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_VSCloudFSMountReq")]
    [System.Runtime.Serialization.DataContract()]
    public class VSCloudFSMountReq : CSMessageBase
    {
        
        #region XmlManagedMsg Member Variables
        /// <summary>
        /// Raw password bytes. The class adds no encoding or encryption of its own;
        /// passwordFieldEncryptionType is kept beside it as a separate number.
        /// </summary>
        private byte[] passwordField;
        /// <summary>
        /// The ...FieldSpecified flags are public fields and start false. Each turns true when its
        /// property setter runs. A direct write to a flag bypasses the property, so code can mark a
        /// value present or absent without changing the stored value, and getFieldValue reports
        /// whatever the flag says.
        /// </summary>
        public bool passwordFieldSpecified;
        /// <summary>
        /// Unlike the other backing fields, this int has no Specified flag and no field ID. It is
        /// reachable only through passwordEncryptionType and stays 0 until that is set.
        /// </summary>
        private int passwordFieldEncryptionType;
        private byte[] webProxyPasswordField;
        public bool webProxyPasswordFieldSpecified;
        private int webProxyPasswordFieldEncryptionType;
        private int reservedIntField;
        public bool reservedIntFieldSpecified;
        private string webProxyUsernameField;
        public bool webProxyUsernameFieldSpecified;
        private int instanceTypeField;       
        public bool instanceTypeFieldSpecified;
        private string webProxyServerField;
        public bool webProxyServerFieldSpecified;
        private string serverNameField; 
        public bool serverNameFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so an unset readOnly and an explicit false read the same. Only
        /// readOnlyFieldSpecified tells them apart.
        /// </summary>
        private bool readOnlyField;
        public bool readOnlyFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private string storageNameField;
        public bool storageNameFieldSpecified;
        private string reservedStrField;
        public bool reservedStrFieldSpecified;
        #endregion
        
        #region XmlManagedMsg Properties
        /// <summary>
        /// The setter stores the caller's array reference rather than a copy, so later changes the
        /// caller makes to that array show through this property and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The flag is raised after any assignment, including null, so assigning null still
                // counts as specified and getFieldValue then returns true with a null value.
                passwordFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// Plain accessor for the encryption type number. Setting it marks nothing as specified. It
        /// has no DataMember attribute and no field ID, so the ID-based methods below never see it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return passwordFieldEncryptionType;
            }
            set
            {
                passwordFieldEncryptionType = value;
            }
        }

		/// <summary>
		/// Reports passwordFieldSpecified. Assigning to this property changes nothing; the flag
		/// moves only through the password setter or a direct write to the public field.
		/// </summary>
		public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as password: the array reference is stored as is and the Specified flag is
        /// raised even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] webProxyPassword
        {
            get
            {
                return this.webProxyPasswordField;
            }
            set
            {
                this.webProxyPasswordField = value;
                webProxyPasswordFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// Companion number for webProxyPassword, handled like passwordEncryptionType: not flagged,
        /// not a DataMember and absent from the field-ID tables.
        /// </summary>
        public int webProxyPasswordEncryptionType
        {
            get
            {
                return webProxyPasswordFieldEncryptionType;
            }
            set
            {
                webProxyPasswordFieldEncryptionType = value;
            }
        }

		public bool iswebProxyPasswordSet
        {
            get
            {
                return webProxyPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A value type, so it reads 0 until set. Use isreservedIntSet to tell an assigned 0 from
        /// no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                reservedIntFieldSpecified = true;
             }
        }
        
		public bool isreservedIntSet
        {
            get
            {
                return reservedIntFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proxy user name. It is independent of webProxyServer: each has its own flag, and setting
        /// one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webProxyUsername
        {
            get
            {
                return this.webProxyUsernameField;
            }
            set
            {
                this.webProxyUsernameField = value;
                webProxyUsernameFieldSpecified = true;
             }
        }
        
		public bool iswebProxyUsernameSet
        {
            get
            {
                return webProxyUsernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned. The numbers it accepts are not constrained here; any int is
        /// stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
             }
        }
        
		public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webProxyServer
        {
            get
            {
                return this.webProxyServerField;
            }
            set
            {
                this.webProxyServerField = value;
                webProxyServerFieldSpecified = true;
             }
        }
        
		public bool iswebProxyServerSet
        {
            get
            {
                return webProxyServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
             }
        }
        
		public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting either true or false raises readOnlyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                readOnlyFieldSpecified = true;
             }
        }
        
		public bool isreadOnlySet
        {
            get
            {
                return readOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
             }
        }
        
		public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageName
        {
            get
            {
                return this.storageNameField;
            }
            set
            {
                this.storageNameField = value;
                storageNameFieldSpecified = true;
             }
        }
        
		public bool isstorageNameSet
        {
            get
            {
                return storageNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr
        {
            get
            {
                return this.reservedStrField;
            }
            set
            {
                this.reservedStrField = value;
                reservedStrFieldSpecified = true;
             }
        }
        
		public bool isreservedStrSet
        {
            get
            {
                return reservedStrFieldSpecified;
            }
            set
            {
            }
        }
        
        #endregion
        
        #region CSMessageBase Methods

        /// <summary>
        /// Builds a new Cdef on each call, carrying this class's name and namespace plus a fixed
        /// number that identifies the class to the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSCloudFSMountReq", "VirtualServerDataContract", 443403562);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns the field's Specified
        /// flag. A known but unset field therefore yields its default (null, 0 or false) together
        /// with false, so callers must check the return value rather than the value. For an unknown
        /// ID, fieldValue is left untouched and false is returned. Value-type fields (readOnly,
        /// instanceType, reservedInt) come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket, and then the full ID is compared. For
            // example, 542063 % 10 = 3 lands in case 3 and matches instanceType. C# % keeps the
            // sign, so a negative ID gives a negative remainder and reaches default.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    // Two IDs share remainder 0: 2606190 (serverName) and 4731490 (readOnly). Each
                    // is tested in turn.
                    if ((fieldId == 2606190)) // VirtualServer_VSCloudFSMountReq_1_serverName
                    {
                         fieldValue = this.serverName; 
                        return this.serverNameFieldSpecified;
                    }

                    if ((fieldId == 4731490)) // VirtualServer_VSCloudFSMountReq_0_readOnly
                    {
                         fieldValue = this.readOnly; 
                        return this.readOnlyFieldSpecified;
                    }
                    // An ID ending in 0 that matches neither known ID.
                    return false;
                }
                case 1:
                {
                    if ((fieldId == 6953821)) // VirtualServer_VSCloudFSMountReq_1_webProxyServer
                    {
                         fieldValue = this.webProxyServer; 
                        return this.webProxyServerFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    // Four IDs end in 3: password, webProxyPassword, instanceType and reservedStr.
                    // This bucket needs the most comparisons.
                    if ((fieldId == 9026203)) // VirtualServer_VSCloudFSMountReq_3_password
                    {
                         fieldValue = this.password; 
                        return this.passwordFieldSpecified;
                    }

                    if ((fieldId == 10946613)) // VirtualServer_VSCloudFSMountReq_3_webProxyPassword
                    {
                         fieldValue = this.webProxyPassword; 
                        return this.webProxyPasswordFieldSpecified;
                    }

                    if ((fieldId == 542063)) // VirtualServer_VSCloudFSMountReq_3_instanceType
                    {
                         fieldValue = this.instanceType; 
                        return this.instanceTypeFieldSpecified;
                    }

                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountReq_3_reservedStr
                    {
                         fieldValue = this.reservedStr; 
                        return this.reservedStrFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) // VirtualServer_VSCloudFSMountReq_4_userName
                    {
                         fieldValue = this.userName; 
                        return this.userNameFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 4642416)) // VirtualServer_VSCloudFSMountReq_6_webProxyUsername
                    {
                         fieldValue = this.webProxyUsername; 
                        return this.webProxyUsernameFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 11107238)) // VirtualServer_VSCloudFSMountReq_8_storageName
                    {
                         fieldValue = this.storageName; 
                        return this.storageNameFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountReq_9_reservedInt
                    {
                         fieldValue = this.reservedInt; 
                        return this.reservedIntFieldSpecified;
                    }
                    return false;
                }
                // Remainders 2, 5 and 7, and negative remainders, belong to no field of this
                // class.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so any match also raises that field's Specified
        /// flag. Unknown IDs are ignored silently. The casts are not checked first: a value of the
        /// wrong runtime type throws InvalidCastException, and null for the bool or int fields
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {	
			switch((fieldId % 10))
			{
                case 0:
                {
                    if ((fieldId == 2606190)) // VirtualServer_VSCloudFSMountReq_1_serverName
                    {
                        // Casting null to string succeeds, so passing null stores null and still
                        // marks serverName as specified.
                        this.serverName = ((string)(fieldValue));           
                    }
                    if ((fieldId == 4731490)) // VirtualServer_VSCloudFSMountReq_0_readOnly
                    {
                        // Unboxing requires a boxed bool. A string such as "true" or a boxed int
                        // throws instead of converting.
                        this.readOnly = ((bool)(fieldValue));           
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 6953821)) // VirtualServer_VSCloudFSMountReq_1_webProxyServer
                    {
                        this.webProxyServer = ((string)(fieldValue));           
                    }
                    break;
                }
                case 3:
                {
					// The ifs have no else, but the IDs are distinct, so at most one of them
					// matches.
					if ((fieldId == 9026203)) // VirtualServer_VSCloudFSMountReq_3_password
                    {
                        // Stores the array reference given by the caller; a null cast to byte[] is
                        // allowed and flagged as specified.
                        this.password = ((byte[])(fieldValue));           
                    }
					if ((fieldId == 10946613)) // VirtualServer_VSCloudFSMountReq_3_webProxyPassword
                    {
                        this.webProxyPassword = ((byte[])(fieldValue));           
                    }
					if ((fieldId == 542063)) // VirtualServer_VSCloudFSMountReq_3_instanceType
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short holding the
                        // same number throws InvalidCastException.
                        this.instanceType = ((int)(fieldValue));           
                    }
                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountReq_3_reservedStr
                    {
                        this.reservedStr = ((string)(fieldValue));           
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) // VirtualServer_VSCloudFSMountReq_4_userName
                    {
                        this.userName = ((string)(fieldValue));           
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 4642416)) // VirtualServer_VSCloudFSMountReq_6_webProxyUsername
                    {
                        this.webProxyUsername = ((string)(fieldValue));           
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 11107238)) // VirtualServer_VSCloudFSMountReq_8_storageName
                    {
                        this.storageName = ((string)(fieldValue));           
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountReq_9_reservedInt
                    {
                        this.reservedInt = ((int)(fieldValue));           
                    }
                    break;
                }
                // Remainders with no field here, and negative IDs, change nothing and raise no
                // error.
                default:
                {
                    break;
                }
			}
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every ID, including this
        /// class's own.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a field name to its ID with an exact, case-sensitive match on the property name.
        /// "Password" or "server_name" falls through to 0. A null name also reaches default,
        /// because a switch on a null string does not throw.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                {
                    return 9026203;
                }
                case "webProxyPassword":
                {
                    return 10946613;
                }
                case "reservedInt":
                {
                    return 385959;
                }
                case "webProxyUsername":
                {
                    return 4642416;
                }
                case "instanceType":
                {
                    return 542063;
                }
                case "webProxyServer":
                {
                    return 6953821;
                }
                case "serverName":
                {
                    return 2606190;
                }
                case "readOnly":
                {
                    return 4731490;
                }
                case "userName":
                {
                    return 1768694;
                }
                case "storageName":
                {
                    return 11107238;
                }
                case "reservedStr":
                {
                    return 395753;
                }
                // 0 matches none of the IDs, so passing it on to getFieldValue returns false and
                // setFieldValue does nothing.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef that repeats the field's name, its XmlManagedMsg primitive type and
        /// its ID, the same values getAllFields lists. It returns null for an ID this class does
        /// not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2606190)) // VirtualServer_VSCloudFSMountReq_1_serverName
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                    }

                    if ((fieldId == 4731490)) // VirtualServer_VSCloudFSMountReq_0_readOnly
                    {
                        return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 4731490, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if ((fieldId == 6953821)) // VirtualServer_VSCloudFSMountReq_1_webProxyServer
                    {
                        return new XmlManagedMsg.Fdef("webProxyServer", XmlManagedMsg.PrimitiveType.STRING, 6953821, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if ((fieldId == 9026203)) // VirtualServer_VSCloudFSMountReq_3_password
                    {
                        // Both byte-array fields are described as HEXBINARY; every other field is
                        // STRING, INT or BOOLEAN.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.HEXBINARY, 9026203, false, false);
                    }

                    if ((fieldId == 10946613)) // VirtualServer_VSCloudFSMountReq_3_webProxyPassword
                    {
                        return new XmlManagedMsg.Fdef("webProxyPassword", XmlManagedMsg.PrimitiveType.HEXBINARY, 10946613, false, false);
                    }

                    if ((fieldId == 542063)) // VirtualServer_VSCloudFSMountReq_3_instanceType
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT, 542063, false, false);
                    }

                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountReq_3_reservedStr
                    {
                        return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 1768694)) // VirtualServer_VSCloudFSMountReq_4_userName
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 4642416)) // VirtualServer_VSCloudFSMountReq_6_webProxyUsername
                    {
                        return new XmlManagedMsg.Fdef("webProxyUsername", XmlManagedMsg.PrimitiveType.STRING, 4642416, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 11107238)) // VirtualServer_VSCloudFSMountReq_8_storageName
                    {
                        return new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.STRING, 11107238, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountReq_9_reservedInt
                    {
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false);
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
        /// Builds a fresh list of all eleven definitions on each call, in the order the backing
        /// fields are declared, so a caller may change the list without affecting later calls. Each
        /// entry must stay in step with getFieldDef and getNameToFieldId when fields are added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.HEXBINARY, 9026203, false, false), 
                new XmlManagedMsg.Fdef("webProxyPassword", XmlManagedMsg.PrimitiveType.HEXBINARY, 10946613, false, false), 
                new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false), 
                new XmlManagedMsg.Fdef("webProxyUsername", XmlManagedMsg.PrimitiveType.STRING, 4642416, false, false), 
                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT, 542063, false, false), 
                new XmlManagedMsg.Fdef("webProxyServer", XmlManagedMsg.PrimitiveType.STRING, 6953821, false, false), 
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false), 
                new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 4731490, false, false), 
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false), 
                new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.STRING, 11107238, false, false), 
                new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false)
            };
        }

        /// <summary>
        /// For each known field, returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// attributeName, matching the two attributes each property carries. Any other
        /// attributeName gives null. The outer switch has no default, so unknown IDs break out to
        /// the final return.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2606190)) // VirtualServer_VSCloudFSMountReq_1_serverName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 4731490)) // VirtualServer_VSCloudFSMountReq_0_readOnly
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 6953821)) // VirtualServer_VSCloudFSMountReq_1_webProxyServer
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9026203)) // VirtualServer_VSCloudFSMountReq_3_password
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 10946613)) // VirtualServer_VSCloudFSMountReq_3_webProxyPassword
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 542063)) // VirtualServer_VSCloudFSMountReq_3_instanceType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountReq_3_reservedStr
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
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
                    if ((fieldId == 1768694)) // VirtualServer_VSCloudFSMountReq_4_userName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 4642416)) // VirtualServer_VSCloudFSMountReq_6_webProxyUsername
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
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
                    if ((fieldId == 11107238)) // VirtualServer_VSCloudFSMountReq_8_storageName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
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
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountReq_9_reservedInt
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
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
                        // Reached when the ID matched no field, either by a break from a bucket or
                        // by a remainder with no case.
                        return null;
        }

        /// <summary>
        /// Returns a new attribute matching the declaration on the class: Serializable, the XmlRoot
        /// with the same element name, empty namespace and IsNullable false, or IMWSDataContract in
        /// the place of DataContract. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            {
		            return new System.SerializableAttribute() ;
	            }
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            {
		            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountReq"){Namespace = "", IsNullable = false} ;
	            }
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            {
		            return new XmlManagedMsg.IMWSDataContract() ;
	            }
            }
            return null;
        }
        #endregion
    }
}
