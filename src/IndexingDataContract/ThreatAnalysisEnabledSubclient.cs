namespace IndexingDataContract
{
	/// <summary>
	/// One entry of the response list; every property is an XML attribute, with a Specified flag
	/// that the setter sets.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisEnabledSubclient", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class ThreatAnalysisEnabledSubclient : CSMessageBase
	{
		// Class fields  
		// backupSetGuid (attribute)
		private string backupSetGuidField;

		// set to true if the 'backupSetGuidField' field is set or false otherwise
		public bool backupSetGuidFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string backupSetGuid
		{
			get
			{
				return this.backupSetGuidField;
			}
			set
			{
				this.backupSetGuidField = value;

				// set backupSetGuidFieldSpecified to true when accessing this field to indicate that is set
				this.backupSetGuidFieldSpecified = true;
			}
		}

		// Return true or false depending if 'backupSetGuidField' field is set
		public bool isbackupSetGuidSet { get { return backupSetGuidFieldSpecified; } set { } }

		// subclientId (attribute)
		private int subclientIdField;

		// set to true if the 'subclientIdField' field is set or false otherwise
		public bool subclientIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				// Ints default to 0, so when reading use issubclientIdSet to tell an unset id from
				// a real 0; the same holds for the other int fields.
				this.subclientIdField = value;

				// set subclientIdFieldSpecified to true when accessing this field to indicate that is set
				this.subclientIdFieldSpecified = true;
			}
		}

		// Return true or false depending if 'subclientIdField' field is set
		public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

		// clientId (attribute)
		private int clientIdField;

		// set to true if the 'clientIdField' field is set or false otherwise
		public bool clientIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;

				// set clientIdFieldSpecified to true when accessing this field to indicate that is set
				this.clientIdFieldSpecified = true;
			}
		}

		// Return true or false depending if 'clientIdField' field is set
		public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

		// instanceId (attribute)
		private int instanceIdField;

		// set to true if the 'instanceIdField' field is set or false otherwise
		public bool instanceIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;

				// set instanceIdFieldSpecified to true when accessing this field to indicate that is set
				this.instanceIdFieldSpecified = true;
			}
		}

		// Return true or false depending if 'instanceIdField' field is set
		public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }

		// backupSetId (attribute)
		private int backupSetIdField;

		// set to true if the 'backupSetIdField' field is set or false otherwise
		public bool backupSetIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;

				// set backupSetIdFieldSpecified to true when accessing this field to indicate that is set
				this.backupSetIdFieldSpecified = true;
			}
		}

		// Return true or false depending if 'backupSetIdField' field is set
		public bool isbackupSetIdSet { get { return backupSetIdFieldSpecified; } set { } }

		// appType (attribute)
		private int appTypeField;

		// set to true if the 'appTypeField' field is set or false otherwise
		public bool appTypeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;

				// set appTypeFieldSpecified to true when accessing this field to indicate that is set
				this.appTypeFieldSpecified = true;
			}
		}

		// Return true or false depending if 'appTypeField' field is set
		public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }

		// databaseGuid (attribute)
		private string databaseGuidField;

		// set to true if the 'databaseGuidField' field is set or false otherwise
		public bool databaseGuidFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string databaseGuid
		{
			get
			{
				return this.databaseGuidField;
			}
			set
			{
				this.databaseGuidField = value;

				// set databaseGuidFieldSpecified to true when accessing this field to indicate that is set
				this.databaseGuidFieldSpecified = true;
			}
		}

		// Return true or false depending if 'databaseGuidField' field is set
		public bool isdatabaseGuidSet { get { return databaseGuidFieldSpecified; } set { } }



		// isTAEnabled (attribute)
		private bool isTAEnabledField;

		// set to true if the 'isTAEnabledField' field is set or false otherwise
		public bool isTAEnabledFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isTAEnabled
		{
			get
			{
				return this.isTAEnabledField;
			}
			set
			{
				// Assigning false still marks the flag as set, so an explicit false can be told
				// apart from one never assigned.
				this.isTAEnabledField = value;

				// set isTAEnabledFieldSpecified to true when accessing this field to indicate that is set
				this.isTAEnabledFieldSpecified = true;
			}
		}

		// Return true or false depending if 'isTAEnabledField' field is set
		public bool isisTAEnabledSet { get { return isTAEnabledFieldSpecified; } set { } }
		// Class methods
		// getClassDef() method - Returns a definition object that has name of the messages type, name of the package for this message and its CRC value
		//  
		// parameters - none 
		// return type - Cdef object 
		// throws - nothing 

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ThreatAnalysisEnabledSubclient", "IndexingDataContract", 812941088);
		}

		// getFieldValue() method - Returns a field value of a supplied field id
		//  
		// parameters - field id, value to be returned  and index if field is list  
		// return type - return true if the getting field values completes successfully.
		//                      return false if the field are not set or a error occurs
		//  
		// throws - nothing 
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit. For example 923771 and 11371771 both end in 1,
			// while 10794118, 12831888 and 10479268 all end in 8, so a new id must be added under
			// the case for its own last digit or it will never be found.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 923771:
					fieldValue = this.backupSetId;
					return this.backupSetIdFieldSpecified;
				case 11371771:
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}

				// An id whose last digit matches but whose full value does not returns false with
				// fieldValue unchanged.
				return false;
			case 4:
				switch (fieldId)
				{
				case 11802154:
					fieldValue = this.isTAEnabled;
					return this.isTAEnabledFieldSpecified;
				}
				return false;

			case 6:
				switch (fieldId)
				{
				case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				return false;
			case 8:
				switch (fieldId)
				{
				case 10794118:
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
				case 12831888:
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				case 10479268:
					fieldValue = this.databaseGuid;
					return this.databaseGuidFieldSpecified;
				}

				return false;
			case 9:
				switch (fieldId)
				{
				case 15288809:
					fieldValue = this.backupSetGuid;
					return this.backupSetGuidFieldSpecified;
				}
				break;
			}
			return false;
		}

		// setFieldValue() method - Sets a field value specified for a field id 
		//  
		// parameters - field id, new value to set for the specified field  
		// return type - nothing  
		// throws - nothing 

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 923771:
					// The unboxing cast requires a boxed int exactly; a boxed long or a string
					// throws InvalidCastException.
					this.backupSetId = (int)fieldValue;
					break;
				case 11371771:
					this.appType = (int)fieldValue;
					break;
                }
                break;

            case 4:
				switch (fieldId)
				{
					case 11802154:
						// A null fieldValue throws NullReferenceException when unboxed to bool.
						this.isTAEnabled = (bool)fieldValue;
						break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 2438726:
					this.clientId = (int)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10794118:
					this.subclientId = (int)fieldValue;
					break;
				case 12831888:
					this.instanceId = (int)fieldValue;
					break;
				case 10479268:
					// String casts accept null, which stores null and still marks the field as
					// set.
					this.databaseGuid = (string)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15288809:
					this.backupSetGuid = (string)fieldValue;
					break;
				}
				break;
			}
		}

		// getElementInstance() method - Returns child element instance of a supplied parent fieldId 
		//  
		// parameters - parent field id  
		// return type - Child Element instance  
		// throws - nothing 

		public override object getElementInstance(int fieldId)
		{
			// All fields are scalar attributes, so no child instance is ever produced.
			return null;
		}

		// getNameToFiledId() method - Returns a field Id depending upon a supplied field name  
		//  
		// parameters - field name  
		// return type - Field Id   
		// throws - nothing 

		public override int getNameToFieldId(string fieldName)
		{
			// The null check keeps a null name from reaching the switch and returns 0, the value
			// used for no such field.
			if (fieldName != null)
			{
				switch (fieldName)
				{
				case "backupSetGuid":
					return 15288809;
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "backupSetId":
					return 923771;
				case "appType":
					return 11371771;
				case "databaseGuid":
					return 10479268;
				case "isTAEnabled":
					return 11802154;
				}
			}
			return 0;
		}

		// getFieldDef() method -  Returns a XmlManagedMsg.Fdef object that describes field properties like name, id and type.  
		//  
		// parameters - field id  
		// return  Fdef object    
		// throws - nothing 

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// getFieldDef, getAllFields, getNameToFieldId and this method list the same eight ids,
			// and they must be kept in step when a field is added or renamed.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 923771:
					return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771u, false, false);
				case 11371771:
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771u, false, false);

                }
                return null;

            case 4:
				switch (fieldId)
				{
					case 11802154:
						return new XmlManagedMsg.Fdef("isTAEnabled", XmlManagedMsg.PrimitiveType.Bool, 11802154u, false, false);
				}
				break;

			case 6:
				switch (fieldId)
				{
				case 2438726:
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10794118:
					return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118u, false, false);
				case 12831888:
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888u, false, false);
				case 10479268:
					return new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.String, 10479268u, false, false);
				}
                return null;
			case 9:
				switch (fieldId)
				{
				case 15288809:
					return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809u, false, false);
				}
				break;
			}
			return null;
		}

		// getAllFields() method -  Returns all the class Fdef objects in the form of list. 
		//  
		// parameters - none    
		// return list of Fdef objects 
		// throws - nothing 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here follows the property declarations, not the id values or the dispatch
			// groups.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809u, false, false),
				new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118u, false, false),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false),
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888u, false, false),
				new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771u, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771u, false, false),
				new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.String, 10479268u, false, false),
				new XmlManagedMsg.Fdef("isTAEnabled", XmlManagedMsg.PrimitiveType.Bool, 11802154u, false, false)
			};
		}

		// getFieldAttribute() method - Returns a field object attribute that describes field attributes like serialization, XML etc.  
		//  
		// parameters - field id, attribute name  
		// return - object field attribute    
		// throws - nothing 

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field reports only XmlAttribute and IMWSDataMember; other attribute kinds
			// reach the final return null through break or an early return.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 923771:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

					}
					return null;

				case 11371771:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

					}
					return null;
                }
                break;

            case 4:
				switch (fieldId)
				{
					case 11802154:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
						break;

				}
				break;

			case 6:
				switch (fieldId)
				{
				case 2438726:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

					}
					break;

				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10794118:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 12831888:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 10479268:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15288809:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		// getClassAttribute() method - Returns a class object attribute that describes class attributes like serialization, XML etc.  
		//  
		// parameters -  attribute name  
		// return - object field attribute    
		// throws - nothing 

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Attribute kinds that are not declared on the class return null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisEnabledSubclient")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
