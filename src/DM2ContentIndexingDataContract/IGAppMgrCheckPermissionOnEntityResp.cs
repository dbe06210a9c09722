/*
 * Defines the response to a permission check: an int allowed value, an error string and an
 * unsigned error code, each written as an XML attribute. As in the request, each setter raises a
 * public Specified flag. The CSMessageBase overrides read and write the fields by numeric id, and
 * getNameToFieldId maps names to those ids. errorString and errorCode use the same ids here as in
 * IGAppMgrGetCreatorIdForEntityResp, so code keyed on those ids treats them the same way in both
 * messages.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntityResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IGAppMgrCheckPermissionOnEntityResp : CSMessageBase
    {
                    /// <summary>
                    /// isAllowed is an int, not a bool, and this class gives its values no meaning.
                    /// An assigned 0 can be told from the default 0 only through
                    /// isAllowedFieldSpecified.
                    /// </summary>
                    [XmlAttribute()]  [DataMember()]
        public int isAllowed 
        {
            get {return isAllowedField;}
            set 
            {
                isAllowedField = value;
                isAllowedFieldSpecified = true;
            }
        }
        private int isAllowedField;
        public bool isAllowedFieldSpecified;
        /// <summary>
        /// The setter does nothing; to drop the field, clear isAllowedFieldSpecified directly.
        /// </summary>
        public bool isisAllowedSet
        {
            get {return isAllowedFieldSpecified;}
            set {}
        }
			
		
                [XmlAttribute()]  [DataMember()]
        public string errorString 
        {
            get {return errorStringField;}
            set 
            {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        private string errorStringField;
        public bool errorStringFieldSpecified;
        public bool iserrorStringSet
        {
            get {return errorStringFieldSpecified;}
            set {}
        }
			
		
                /// <summary>
                /// errorCode is unsigned, so it cannot hold a negative value, and its Specified
                /// flag separates an unset code from an explicit 0.
                /// </summary>
                [XmlAttribute()]  [DataMember()]
        public uint errorCode 
        {
            get {return errorCodeField;}
            set 
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get {return errorCodeFieldSpecified;}
            set {}
        }
			
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("IGAppMgrCheckPermissionOnEntityResp", "DM2ContentIndexingDataContract", 248183796);
	}
	
	/// <summary>
	/// Boxes the current value and returns the Specified flag. An unknown id leaves fieldValue as
	/// passed and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId)
		{
			case 10268693: 
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			case 2050334: 
				fieldValue = this.isAllowed;
				return this.isAllowedFieldSpecified;
			case 13334585: 
				fieldValue = this.errorString;
				return this.errorStringFieldSpecified;
			default:
				return false;
		}
	}
	
	/// <summary>
	/// errorCode unboxes as uint, so passing a boxed int such as 5 throws InvalidCastException.
	/// isAllowed likewise needs a boxed int, while errorString may be null. Unknown ids are
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId)
		{
			case 10268693:
				this.errorCode = (uint)fieldValue;
				break;
			case 2050334:
				this.isAllowed = (int)fieldValue;
				break;
			case 13334585:
				this.errorString = (string)fieldValue;
				break;
		}
	}
	
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				return null;
		}
	}
	
	
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "isAllowed": 
				return 2050334;
			case "errorString": 
				return 13334585;
			case "errorCode": 
				return 10268693;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// errorString is declared STRING_TYPE here, not the WSTRING_TYPE used for permissionIdList in
	/// the request.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 10268693:
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT_TYPE, 10268693, false, false);
			case 2050334:
				return new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.INT_TYPE, 2050334, false, false);
			case 13334585:
				return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13334585, false, false);
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Builds a new list on each call, in property declaration order, which differs from the case
	/// order in the switches above.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.INT_TYPE, 2050334, false, false),
			new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13334585, false, false),
			new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT_TYPE, 10268693, false, false)
		};
	}	
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Dispatches on the last digit, then on the exact id: 10268693 ends in 3, 2050334 in 4 and
		// 13334585 in 5. Other ids fall through to the final null.
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
				case 10268693:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE_ENUM: 	// 36
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE_ENUM: 	// 40
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
                }
				return null;
			case 4:
				switch(fieldId)
				{
				case 2050334:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE_ENUM: 	// 36
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE_ENUM: 	// 40
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
                }
				return null;
			case 5:
				switch(fieldId)
				{
				case 13334585:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE_ENUM: 	// 36
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE_ENUM: 	// 40
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
                }
				return null;
		}
        return null;
	}
	
    /// <summary>
    /// Returns new copies of the Serializable, XmlRoot and DataContract attributes from the
    /// declaration, so the root name here must stay equal to the one on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE_ENUM: 	// 34
				return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT_ENUM: 	// 35
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntityResp"){ Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE_ENUM: 	// 39
				return new XmlManagedMsg.IMWSDataContract();
            default:
				return null;
		}
	}
    
}
}
