/*
 * Defines a request message that carries a permission id list, an entity type, an entity id and a
 * user id, each serialized as an XML attribute. Each property setter also raises a matching public
 * Specified flag, so a field counts as present only after it is assigned, even if it is assigned
 * its default value. The CSMessageBase overrides expose the same four fields by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Names, ids and types must agree across every one of these
 * switches and getAllFields.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute also returns these class-level attributes at run time, so changing the
    /// root name or namespace here means changing it there as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IGAppMgrCheckPermissionOnEntity : CSMessageBase
    {
                /// <summary>
                /// Assigning any value, including null, sets permissionIdListFieldSpecified, and
                /// nothing in this class clears it again.
                /// </summary>
                [XmlAttribute()]  [DataMember()]
        public string permissionIdList 
        {
            get {return permissionIdListField;}
            set 
            {
                permissionIdListField = value;
                permissionIdListFieldSpecified = true;
            }
        }
        private string permissionIdListField;
        /// <summary>
        /// This flag is public, so it can be set or cleared without touching the value, and
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool permissionIdListFieldSpecified;
        /// <summary>
        /// This is a read-only view of the flag: the setter discards its value, so assigning false
        /// here does not clear presence.
        /// </summary>
        public bool ispermissionIdListSet
        {
            get {return permissionIdListFieldSpecified;}
            set {}
        }
			
		
                /// <summary>
                /// Because an int defaults to 0, the Specified flag is the only way to tell an
                /// unset entityType1 from an explicit 0; the same holds for entityId1 and userId.
                /// </summary>
                [XmlAttribute()]  [DataMember()]
        public int entityType1 
        {
            get {return entityType1Field;}
            set 
            {
                entityType1Field = value;
                entityType1FieldSpecified = true;
            }
        }
        private int entityType1Field;
        public bool entityType1FieldSpecified;
        public bool isentityType1Set
        {
            get {return entityType1FieldSpecified;}
            set {}
        }
			
		
                [XmlAttribute()]  [DataMember()]
        public int entityId1 
        {
            get {return entityId1Field;}
            set 
            {
                entityId1Field = value;
                entityId1FieldSpecified = true;
            }
        }
        private int entityId1Field;
        public bool entityId1FieldSpecified;
        public bool isentityId1Set
        {
            get {return entityId1FieldSpecified;}
            set {}
        }
			
		
                [XmlAttribute()]  [DataMember()]
        public int userId 
        {
            get {return userIdField;}
            set 
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        private int userIdField;
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get {return userIdFieldSpecified;}
            set {}
        }
			
	
	/// <summary>
	/// Pairs the class name and namespace with the fixed numeric class id 243453444.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("IGAppMgrCheckPermissionOnEntity", "DM2ContentIndexingDataContract", 243453444);
	}
	
	/// <summary>
	/// Boxes the field's current value into fieldValue and returns its Specified flag, so the
	/// result is true only for assigned fields. For an unknown id, such as the 0 that
	/// getNameToFieldId gives for an unknown name, fieldValue is left as passed and false is
	/// returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId)
		{
			case 6227720: 
				fieldValue = this.permissionIdList;
				return this.permissionIdListFieldSpecified;
			case 13400596: 
				fieldValue = this.entityType1;
				return this.entityType1FieldSpecified;
			case 14388115: 
				fieldValue = this.entityId1;
				return this.entityId1FieldSpecified;
			case 2829894: 
				fieldValue = this.userId;
				return this.userIdFieldSpecified;
			default:
				return false;
		}
	}
	
	/// <summary>
	/// The casts unbox, so the boxed type must match exactly: entityType1, entityId1 and userId
	/// need a boxed int, and a boxed long or null throws. permissionIdList accepts null. Assigning
	/// through the properties marks each field as specified. Unknown ids are ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId)
		{
			case 6227720:
				this.permissionIdList = (string)fieldValue;
				break;
			case 13400596:
				this.entityType1 = (int)fieldValue;
				break;
			case 14388115:
				this.entityId1 = (int)fieldValue;
				break;
			case 2829894:
				this.userId = (int)fieldValue;
				break;
		}
	}
	
	/// <summary>
	/// The switch has only a default branch, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				return null;
		}
	}
	
	
	/// <summary>
	/// Matching is case-sensitive, and an unknown name yields 0, which none of the id switches in
	/// this class accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "permissionIdList": 
				return 6227720;
			case "entityType1": 
				return 13400596;
			case "entityId1": 
				return 14388115;
			case "userId": 
				return 2829894;
			default:
				return 0;
		}
	}
	
	/// <summary>
	/// permissionIdList is typed WSTRING_TYPE, while the other three are INT_TYPE. Each call builds
	/// a new Fdef, and unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 6227720:
				return new XmlManagedMsg.Fdef("permissionIdList", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 6227720, false, false);
			case 13400596:
				return new XmlManagedMsg.Fdef("entityType1", XmlManagedMsg.PrimitiveType.INT_TYPE, 13400596, false, false);
			case 14388115:
				return new XmlManagedMsg.Fdef("entityId1", XmlManagedMsg.PrimitiveType.INT_TYPE, 14388115, false, false);
			case 2829894:
				return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2829894, false, false);
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Lists the fields in declaration order with the same definitions as getFieldDef, building a
	/// new list on each call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("permissionIdList", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 6227720, false, false),
			new XmlManagedMsg.Fdef("entityType1", XmlManagedMsg.PrimitiveType.INT_TYPE, 13400596, false, false),
			new XmlManagedMsg.Fdef("entityId1", XmlManagedMsg.PrimitiveType.INT_TYPE, 14388115, false, false),
			new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2829894, false, false)
		};
	}	
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Narrows first by the id's last decimal digit, then by the exact id: 6227720 ends in 0,
		// 2829894 in 4, 14388115 in 5 and 13400596 in 6. Each known field answers only the
		// XmlAttribute and DataMember kinds, matching its property attributes. Any other id or
		// kind returns null.
		switch(fieldId % 10)
		{
			case 0:
				switch(fieldId)
				{
				case 6227720:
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
				case 2829894:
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
				case 14388115:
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
			case 6:
				switch(fieldId)
				{
				case 13400596:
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
    /// Returns new instances of the three attributes on the class declaration, and null for any
    /// other attribute kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE_ENUM: 	// 34
				return new System.SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XMLROOT_ENUM: 	// 35
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntity"){ Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE_ENUM: 	// 39
				return new XmlManagedMsg.IMWSDataContract();
            default:
				return null;
		}
	}
    
}
}
