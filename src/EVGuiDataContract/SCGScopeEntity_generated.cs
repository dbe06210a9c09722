/*
 * Describes one entity as four optional attributes: an EntityType value, a name, a GUID string and
 * an integer id. It follows the same pattern as DlpGroupProp: setters store a value and raise a
 * Specified flag, the isXSet properties report those flags, and the id-based methods map field ids
 * to the typed properties by switching on the id's last digit, then on the whole id. entityType is
 * the only field whose type comes from CvEntitiesDataContract, and its descriptor differs from the
 * other three.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace EVGuiDataContract {
        /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScopeEntity", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContract]
  public partial class SCGScopeEntity : CSMessageBase {
    
		#region [Field Members]
		/// <remarks/>
    private EntityType entityTypeField;
    
    /// <remarks/>
    public bool entityTypeFieldSpecified;
    
    /// <remarks/>
    private string entityNameField;
    
    /// <remarks/>
    public bool entityNameFieldSpecified;
    
    /// <remarks/>
    private string entityGUIDField;
    
    /// <remarks/>
    public bool entityGUIDFieldSpecified;
    
    /// <remarks/>
    private int entityIdField;
    
    /// <remarks/>
    public bool entityIdFieldSpecified;
		#endregion
		#region [Property Members]
		/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public EntityType entityType {
      get {
        return this.entityTypeField;
      }
      // Assigning any EntityType value, including the enum's default, marks the field specified.
      set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
      }
    }

    public bool isentityTypeSet
    {
        get { return this.entityTypeFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string entityName {
      get {
        return this.entityNameField;
      }
      set {
        this.entityNameField = value;
        this.entityNameFieldSpecified = true;
      }
    }

    public bool isentityNameSet
    {
        get { return this.entityNameFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string entityGUID {
      get {
        return this.entityGUIDField;
      }
      // The GUID is kept as a plain string; nothing here checks its format, and null or an empty
      // string still marks it specified.
      set {
        this.entityGUIDField = value;
        this.entityGUIDFieldSpecified = true;
      }
    }

    public bool isentityGUIDSet
    {
        get { return this.entityGUIDFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int entityId {
      get {
        return this.entityIdField;
      }
      set {
        this.entityIdField = value;
        this.entityIdFieldSpecified = true;
      }
    }

    public bool isentityIdSet
    {
        get { return this.entityIdFieldSpecified; }
        set { }
    }
		#endregion

		#region EvCoreCodeGenerators Info

		/// <summary>
		/// Exact, case-sensitive match on the property name; any other name returns 0, which none
		/// of the id-based methods below recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityType": return 10173885;
				case "entityName": return 9971982;
				case "entityGUID": return 9750764;
				case "entityId": return 11829342;
			}

			return 0; //error
		}

		/// <summary>
		/// Identifies the class by name, namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SCGScopeEntity", "EVGuiDataContract", 218928864);
		}

		/// <summary>
		/// Dispatch digits for this type: entityName (9971982) and entityId (11829342) both end in
		/// 2 and share a case, entityGUID (9750764) ends in 4, and entityType (10173885) ends in 5.
		/// The stored value is returned even when unassigned, and the bool result is its Specified
		/// flag.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 9971982:  /* entityName */
							fieldValue = (String)entityName;
							return entityNameFieldSpecified;
						case 11829342:  /* entityId */
							fieldValue = (Object)(Int32)entityId;
							return entityIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9750764:  /* entityGUID */
							fieldValue = (String)entityGUID;
							return entityGUIDFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10173885:  /* entityType */
							// The enum is boxed as CvEntitiesDataContract.EntityType.
							fieldValue = (Object)(CvEntitiesDataContract.EntityType)entityType;
							return entityTypeFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each assignment also marks the field specified.
		/// entityType expects a boxed EntityType, entityId a boxed Int32, and the two strings
		/// accept null; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 9971982:  /* entityName */
							entityName = (String) fieldValue;
							break;
						case 11829342:  /* entityId */
							entityId = (Int32) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9750764:  /* entityGUID */
							entityGUID = (String) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10173885:  /* entityType */
							entityType = (EntityType) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 9971982:  /* entityName */
							return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.VT_STRING, 9971982, false, false);
						case 11829342:  /* entityId */
							return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.VT_INT, 11829342, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9750764:  /* entityGUID */
							return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.VT_STRING, 9750764, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10173885:  /* entityType */
							// entityType is described as VT_IDREF with the last flag true, while
							// the other three fields use VT_STRING or VT_INT with both flags
							// false.
							return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.VT_IDREF, 10173885, false, true);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A fresh list on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.VT_IDREF, 10173885, false, true),
				new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.VT_STRING, 9971982, false, false),
				new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.VT_STRING, 9750764, false, false),
				new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.VT_INT, 11829342, false, false),
			};
		}

		/// <summary>
		/// Every field answers XmlAttribute and IMWSDataMember with new instances and any other
		/// kind with null; unknown ids also give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 9971982:  /* entityName */
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11829342:  /* entityId */
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9750764:  /* entityGUID */
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10173885:  /* entityType */
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with the root name EVGui_SCGScopeEntity, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScopeEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

        #endregion
    }
}
