/*
 * Holds one role record: a version string, a name, and three integers for id, server types and
 * flags. Every value travels as an XML attribute, so the record serializes as a single empty
 * element. As in the other messages, each setter raises a public companion flag, and the id-based
 * members read or write the same properties by numeric field id. Dispatch is a switch on fieldId %
 * 10 followed by an exact id check. There are no list or nested message fields, so
 * getElementInstance has nothing to create.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the root element name when a role is serialized alone, with an
    /// empty namespace and no nil form. getClassAttribute returns freshly built equivalents of
    /// these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsRoleInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for roleVersion. Like every other field here, it is paired with a public
        /// flag that only the setters and setFieldValue raise.
        /// </summary>
        private string roleVersionField;
        
        /// <summary>
        /// Public so code outside the class can read or clear it. Nothing in this class ever sets
        /// it back to false.
        /// </summary>
        public bool roleVersionFieldSpecified;
        
        /// <summary>
        /// Int fields default to 0, so without the flag a stored 0 looks the same as a value never
        /// assigned. isroleIdSet exists to tell them apart.
        /// </summary>
        private int roleIdField;
        
        public bool roleIdFieldSpecified;
        
        private int roleServerTypesField;
        
        public bool roleServerTypesFieldSpecified;
        
        private string roleNameField;
        
        public bool roleNameFieldSpecified;
        
        /// <summary>
        /// Holds the flags value as a plain int. No bits are interpreted anywhere in this class.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// All five properties are marked XmlAttribute, so none of them produces a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleVersion
        {
            get
            {
                return this.roleVersionField;
            }
            set
            {
                this.roleVersionField = value;
                this.roleVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the roleVersion flag. The empty setter discards assignments, so the flag cannot
        /// be changed through this property.
        /// </summary>
        public bool isroleVersionSet
        {
            get
            {
                return this.roleVersionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        public bool isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleServerTypes
        {
            get
            {
                return this.roleServerTypesField;
            }
            set
            {
                this.roleServerTypesField = value;
                this.roleServerTypesFieldSpecified = true;
            }
        }

        public bool isroleServerTypesSet
        {
            get
            {
                return this.roleServerTypesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsRoleInfo", "DM2ContentIndexingDataContract", 248743882);
        }

        /// <summary>
        /// Returns the value by field id along with its specified flag. The five ids end in
        /// distinct digits, so each case holds exactly one field: 1655841 % 10 is 1 for roleName,
        /// 13627015 gives 5 for flags, 14068896 gives 6 for roleServerTypes, 14107697 gives 7 for
        /// roleId, and 9626498 gives 8 for roleVersion. An id whose last digit matches but whose
        /// value differs, such as 11, passes the switch, fails the equality test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags, roleServerTypes and roleId are boxed as int. setFieldValue
                        // requires a boxed int back for them; a boxed uint or long would fail its
                        // cast.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14068896)
                    {
                        fieldValue = this.roleServerTypes;
                        return this.roleServerTypesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14107697)
                    {
                        fieldValue = this.roleId;
                        return this.roleIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9626498)
                    {
                        fieldValue = this.roleVersion;
                        return this.roleVersionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by field id through the property setters, so the flag is raised twice per call.
        /// Passing null for any of the three int fields throws NullReferenceException on unboxing,
        /// while null is accepted for roleName and roleVersion. An unrecognised id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        this.roleName = (string)fieldValue;
                        this.roleNameFieldSpecified = true;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        this.flagsFieldSpecified = true;
                    }
                    break;
                case 6:
                    if (fieldId == 14068896)
                    {
                        this.roleServerTypes = (int)fieldValue;
                        this.roleServerTypesFieldSpecified = true;
                    }
                    break;
                case 7:
                    if (fieldId == 14107697)
                    {
                        this.roleId = (int)fieldValue;
                        this.roleIdFieldSpecified = true;
                    }
                    break;
                case 8:
                    if (fieldId == 9626498)
                    {
                        this.roleVersion = (string)fieldValue;
                        this.roleVersionFieldSpecified = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because no field of this class holds a list of messages.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup covering all five properties. Any other name, including
        /// a differently cased one such as "RoleId", returns 0, which every id-based member treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "roleVersion":
                    return 9626498;
                case "roleId":
                    return 14107697;
                case "roleServerTypes":
                    return 14068896;
                case "roleName":
                    return 1655841;
                case "flags":
                    return 13627015;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a field description on demand. The two strings are typed IString here, unlike
        /// errorString in the sibling messages, which uses IWString. The three ints are typed
        /// IInt32, and every field passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.IString, 1655841, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IInt32, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14068896)
                    {
                        return new XmlManagedMsg.Fdef("roleServerTypes", XmlManagedMsg.PrimitiveType.IInt32, 14068896, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14107697)
                    {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.IInt32, 14107697, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9626498)
                    {
                        return new XmlManagedMsg.Fdef("roleVersion", XmlManagedMsg.PrimitiveType.IString, 9626498, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in the same order the fields are declared, with the same
        /// descriptions getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("roleVersion", XmlManagedMsg.PrimitiveType.IString, 9626498, false, false),
				new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.IInt32, 14107697, false, false),
				new XmlManagedMsg.Fdef("roleServerTypes", XmlManagedMsg.PrimitiveType.IInt32, 14068896, false, false),
				new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.IString, 1655841, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IInt32, 13627015, false, false)
			};
        }

        /// <summary>
        /// Every field here reports the same pair of attributes, XmlAttribute and IMWSDataMember.
        /// Asking for XMLElement or MessageListAttr on any field therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14068896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14107697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9626498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only ISerializable, XMLRootElement and IMWSDataContract produce an attribute; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
