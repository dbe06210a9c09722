/*
 * Holds six optional XML attributes, two strings and four integers, as a message type. It can be
 * read and written in two ways: by the XML and data-contract serializers through its typed
 * properties, or by generic code through integer field ids. Each property setter stores the value
 * and raises a matching Specified flag, so a field counts as present once assigned, even to 0 or
 * null, and the isXSet properties expose those flags. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first
 * by its last decimal digit and then by the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract {
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("EVGui_DlpGroupProp", Namespace = "", IsNullable = false)]
  [System.SerializableAttribute]
  [System.Runtime.Serialization.DataContract]
  public partial class DlpGroupProp : CSMessageBase {
    
		#region [Field Members]
		/// <remarks/>
    private int flagField;
    
    /// <remarks/>
    public bool flagFieldSpecified;
    
    /// <remarks/>
    private string attrValField;
    
    /// <remarks/>
    public bool attrValFieldSpecified;
    
    /// <remarks/>
    private int createdField;
    
    /// <remarks/>
    public bool createdFieldSpecified;
    
    /// <remarks/>
    private int groupIdField;
    
    /// <remarks/>
    public bool groupIdFieldSpecified;
    
    /// <remarks/>
    private int modifiedField;
    
    /// <remarks/>
    public bool modifiedFieldSpecified;
    
    /// <remarks/>
    private string attrNameField;
    
    /// <remarks/>
    public bool attrNameFieldSpecified;
		#endregion
		#region [Property Members]
		/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int flag {
      get {
        return this.flagField;
      }
      // Assigning any value, including the default 0, marks flag as specified, and nothing in this
      // class ever sets the flag back to false.
      set {
        this.flagField = value;
        this.flagFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether flag has been assigned; the setter has an empty body, so assigning to this
    /// property changes nothing.
    /// </summary>
    public bool isflagSet
    {
        get { return this.flagFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string attrVal {
      get {
        return this.attrValField;
      }
      // A null string still counts as specified, because the flag is raised whatever the value.
      set {
        this.attrValField = value;
        this.attrValFieldSpecified = true;
      }
    }

    public bool isattrValSet
    {
        get { return this.attrValFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int created {
      get {
        return this.createdField;
      }
      set {
        this.createdField = value;
        this.createdFieldSpecified = true;
      }
    }

    public bool iscreatedSet
    {
        get { return this.createdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int groupId {
      get {
        return this.groupIdField;
      }
      set {
        this.groupIdField = value;
        this.groupIdFieldSpecified = true;
      }
    }

    public bool isgroupIdSet
    {
        get { return this.groupIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int modified {
      get {
        return this.modifiedField;
      }
      set {
        this.modifiedField = value;
        this.modifiedFieldSpecified = true;
      }
    }

    public bool ismodifiedSet
    {
        get { return this.modifiedFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string attrName {
      get {
        return this.attrNameField;
      }
      set {
        this.attrNameField = value;
        this.attrNameFieldSpecified = true;
      }
    }

    public bool isattrNameSet
    {
        get { return this.attrNameFieldSpecified; }
        set { }
    }
		#endregion

		#region EvCoreCodeGenerators Info

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match; any other name,
		/// such as "Flag", falls through to 0, and 0 matches no case in the id-based methods below,
		/// which then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "flag": return 3145580;
				case "attrVal": return 13001584;
				case "created": return 5144296;
				case "groupId": return 8215546;
				case "modified": return 5243593;
				case "attrName": return 157724;
			}

			return 0; //error
		}

		/// <summary>
		/// Identifies the class by its name, its namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DlpGroupProp", "EVGuiDataContract", 232303258);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, so an
		/// unassigned field still yields its stored value (0 or null) together with false. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch runs first on the last decimal digit, then on the whole id. For attrName,
			// 157724 % 10 is 4, which selects the case holding both string fields, and the inner
			// switch then picks 157724. Ids that share a last digit, such as created and groupId
			// (both ending in 6), must sit in the same outer case.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:  /* flag */
							// The int is boxed into Object, so callers must unbox it as Int32.
							fieldValue = (Object)(Int32)flag;
							return flagFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5243593:  /* modified */
							fieldValue = (Object)(Int32)modified;
							return modifiedFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13001584:  /* attrVal */
							fieldValue = (String)attrVal;
							return attrValFieldSpecified;
						case 157724:  /* attrName */
							fieldValue = (String)attrName;
							return attrNameFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5144296:  /* created */
							fieldValue = (Object)(Int32)created;
							return createdFieldSpecified;
						case 8215546:  /* groupId */
							fieldValue = (Object)(Int32)groupId;
							return groupIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each write also marks the field specified.
		/// Integer fields need a boxed Int32 and string fields a string or null; any other value
		/// makes the cast throw, and so does null for an integer field. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:  /* flag */
							flag = (Int32) fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5243593:  /* modified */
							modified = (Int32) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13001584:  /* attrVal */
							attrVal = (String) fieldValue;
							break;
						case 157724:  /* attrName */
							attrName = (String) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5144296:  /* created */
							created = (Int32) fieldValue;
							break;
						case 8215546:  /* groupId */
							groupId = (Int32) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field of this type holds a nested object, so the switch has no cases and every id
		/// yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// Returns a new descriptor equal to the matching entry of getAllFields, or null for an
		/// unknown id; integer fields are described as VT_INT and string fields as VT_STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:  /* flag */
							return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.VT_INT, 3145580, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5243593:  /* modified */
							return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.VT_INT, 5243593, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13001584:  /* attrVal */
							return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.VT_STRING, 13001584, false, false);
						case 157724:  /* attrName */
							return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.VT_STRING, 157724, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 5144296:  /* created */
							return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.VT_INT, 5144296, false, false);
						case 8215546:  /* groupId */
							return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.VT_INT, 8215546, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, one descriptor per property in declaration order, so
		/// changing the result does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.VT_INT, 3145580, false, false),
				new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.VT_STRING, 13001584, false, false),
				new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.VT_INT, 5144296, false, false),
				new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.VT_INT, 8215546, false, false),
				new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.VT_INT, 5243593, false, false),
				new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.VT_STRING, 157724, false, false),
			};
		}

		/// <summary>
		/// Every field here answers XmlAttribute with a new XmlAttributeAttribute and
		/// IMWSDataMember with a new IMWSDataMember, which stands in for the DataMember declared on
		/// the property. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:  /* flag */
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
				case 3:
					switch (fieldId)
					{
						case 5243593:  /* modified */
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
						case 13001584:  /* attrVal */
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 157724:  /* attrName */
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
				case 6:
					switch (fieldId)
					{
						case 5144296:  /* created */
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8215546:  /* groupId */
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
		/// Mirrors the class-level attributes: the XmlRoot result repeats the root name, empty
		/// namespace and non-nullable setting declared on the class, and DataContract is answered
		/// with IMWSDataContract. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_DlpGroupProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

        #endregion
    }
}
