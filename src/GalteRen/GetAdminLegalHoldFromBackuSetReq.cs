/*
 * Defines a request message that carries a backup set id, a domain name, a user name, a list of
 * group names and a web server client id, each paired with a flag that records whether it was ever
 * assigned. Each property setter stores the value and raises its flag. The generic accessors read
 * and write those same properties by integer field id, so a value set by id ends in the same state
 * as one set directly. Each accessor first branches on fieldId % 10 and then compares the full id,
 * and the metadata methods report the same names, ids and attributes that the declarations carry.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace GalteRen
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAdminLegalHoldFromBackuSetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAdminLegalHoldFromBackuSetReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for backupSetId; it starts at 0, so only backupSetIdFieldSpecified tells a
        /// caller-supplied 0 apart from a value that was never given.
        /// </summary>
        private uint backupSetIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public uint backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				// Any assignment, including 0, marks the field as given; nothing in this class
				// lowers the flag again, though it is a public field that outside code can reset.
				backupSetIdFieldSpecified = true;
			}
		}        
        public bool backupSetIdFieldSpecified;
        public bool isbackupSetIdSet
        {
            // The empty setter discards whatever is assigned, so the flag changes only through the
            // property setter or the public field.
            set { }
            get { return this.backupSetIdFieldSpecified; }
        }

        private string domainNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}        
        public bool domainNameFieldSpecified;
        public bool isdomainNameSet
        {
            set { }
            get { return this.domainNameFieldSpecified; }
        }

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<string> groupsField;
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public List<string> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
				// Assigning null also raises the flag, yet getFieldValue then returns false,
				// because it tests for null before it reads the flag.
				groupsFieldSpecified = true;
			}
		}        
        public bool groupsFieldSpecified;
        public bool isgroupsSet
        {
            set { }
            get { return this.groupsFieldSpecified; }
        }

        private uint webServerClientIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public uint webServerClientId
		{
			get
			{
				return this.webServerClientIdField;
			}
			set
			{
				this.webServerClientIdField = value;
				webServerClientIdFieldSpecified = true;
			}
		}        
        public bool webServerClientIdFieldSpecified;
        public bool iswebServerClientIdSet
        {
            set { }
            get { return this.webServerClientIdFieldSpecified; }
        }

        private string userNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool userNameFieldSpecified;
        public bool isuserNameSet
        {
            set { }
            get { return this.userNameFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAdminLegalHoldFromBackuSetReq", "GalteRen", 16779254);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The last digit narrows the search before the exact compare: 14205295 % 10 = 5 and
        /// 1313565 % 10 = 5 share case 5 and are told apart by the if chain, while 923771 % 10 = 1
        /// lands in case 1. An id that matches nothing, such as the 0 from getNameToFieldId,
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==4053460) {
                    // A null list yields a new empty list and false, even when
                    // groupsFieldSpecified is true, so this id never puts null into fieldValue.
                    if (this.groups == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
                } 
            } break;
            case 1: {
                if (fieldId==923771) {
                    // The uint is boxed into fieldValue, and setFieldValue needs a boxed uint
                    // back, because unboxing to uint rejects other numeric types.
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                } 
            } break;
            case 4: {
                if (fieldId==1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                } 
            } break;
            case 5: {
                if (fieldId==14205295) {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                } 
                if (fieldId==1313565) {
                    fieldValue = this.webServerClientId;
                    return this.webServerClientIdFieldSpecified;
                } 
            } break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the matching
        /// flag, and an unknown id does nothing. The casts need the exact type: a boxed int or a
        /// null for backupSetId or webServerClientId throws, while null is accepted for the string
        /// fields and for groups.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==4053460) {
					this.groups= (List<string>)fieldValue;
                    return;
                } 
            } break;
            case 1: {
                if (fieldId==923771) {
					this.backupSetId= (uint)fieldValue;
                    return;
                } 
            } break;
            case 4: {
                if (fieldId==1768694) {
					this.userName= (string)fieldValue;
                    return;
                } 
            } break;
            case 5: {
                if (fieldId==14205295) {
					this.domainName= (string)fieldValue;
                    return;
                } 
                if (fieldId==1313565) {
					this.webServerClientId= (uint)fieldValue;
                    return;
                } 
            } break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids the other accessors use. The match is exact and
        /// case-sensitive, and any other name returns 0, which matches no field in this class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "backupSetId" :
            return 923771;
            case "domainName" :
            return 14205295;
            case "groups" :
            return 4053460;
            case "webServerClientId" :
            return 1313565;
            case "userName" :
            return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise; its name, type and id have
        /// to agree with getAllFields and getNameToFieldId. groups, the only List-typed field, is
        /// the only one passed true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==4053460) {
                    return new Fdef("groups", PrimitiveType.String, 4053460u, true, false);
                } 
            } break;
            case 1: {
                if (fieldId==923771) {
                    return new Fdef("backupSetId", PrimitiveType.UInt, 923771u, false, false);
                } 
            } break;
            case 4: {
                if (fieldId==1768694) {
                    return new Fdef("userName", PrimitiveType.String, 1768694u, false, false);
                } 
            } break;
            case 5: {
                if (fieldId==14205295) {
                    return new Fdef("domainName", PrimitiveType.String, 14205295u, false, false);
                } 
                if (fieldId==1313565) {
                    return new Fdef("webServerClientId", PrimitiveType.UInt, 1313565u, false, false);
                } 
            } break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting others. Its
        /// order is backupSetId, domainName, webServerClientId, userName, groups, which differs
        /// from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("backupSetId", PrimitiveType.UInt, 923771u, false, false), new Fdef("domainName", PrimitiveType.String, 14205295u, false, false), new Fdef("webServerClientId", PrimitiveType.UInt, 1313565u, false, false), new Fdef("userName", PrimitiveType.String, 1768694u, false, false), new Fdef("groups", PrimitiveType.String, 4053460u, true, false)};
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property and returns a new instance
        /// each time. The DataMember on a property is reported as IMWSDataMember. An attribute kind
        /// the field does not carry, such as ListAttribute for backupSetId, falls out of the inner
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==4053460) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                } 
            } break;
            case 1: {
                if (fieldId==923771) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                } 
            } break;
            case 4: {
                if (fieldId==1768694) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                } 
            } break;
            case 5: {
                if (fieldId==14205295) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                } 
                if (fieldId==1313565) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                } 
            } break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name and settings returned here must match the attribute on the class
        /// declaration; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAdminLegalHoldFromBackuSetReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
