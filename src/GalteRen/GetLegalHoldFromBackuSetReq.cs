/*
 * Holds five request values, each paired with a public flag that its property setter raises, and
 * serves them both as plain properties and through id-based accessors. Every accessor works in the
 * same two steps: it picks a case by the last decimal digit of the id and then compares the full
 * id. Reads return the assignment flag rather than a success code, and writes go back through the
 * setters, so both paths leave the flags in the same state. The metadata methods build fresh
 * descriptor and attribute objects that repeat what the declarations say.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace GalteRen
{
    /// <summary>
    /// Request message asking for the legal holds on one backup set, carrying the caller's domain,
    /// user name, groups and web client. Serialised as XML root LorroTro_GetLegalHoldFromBackuSetReq;
    /// the field ids below must match those used by the generic field-access methods.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldFromBackuSetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLegalHoldFromBackuSetReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so a request built without setting it still sends 0 unless a reader checks
        /// backupSetIdFieldSpecified.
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
				// The flag goes up for every assignment, including 0; no member of this class
				// lowers it again.
				backupSetIdFieldSpecified = true;
			}
		}        
        /// <summary>
        /// With DataContract serialisation only DataMember members are written, so this flag is not
        /// carried on that path.
        /// </summary>
        public bool backupSetIdFieldSpecified;
        public bool isbackupSetIdSet
        {
            // Anything assigned here is dropped; the getter just mirrors the public field.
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
        /// Null until assigned; getFieldValue hands out an empty list while it is null.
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
				// Setting null still raises the flag, although getFieldValue reports false for a
				// null list.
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

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and the GalteRen namespace with a
        /// fixed number that the other request classes here do not share.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLegalHoldFromBackuSetReq", "GalteRen", 16779252);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its assignment flag. For example,
        /// 1768694 % 10 = 4 selects case 4, and the full compare then confirms userName. An id with
        /// a known last digit but a different value, or an unknown digit, falls through to false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==4053460) {
                    // For a null list the caller gets a new empty list and false, even if
                    // groupsFieldSpecified is true.
                    if (this.groups == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The caller receives the stored list itself, not a copy, so edits to it
                    // change groups.
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
                } 
            } break;
            case 1: {
                if (fieldId==923771) {
                    // Boxed as uint; anything written back through setFieldValue has to be a boxed
                    // uint as well.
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
        /// Routes through the property setters, so each matched id raises its flag. An unmatched id
        /// is ignored without error. Unboxing to uint throws for a null or for a boxed int, while
        /// the string and list fields accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==4053460) {
					// The list reference is stored as given, not copied.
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

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of property names; any other name gives 0, which matches
        /// none of this class's ids.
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
        /// Returns a new Fdef for a known id and null otherwise. Only groups, the list field,
        /// passes true as the fourth argument. The entries have to agree with getAllFields and
        /// getNameToFieldId.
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
        /// A new list on every call, ordered backupSetId, domainName, webServerClientId, userName,
        /// groups rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("backupSetId", PrimitiveType.UInt, 923771u, false, false), new Fdef("domainName", PrimitiveType.String, 14205295u, false, false), new Fdef("webServerClientId", PrimitiveType.UInt, 1313565u, false, false), new Fdef("userName", PrimitiveType.String, 1768694u, false, false), new Fdef("groups", PrimitiveType.String, 4053460u, true, false)};
        }

        /// <summary>
        /// Recreates the property attributes one kind at a time, giving IMWSDataMember for the
        /// DataMember on each property. A kind the field lacks, such as ListAttribute on userName,
        /// ends in null.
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
        /// The XmlRoot returned here must stay in step with the one on the class declaration; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldFromBackuSetReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
