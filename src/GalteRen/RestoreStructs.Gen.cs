/*
 * Defines a restore request message with ten scalar fields: four strings, five uints and one long.
 * Each property setter also raises a set flag, so the message can tell an assigned value from a
 * default. The same data is also reachable through numeric field ids. getNameToFieldId maps a name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on
 * that id by first switching on its last decimal digit and then comparing the full value.
 * getAllFields and getClassDef describe the message shape, and getClassAttribute mirrors the
 * attributes declared on the class. These tables repeat the same ids, names and types, so changing
 * a field means changing every one of them.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name here must match the one getClassAttribute returns for XmlRoot. The two
    /// are written separately, so renaming only one leaves the other describing a different
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_StartLegalHoldRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StartLegalHoldRestoreReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for netUserName. It is read and written only by the property, and the
        /// id-based methods go through the property too, so the value and its set flag stay in
        /// step.
        /// </summary>
        private string netUserNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netUserName
        {
            get
            {
                return this.netUserNameField;
            }
            set
            {
                this.netUserNameField = value;
                // Storing the value and raising the flag together is what lets getFieldValue
                // report the field as set. The flag is raised even when value is null, so an
                // assigned null still counts as set.
                this.netUserNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Starts false, so a freshly built message reports every field as unset. Because it is a
		/// public field, callers can also clear or force it without touching the value.
		/// </summary>
		public bool netUserNameFieldSpecified;
        
		/// <summary>
		/// Read-only view of the flag for callers that work through properties rather than field
		/// ids.
		/// </summary>
		public bool isnetUserNameSet
        {
            get
            {
                return this.netUserNameFieldSpecified;
            }
            // Assignments are accepted and discarded, so isnetUserNameSet = false leaves the flag
            // as it was; clear netUserNameFieldSpecified instead.
            set
            { return;}
        } 
        
        /// <summary>
        /// An unset field reads back as 0. Callers can tell that from an assigned 0 only through
        /// destClientIdFieldSpecified.
        /// </summary>
        private uint destClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destClientId
        {
            get
            {
                return this.destClientIdField;
            }
            set
            {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

		public bool destClientIdFieldSpecified;
        
		public bool isdestClientIdSet
        {
            get
            {
                return this.destClientIdFieldSpecified;
            }
            set
            { return;}
        } 
        
        private uint appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

		public bool appTypeFieldSpecified;
        
		public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            { return;}
        } 
        
        /// <summary>
        /// As with every string field here, assigning null through the property still raises
        /// destPathFieldSpecified, so getFieldValue then returns true together with a null value.
        /// </summary>
        private string destPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

		public bool destPathFieldSpecified;
        
		public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            { return;}
        } 
        
        /// <summary>
        /// The only 64-bit field in the message. setFieldValue casts it as long and getFieldDef
        /// describes it as Int_64, unlike the uint fields.
        /// </summary>
        private long extendedOptsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extendedOpts
        {
            get
            {
                return this.extendedOptsField;
            }
            set
            {
                this.extendedOptsField = value;
                this.extendedOptsFieldSpecified = true;
            }
        }

		public bool extendedOptsFieldSpecified;
        
		public bool isextendedOptsSet
        {
            get
            {
                return this.extendedOptsFieldSpecified;
            }
            set
            { return;}
        } 
        
        private uint backupsetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

		public bool backupsetIdFieldSpecified;
        
		public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            { return;}
        } 
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

		public bool userNameFieldSpecified;
        
		public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            { return;}
        } 
        
        private uint containerIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint containerId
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

		public bool containerIdFieldSpecified;
        
		public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            { return;}
        } 
        
        private uint srcClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

		public bool srcClientIdFieldSpecified;
        
		public bool issrcClientIdSet
        {
            get
            {
                return this.srcClientIdFieldSpecified;
            }
            set
            { return;}
        } 
        
        private string netUserPswdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netUserPswd
        {
            get
            {
                return this.netUserPswdField;
            }
            set
            {
                this.netUserPswdField = value;
                this.netUserPswdFieldSpecified = true;
            }
        }

		public bool netUserPswdFieldSpecified;
        
		public bool isnetUserPswdSet
        {
            get
            {
                return this.netUserPswdFieldSpecified;
            }
            set
            { return;}
        } 


        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // numeric class id. The name here has no LorroTro_ prefix, while the XML root name
            // carries one.
            return new XmlManagedMsg.Cdef("StartLegalHoldRestoreReq", "GalteRen", 16779248);
        }

        /// <summary>
        /// Get the Field's values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>If the field is Set then return true else return false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit picks a case, then the full id is
            // compared, so each case holds at most two fields. For example, 11371771 % 10 is 1,
            // which leads to appType. Ids ending in 0, 3, 8 or 9 hit default because no field here
            // ends in those digits, and a negative id gives a negative remainder, which also lands
            // in default.
            switch (fieldId % 10)
            {
                case 1:
                    // Both ids in this case end in 1. Because the ids are distinct, only the exact
                    // comparison decides the branch, not the order of the two tests.
                    if (fieldId == 11371771)
                    {
                        // The uint is boxed into fieldValue, so callers must unbox it as uint;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.appType;
                        // fieldValue is filled even when the field was never set, so a false
                        // return still comes with the default value, here 0.
                        return this.appTypeFieldSpecified;
                    }
                    else if (fieldId == 9483751)
                    {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }

                    // An id with a matching last digit but no exact match, such as 11, breaks out
                    // here and reaches the final return false.
                    break;
                case 2:
                    // containerId (6306172) and srcClientId (15152202) both end in 2 and so share
                    // this case.
                    if (fieldId == 6306172)
                    {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    else if (fieldId == 15152202)
                    {
                        fieldValue = this.srcClientId;
                        return this.srcClientIdFieldSpecified;
                    }

                    break;
                case 4:
                    // userName is the only field whose id ends in 4.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 4310265)
                    {
                        // Boxed as long, the only case here that yields a 64-bit value.
                        fieldValue = this.extendedOpts;
                        return this.extendedOptsFieldSpecified;
                    }

                    break;
                case 6:
                    // destClientId (10409736) and netUserPswd (3623736) both end in 6, so one uint
                    // and one string share this case and box different types into fieldValue.
                    if (fieldId == 10409736)
                    {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    else if (fieldId == 3623736)
                    {
                        fieldValue = this.netUserPswd;
                        return this.netUserPswdFieldSpecified;
                    }

                    break;
                case 7:
                    // netUserName and backupsetId share digit 7, again a string and a uint, so
                    // callers must check which type they get back.
                    if (fieldId == 3546547)
                    {
                        fieldValue = this.netUserName;
                        return this.netUserNameFieldSpecified;
                    }
                    else if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            
            // For unknown ids fieldValue is never assigned, so the caller's ref variable keeps
            // whatever it held before the call.
            return false;
        }

        /// <summary>
        /// Set the Fields values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the
            // properties, so every successful set also raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint exactly. A
                        // boxed int such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.appType = (uint)fieldValue;
                    }
                    else if (fieldId == 9483751)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // destPath as set.
                        this.destPath = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        this.containerId = (uint)fieldValue;
                    }
                    else if (fieldId == 15152202)
                    {
                        this.srcClientId = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4310265)
                    {
                        // Requires a boxed long exactly; a boxed int, even a small one, fails the
                        // cast.
                        this.extendedOpts = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736)
                    {
                        // The cast applied depends on the exact id, not the digit. Passing a
                        // string with id 10409736 fails the uint cast here even though a string is
                        // valid for the other id in this case.
                        this.destClientId = (uint)fieldValue;
                    }
                    else if (fieldId == 3623736)
                    {
                        this.netUserPswd = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3546547)
                    {
                        // A string cast of a non-string object, such as a boxed uint, throws
                        // InvalidCastException, while null passes and marks netUserName as set.
                        this.netUserName = (string)fieldValue;
                    }
                    else if (fieldId == 13699227)
                    {
                        this.backupsetId = (uint)fieldValue;
                    }
                    break;
                default:
                    // Ids that match no field are ignored silently, leaving every field and flag
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Get the element instance for the field if the field is of type array or class
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>Instance of an element if the field is of type array or class else return null</returns>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases because every field is a scalar or a string, so there is no
            // element type to instantiate.
            switch (fieldId % 10)
            {
            }

            // Returns null for every id, including the ten valid ones.
            return null;
        }

        /// <summary>
        /// Get the Field id for the given field name
        /// </summary>
        /// <param name="fieldName">a field name</param>
        /// <returns>field id for the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so NetUserName or a name with surrounding
            // spaces falls through to the default.
            switch(fieldName)
            {
                case "netUserName": return 3546547;
                case "destClientId": return 10409736;
                case "appType": return 11371771;
                case "destPath": return 9483751;
                case "extendedOpts": return 4310265;
                case "backupsetId": return 13699227;
                case "userName": return 1768694;
                case "containerId": return 6306172;
                case "srcClientId": return 15152202;
                case "netUserPswd": return 3623736;
                // 0 serves as the not-found id. Passed on to getFieldValue it gives 0 % 10 = 0,
                // which hits default and returns false, and getFieldDef returns null for it.
                default: return 0;
            };
        }

        /// <summary>
        /// Get the Field definition for the given field id
        /// </summary>
        /// <param name="fieldId">Id of a field</param>
        /// <returns>Field definition for the field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call. Its name, type and id must match the entry for the
            // same field in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // appType is declared uint yet described as PrimitiveType.Int_32, as are
                        // the other uint fields; string fields use String_Unicode.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int_32, 11371771U, false, false);
                    }
                    else if (fieldId == 9483751)
                    {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String_Unicode, 9483751U, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int_32, 6306172U, false, false);
                    }
                    else if (fieldId == 15152202)
                    {
                        return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int_32, 15152202U, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String_Unicode, 1768694U, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4310265)
                    {
                        // extendedOpts is the one field described as Int_64, matching its long
                        // property.
                        return new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.Int_64, 4310265U, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10409736)
                    {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.Int_32, 10409736U, false, false);
                    }
                    else if (fieldId == 3623736)
                    {
                        return new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.String_Unicode, 3623736U, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3546547)
                    {
                        return new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.String_Unicode, 3546547U, false, false);
                    }
                    else if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int_32, 13699227U, false, false);
                    }

                    break;
                default:
                    break;
            }
            
            // Reached for any id that is not one of the ten, including the 0 that getNameToFieldId
            // returns for unknown names.
            return null;
        }

        /// <summary>
        /// Get the list of all field definitions
        /// </summary>
        /// <returns>List of field definitions</returns>	
	    public override List<XmlManagedMsg.Fdef> getAllFields() 
	    {
            // A new list is built on each call, so a caller can modify it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();

            // Add definition for netUserName
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.String_Unicode, 3546547U, false, false));
            // Add definition for destClientId
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.Int_32, 10409736U, false, false));
            // Add definition for appType
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int_32, 11371771U, false, false));
            // Add definition for destPath
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String_Unicode, 9483751U, false, false));
            // Add definition for extendedOpts
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.Int_64, 4310265U, false, false));
            // Add definition for backupsetId
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int_32, 13699227U, false, false));
            // Add definition for userName
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String_Unicode, 1768694U, false, false));
            // Add definition for containerId
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Int_32, 6306172U, false, false));
            // Add definition for srcClientId
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.Int_32, 15152202U, false, false));
            // Add definition for netUserPswd
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.String_Unicode, 3623736U, false, false));

            // The ten entries come in property declaration order, not in id or digit order.
            return fieldDefinitions;
	    }

        /// <summary>
        /// Get the custom attribute for the field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Supported attribute</param>
        /// <returns>Attribute of the field, or null if not supported</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only two attribute kinds, XmlAttribute and IMWSDataMember, which
            // correspond to the XmlAttribute and DataMember attributes on its property.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            // A new instance is created per call, so callers cannot rely on
                            // getting the same object twice.
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Any other attribute kind for a known field returns null here rather than
                        // falling through to the final return.
                        return null;
                    }
                    else if (fieldId == 9483751)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (fieldId == 15152202)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 4310265)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 10409736)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (fieldId == 3623736)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3546547)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    else if (fieldId == 13699227)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }
            
            // Reached for ids outside the ten fields, whatever attributeName is.
            return null;
		}

        /// <summary>
        /// Get the class attribute
        /// </summary>
        /// <param name="attributeName">Supported attribute</param>
        /// <returns>Attribute of the class, or null if not supported</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The three attribute kinds handled here correspond to the three attributes declared
            // on the class, and each call returns a new instance.
            if (attributeName == XmlManagedMsg.AttributeEnum.CSerializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                // Namespace and IsNullable repeat the values on the class declaration so the two
                // descriptions of the root stay in agreement.
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartLegalHoldRestoreReq") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            // Any other attribute kind yields null.
            return null;
		}
        
    }
}
