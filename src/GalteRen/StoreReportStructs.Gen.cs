namespace GalteRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request for the backup history of one backup set, optionally tagged with a user name. Each
    /// field is reported as present only after it has been assigned through its property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupHistoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetBackupHistoryReq : CSMessageBase
    {
        private uint backupSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                // Setting backupSetId marks it as specified, even when the value is 0, so 0 is
                // then sent as an explicit value.
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

		public bool backupSetIdFieldSpecified;
        
		public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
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
                // Assigning null still marks userName as specified.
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


        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class id follows GetLegalHoldOnDemandBackupSetReq's 16779250.
            return new XmlManagedMsg.Cdef("GetBackupHistoryReq", "GalteRen", 16779251);
        }

        /// <summary>
        /// Get the Field's values
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>If the field is Set then return true else return false</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 923771 % 10 = 1 and 1768694 % 10 = 4. Any new field must be filed under the case for
            // its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        // backupSetId is boxed as a uint, so callers must unbox it as uint.
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }

                    break;
                case 4:
                    // userName uses the same id, 1768694, in every message here. Keep it
                    // consistent across all of them if it ever changes.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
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
                case 1:
                    if (fieldId == 923771)
                    {
                        // The box must hold exactly a uint. Any other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.backupSetId = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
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
            switch(fieldName)
            {
                case "backupSetId": return 923771;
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
                case 1:
                    if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int_32, 923771U, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String_Unicode, 1768694U, false, false);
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

            // Add definition for backupSetId
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int_32, 923771U, false, false));
            // Add definition for userName
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String_Unicode, 1768694U, false, false));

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
                case 1:
                    if (fieldId == 923771)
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
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupHistoryReq") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
		}
        
    }
}
