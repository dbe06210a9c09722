/*
 * Defines a response that reports a creator user id and a creator user group value, together with
 * an error string and an unsigned error code, all as XML attributes. Each setter raises a public
 * Specified flag. The CSMessageBase overrides expose the four fields by numeric id for reading,
 * writing, type lookup and attribute lookup. getNameToFieldId is the entry point from a field
 * name, and the ids it returns must agree with every other switch. errorString and errorCode reuse
 * the ids 13334585 and 10268693 from IGAppMgrCheckPermissionOnEntityResp.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntityResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IGAppMgrGetCreatorIdForEntityResp : CSMessageBase
    {
                /// <summary>
                /// A null assignment still marks errorString as specified, so whether it is present
                /// and whether it is null are independent.
                /// </summary>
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
                /// An unset creatorUserId reads as 0, the same as an assigned 0; only
                /// creatorUserIdFieldSpecified tells the two apart.
                /// </summary>
                [XmlAttribute()]  [DataMember()]
        public int creatorUserId 
        {
            get {return creatorUserIdField;}
            set 
            {
                creatorUserIdField = value;
                creatorUserIdFieldSpecified = true;
            }
        }
        private int creatorUserIdField;
        public bool creatorUserIdFieldSpecified;
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing.
        /// </summary>
        public bool iscreatorUserIdSet
        {
            get {return creatorUserIdFieldSpecified;}
            set {}
        }
			
		
                /// <summary>
                /// creatorUserGroupIdValue keeps its own value and flag, so it may be present with
                /// or without creatorUserId.
                /// </summary>
                [XmlAttribute()]  [DataMember()]
        public int creatorUserGroupIdValue 
        {
            get {return creatorUserGroupIdValueField;}
            set 
            {
                creatorUserGroupIdValueField = value;
                creatorUserGroupIdValueFieldSpecified = true;
            }
        }
        private int creatorUserGroupIdValueField;
        public bool creatorUserGroupIdValueFieldSpecified;
        public bool iscreatorUserGroupIdValueSet
        {
            get {return creatorUserGroupIdValueFieldSpecified;}
            set {}
        }
			
		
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
			
	
	/// <summary>
	/// Pairs the class name and namespace with the fixed class id 248428118.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("IGAppMgrGetCreatorIdForEntityResp", "DM2ContentIndexingDataContract", 248428118);
	}
	
	/// <summary>
	/// Boxes the field's current value and returns whether that field was assigned. Unknown ids
	/// return false without touching fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId)
		{
			case 10268693: 
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			case 13334585: 
				fieldValue = this.errorString;
				return this.errorStringFieldSpecified;
			case 9488786: 
				fieldValue = this.creatorUserId;
				return this.creatorUserIdFieldSpecified;
			case 5080398: 
				fieldValue = this.creatorUserGroupIdValue;
				return this.creatorUserGroupIdValueFieldSpecified;
			default:
				return false;
		}
	}
	
	/// <summary>
	/// Unboxing needs exact types: a boxed uint for errorCode and boxed ints for the two creator
	/// fields. Null is accepted only for errorString. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId)
		{
			case 10268693:
				this.errorCode = (uint)fieldValue;
				break;
			case 13334585:
				this.errorString = (string)fieldValue;
				break;
			case 9488786:
				this.creatorUserId = (int)fieldValue;
				break;
			case 5080398:
				this.creatorUserGroupIdValue = (int)fieldValue;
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
	
	
	/// <summary>
	/// Names must match exactly and are case-sensitive; any other name, such as creatorUserGroupId
	/// without the Value suffix, maps to 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "errorString": 
				return 13334585;
			case "creatorUserId": 
				return 9488786;
			case "creatorUserGroupIdValue": 
				return 5080398;
			case "errorCode": 
				return 10268693;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// errorCode is UINT_TYPE and the two creator fields are INT_TYPE, matching their property
	/// types. Unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 10268693:
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT_TYPE, 10268693, false, false);
			case 13334585:
				return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13334585, false, false);
			case 9488786:
				return new XmlManagedMsg.Fdef("creatorUserId", XmlManagedMsg.PrimitiveType.INT_TYPE, 9488786, false, false);
			case 5080398:
				return new XmlManagedMsg.Fdef("creatorUserGroupIdValue", XmlManagedMsg.PrimitiveType.INT_TYPE, 5080398, false, false);
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Returns the same definitions as getFieldDef, in declaration order, in a new list on each
	/// call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13334585, false, false),
			new XmlManagedMsg.Fdef("creatorUserId", XmlManagedMsg.PrimitiveType.INT_TYPE, 9488786, false, false),
			new XmlManagedMsg.Fdef("creatorUserGroupIdValue", XmlManagedMsg.PrimitiveType.INT_TYPE, 5080398, false, false),
			new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT_TYPE, 10268693, false, false)
		};
	}	
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Here the default branch comes first and gathers three ids with different last digits:
		// 9488786 ends in 6, 5080398 in 8 and 10268693 in 3, so all three reach it. Only 13334585,
		// ending in 5, takes case 5. Both branches return on every path, so no return is needed
		// after the switch, and an unknown id returns null from whichever branch it lands in.
		switch(fieldId % 10)
		{
			default:
				switch(fieldId)
				{
				case 9488786:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE_ENUM: 	// 36
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE_ENUM: 	// 40
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case 5080398:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE_ENUM: 	// 36
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE_ENUM: 	// 40
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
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
	}
	
    /// <summary>
    /// Returns newly built copies of the three class-level attributes from the declaration, and
    /// null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE_ENUM: 	// 34
				return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT_ENUM: 	// 35
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntityResp"){ Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE_ENUM: 	// 39
				return new XmlManagedMsg.IMWSDataContract();
            default:
				return null;
		}
	}
    
}
}
