/*
 * Holds a response with five integer retention settings and one boolean flag, each paired with a
 * public "specified" flag that its property setter raises. It derives from CSMessageBase and
 * overrides a set of lookup hooks that let generic code reach fields by number instead of by name.
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch on its last decimal digit, and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the type itself and read no instance
 * data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract
{
/// <summary>
/// getClassAttribute builds these same three class attributes at runtime, so a change to the root
/// name or its settings here must be repeated there to keep both views in step.
/// </summary>
[Serializable()]
    [XmlRootAttribute("App_GetV1SubClientRetentionPropsResp", Namespace="", IsNullable = false)]
    [DataContract()]
    public class GetV1SubClientRetentionPropsResp : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so without the matching flag a stored 0 cannot be told apart from
        /// a value that was never assigned.
        /// </summary>
        private int numVersionsField;
        
        /// <summary>
        /// The setter of numVersions raises this flag and no shown code lowers it; because the
        /// field is public, writing it directly is the only way to clear it.
        /// </summary>
        public bool numVersionsFieldSpecified;
        
        private int numDaysOfVersionsField;
        
        public bool numDaysOfVersionsFieldSpecified;
        
        private int usrDeletedStubRetDaysField;
        
        public bool usrDeletedStubRetDaysFieldSpecified;
        
        private int usrDeletedDataRetDaysField;
        
        public bool usrDeletedDataRetDaysFieldSpecified;
        
        private int sysDeletedStubRetDaysField;
        
        public bool sysDeletedStubRetDaysFieldSpecified;

        /// <summary>
        /// Boolean is the same type as bool; a false here means "unset" only if
        /// retentionPolicyEnabledFieldSpecified is also false.
        /// </summary>
        private Boolean retentionPolicyEnabledField;
        
        public bool retentionPolicyEnabledFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            // The flag becomes true on any assignment, including one that writes the default value
            // 0.
            set {
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag: the empty setter discards whatever is assigned, so neither
        /// a serializer nor a caller can change the state through this property.
        /// </summary>
        public bool isnumVersionsSet {
            get {
                return numVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int numDaysOfVersions {
            get {
                return this.numDaysOfVersionsField;
            }
            set {
                this.numDaysOfVersionsField = value;
                this.numDaysOfVersionsFieldSpecified = true;
            }
        }
        
        public bool isnumDaysOfVersionsSet {
            get {
                return numDaysOfVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int usrDeletedStubRetDays {
            get {
                return this.usrDeletedStubRetDaysField;
            }
            set {
                this.usrDeletedStubRetDaysField = value;
                this.usrDeletedStubRetDaysFieldSpecified = true;
            }
        }
        
        public bool isusrDeletedStubRetDaysSet {
            get {
                return usrDeletedStubRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int usrDeletedDataRetDays {
            get {
                return this.usrDeletedDataRetDaysField;
            }
            set {
                this.usrDeletedDataRetDaysField = value;
                this.usrDeletedDataRetDaysFieldSpecified = true;
            }
        }
        
        public bool isusrDeletedDataRetDaysSet {
            get {
                return usrDeletedDataRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int sysDeletedStubRetDays {
            get {
                return this.sysDeletedStubRetDaysField;
            }
            set {
                this.sysDeletedStubRetDaysField = value;
                this.sysDeletedStubRetDaysFieldSpecified = true;
            }
        }
        
        public bool issysDeletedStubRetDaysSet {
            get {
                return sysDeletedStubRetDaysFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public bool retentionPolicyEnabled {
            get {
                return this.retentionPolicyEnabledField;
            }
            set {
                this.retentionPolicyEnabledField = value;
                this.retentionPolicyEnabledFieldSpecified = true;
            }
        }
        
        public bool isretentionPolicyEnabledSet {
            get {
                return retentionPolicyEnabledFieldSpecified;
            }
            set {
            }
        }

	/// <summary>
	/// A new Cdef is created on each call from the type name, its namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("GetV1SubClientRetentionPropsResp","AppDataContract", 510519900);
	}
	
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its specified flag, so a field
    /// set to 0 still reports true. For example, 8497217 % 10 is 7, which selects case 7; the full
    /// id then matches, and the method yields numVersions. An unknown id leaves fieldValue
    /// untouched and returns false. So does a negative id, because C# gives a negative remainder
    /// (-3 % 10 is -3) and no case catches it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	// The last digit only narrows the search, and the full comparison inside each case decides the
	// match. A new field belongs in the case for its id's last digit; if it is placed in any other
	// case, it can never be found.
	switch (fieldId % 10) 
	{
		case 3:
		{
			if (fieldId == 2093873)
			{
				fieldValue = this.retentionPolicyEnabled;
				return retentionPolicyEnabledFieldSpecified;
			}
			break;
		}
		case 4:
		{
			if (fieldId == 11916254)
			{
				fieldValue = this.sysDeletedStubRetDays;
				return sysDeletedStubRetDaysFieldSpecified;
			}
			break;
		}
		case 7:
		{
			if (fieldId == 8497217)
			{
				fieldValue = this.numVersions;
				return numVersionsFieldSpecified;
			}
			break;
		}
		// Three ids end in 9, so they share this case and are told apart by the sequential full-id
		// checks.
		case 9:
		{
			if (fieldId == 13470319)
			{
				fieldValue = this.numDaysOfVersions;
				return numDaysOfVersionsFieldSpecified;
			}
			if (fieldId == 7493349)
			{
				fieldValue = this.usrDeletedStubRetDays;
				return usrDeletedStubRetDaysFieldSpecified;
			}
			if (fieldId == 7527529)
			{
				fieldValue = this.usrDeletedDataRetDays;
				return usrDeletedDataRetDaysFieldSpecified;
			}
			break;
		}
	}
	return false;
    }
	
    /// <summary>
    /// Writes go through the public properties, so each one also raises the specified flag. The
    /// cast is an unboxing, so the boxed value must be exactly an int or bool: a boxed long throws
    /// InvalidCastException and null throws NullReferenceException. An unknown id is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10) 
	{
		case 3:
		{
			if (fieldId == 2093873)
			{
				this.retentionPolicyEnabled = (bool)fieldValue;
			}
			break;
		}
		case 4:
		{
			if (fieldId == 11916254)
			{
				this.sysDeletedStubRetDays = (int)fieldValue;
			}
			break;
		}
		case 7:
		{
			if (fieldId == 8497217)
			{
				this.numVersions = (int)fieldValue;
			}
			break;
		}
		case 9:
		{
			// These checks are not chained with else, but the three ids differ, so no more than
			// one assignment runs.
			if (fieldId == 13470319)
			{
				this.numDaysOfVersions = (int)fieldValue;
			}
			if (fieldId == 7493349)
			{
				this.usrDeletedStubRetDays = (int)fieldValue;
			}
			if (fieldId == 7527529)
			{
				this.usrDeletedDataRetDays = (int)fieldValue;
			}
			break;
		}
	}
	return;
    }
	
    /// <summary>
    /// The type has no element-typed fields, so the switch is empty and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10) 
	{
	}
	return null;
    }
	
    /// <summary>
    /// Names are matched exactly and are case-sensitive. An unknown or null name returns 0, and 0
    /// selects no case (0 % 10 is 0) in the id-based methods, so it falls through to their
    /// not-found results.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	if (fieldName == "numVersions")
	{
		return 8497217;
	}
	if (fieldName == "numDaysOfVersions")
	{
		return 13470319;
	}
	if (fieldName == "usrDeletedStubRetDays")
	{
		return 7493349;
	}
	if (fieldName == "usrDeletedDataRetDays")
	{
		return 7527529;
	}
	if (fieldName == "sysDeletedStubRetDays")
	{
		return 11916254;
	}
	if (fieldName == "retentionPolicyEnabled")
	{
		return 2093873;
	}
	return 0;
    }
	
    /// <summary>
    /// Each descriptor carries the field name, its primitive type, the same id and two false flags.
    /// An id that selects no case, or whose full comparison fails, returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10) 
	{
		case 3:
		{
			if (fieldId == 2093873)
			{
				return new XmlManagedMsg.Fdef("retentionPolicyEnabled",XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean,2093873,false,false);
			}
			break;
		}
		case 4:
		{
			if (fieldId == 11916254)
			{
				return new XmlManagedMsg.Fdef("sysDeletedStubRetDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,11916254,false,false);
			}
			break;
		}
		case 7:
		{
			if (fieldId == 8497217)
			{
				return new XmlManagedMsg.Fdef("numVersions",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,8497217,false,false);
			}
			break;
		}
		case 9:
		{
			if (fieldId == 13470319)
			{
				return new XmlManagedMsg.Fdef("numDaysOfVersions",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,13470319,false,false);
			}
			if (fieldId == 7493349)
			{
				return new XmlManagedMsg.Fdef("usrDeletedStubRetDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,7493349,false,false);
			}
			if (fieldId == 7527529)
			{
				return new XmlManagedMsg.Fdef("usrDeletedDataRetDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,7527529,false,false);
			}
			break;
		}
	}
	return null;
    }
	
    /// <summary>
    /// A fresh list is built on each call, in property declaration order, so a caller may change it
    /// without affecting other callers.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
	List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>()
	{
		new XmlManagedMsg.Fdef("numVersions",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,8497217,false,false),
		new XmlManagedMsg.Fdef("numDaysOfVersions",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,13470319,false,false),
		new XmlManagedMsg.Fdef("usrDeletedStubRetDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,7493349,false,false),
		new XmlManagedMsg.Fdef("usrDeletedDataRetDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,7527529,false,false),
		new XmlManagedMsg.Fdef("sysDeletedStubRetDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,11916254,false,false),
		new XmlManagedMsg.Fdef("retentionPolicyEnabled",XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean,2093873,false,false)
	};
	return fieldDefList;
    }
	
    /// <summary>
    /// For any of the six ids, the method returns a new XmlAttributeAttribute or IMWSDataMember
    /// instance depending on the requested kind. Any other kind returns null straight from the
    /// inner switch, while an unknown id falls through to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
	switch (fieldId % 10) 
	{
		case 3:
		{
			if (fieldId == 2093873)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
		}
		case 4:
		{
			if (fieldId == 11916254)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
		}
		case 7:
		{
			if (fieldId == 8497217)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
		}
		case 9:
		{
			if (fieldId == 13470319)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			if (fieldId == 7493349)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			if (fieldId == 7527529)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
		}
	}
	return null;
    }
	
    /// <summary>
    /// Only the three class-level kinds are answered; any other kind yields null. The root element
    /// name and its Namespace and IsNullable values repeat the attribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.AttributeEnumSerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsResp") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
	}
    }
	
}

}
