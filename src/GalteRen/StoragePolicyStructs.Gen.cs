namespace GalteRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request for the storage policies available for legal hold. It carries two string attributes
    /// and one repeated "groups" element. Presence of each field is tracked through its specified
    /// flag, as in the other messages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldStoragePolicyListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetLegalHoldStoragePolicyListReq : CSMessageBase {
        private string domainNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // Assigning domainName marks it as specified even when the value is null.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
		public bool domainNameFieldSpecified;

		public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set { return;}
        }

        private List<string> groupsField;

        /// <summary>
        /// Each string in the list is written as its own unqualified "groups" element rather than
        /// as an attribute. getFieldAttribute rebuilds these same settings for the generic path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                // The list object is stored by reference, not copied. Changes the caller makes to
                // the list afterward show up in this message.
                this.groupsField = value;
                // Assigning null still sets the flag. getFieldValue nevertheless reports a null
                // list as unset.
                this.groupsFieldSpecified = true;
            }
        }

        public bool groupsFieldSpecified;

        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            { return;}
        }

        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

		public bool userNameFieldSpecified;
        
		public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { return;}
        } 

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class id is the next value after StartLegalHoldRestoreReq's 16779248.
            return new XmlManagedMsg.Cdef("GetLegalHoldStoragePolicyListReq", "GalteRen", 16779249);
        }

        /// <summary>
        /// Get the Field's values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>If the field is Set then return true else return false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 4053460 % 10 = 0, so groups is the only field filed under case 0.
                case 0:
                    if (fieldId == 4053460)
                    {
                        // When the list is null, callers get a new empty list instead of null, so
                        // they can enumerate it without a null check. The result is still false,
                        // even if groups was explicitly assigned null.
                        if (groups == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        // This returns the stored list itself, not a copy.
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            // Reached for unknown ids. In that case fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the Fields values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The bucket for each id must match the one used in getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // The value must be a List<string> or null. An array or any other sequence
                        // type throws InvalidCastException.
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    break;
                default:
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
            // Returns null for every id, including groups. Its elements are plain strings, so no
            // element instance is built for it.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the Field id for the given field name
        /// </summary>
        /// <param name="fieldName">a field name</param>
        /// <returns>field id for the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "domainName": return 14205295;
                case "groups": return 4053460;
                case "userName": return 1768694;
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
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // The fourth argument is true only for groups, the single list-valued
                        // field in these messages. Its element type is given as String_Unicode.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String_Unicode, 4053460U, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String_Unicode, 1768694U, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String_Unicode, 14205295U, false, false);
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Get the list of all field definitions
        /// </summary>
        /// <returns>List of field definitions</returns>	
	    public override List<XmlManagedMsg.Fdef> getAllFields() 
	    {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();

            // Add definition for domainName
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String_Unicode, 14205295U, false, false));
            // Add definition for userName
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String_Unicode, 1768694U, false, false));
            // Add definition for groups
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String_Unicode, 4053460U, true, false));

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
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // groups is an element, not an attribute, so it answers XmlElement and
                        // List, never XmlAttribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("groups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.List)
                        {
                            // "String" is the same element-type name given to the ListAttribute
                            // declared on the property.
                            return new XmlManagedMsg.ListAttribute("String");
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
                    if (fieldId == 14205295)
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

            return null;
		}

        /// <summary>
        /// Get the class attribute
        /// </summary>
        /// <param name="attributeName">Supported attribute</param>
        /// <returns>Attribute of the class, or null if not supported</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.CSerializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                // The empty namespace and IsNullable = false match the XmlRoot attribute declared
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldStoragePolicyListReq") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
		}
        
    }

    
    /// <summary>
    /// Request for the on-demand backup set of one storage policy. It has a single field,
    /// storagePolicyId.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldOnDemandBackupSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetLegalHoldOnDemandBackupSetReq : CSMessageBase
    {
        private uint storagePolicyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                // Setting storagePolicyId marks it as specified, even when the value is 0.
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

		public bool storagePolicyIdFieldSpecified;
        
		public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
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
            // This class id is one above GetLegalHoldStoragePolicyListReq's 16779249.
            return new XmlManagedMsg.Cdef("GetLegalHoldOnDemandBackupSetReq", "GalteRen", 16779250);
        }

        /// <summary>
        /// Get the Field's values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>If the field is Set then return true else return false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10691976 % 10 = 6, so the only field is looked up under case 6.
                case 6:
                    if (fieldId == 10691976)
                    {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            
            return false;
        }

        /// <summary>
        /// Set the Fields values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10691976)
                    {
                        // Unboxing requires exactly a uint. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.storagePolicyId = (uint)fieldValue;
                    }
                    break;
                default:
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
            // With no array or class fields, this always returns null.
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Get the Field id for the given field name
        /// </summary>
        /// <param name="fieldName">a field name</param>
        /// <returns>field id for the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "storagePolicyId") return 10691976;
            return 0;
        }

        /// <summary>
        /// Get the Field definition for the given field id
        /// </summary>
        /// <param name="fieldId">Id of a field</param>
        /// <returns>Field definition for the field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10691976)
                    {
                        // The uint field is described as Int_32, as elsewhere in these messages.
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int_32, 10691976U, false, false);
                    }

                    break;
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Get the list of all field definitions
        /// </summary>
        /// <returns>List of field definitions</returns>	
	    public override List<XmlManagedMsg.Fdef> getAllFields() 
	    {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();

            // Add definition for storagePolicyId
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int_32, 10691976U, false, false));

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
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10691976)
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
            
            return null;
		}

        /// <summary>
        /// Get the class attribute
        /// </summary>
        /// <param name="attributeName">Supported attribute</param>
        /// <returns>Attribute of the class, or null if not supported</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.CSerializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldOnDemandBackupSetReq") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
		}
        
    }

}
