/*
 * Carries a browse request message whose seven fields move between typed properties and a generic
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a companion Specified flag, and the is...Set properties report that flag, so an unset
 * field can be told apart from one holding a default. The override methods map names to integer
 * ids and map ids to values, definitions and attributes. They dispatch on the id's last digit (id
 * % 10) and then match the exact id, so any unmatched id falls through to false, null or no
 * action.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// The root element is App_SybBrowseReq with an empty namespace; getClassAttribute rebuilds
	/// these same settings on request, so a change here needs the same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SybBrowseReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute ]
	 public class SybBrowseReq : CSMessageBase
	{
		#region Private members
		
		/// <summary>
		/// Each private value field is paired with a public Specified flag that starts false and is
		/// set true by the matching property setter; since the flags are public, outside code can
		/// also clear or raise them directly.
		/// </summary>
		private System.Int32 copyIdField;
		public bool copyIdFieldSpecified;
		
	
		/// <summary>
		/// Holds whatever list instance the caller assigns; the setter stores that reference as
		/// given.
		/// </summary>
		private System.Collections.Generic.List<SybaseDB> sybDatabasesField;
		public bool sybDatabasesFieldSpecified;
		
	
		private SybBrowseType guiBrowseTypeField;
		public bool guiBrowseTypeFieldSpecified;
		
	
		private CvEntitiesDataContract.CVDate browseStartTimeField;
		public bool browseStartTimeFieldSpecified;
		
	
		private CvEntitiesDataContract.SubClientEntity appIdField;
		public bool appIdFieldSpecified;
		
	
		private CvEntitiesDataContract.CVDate browseEndTimeField;
		public bool browseEndTimeFieldSpecified;
		
	
		private SybaseDB sybDatabaseField;
		public bool sybDatabaseFieldSpecified;
		#endregion	//Private members


		#region Public members
		/// <summary>
		/// Written as an XML attribute; assigning any value, including 0, marks it specified, so
		/// iscopyIdSet tells an explicit 0 from the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public System.Int32 copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag only; assigning to this property leaves both the flag and the value
		/// unchanged.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Each list item is written as its own sybDatabases element; assigning null still raises
		/// the flag, though getFieldValue then reports the field as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sybDatabases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SybaseDB")]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public System.Collections.Generic.List<SybaseDB> sybDatabases
		{
			get
			{
				return this.sybDatabasesField;
			}
			set
			{
				this.sybDatabasesField = value;
				this.sybDatabasesFieldSpecified = true;
			}
		}
		
		public bool issybDatabasesSet
		{
			get
			{
				return sybDatabasesFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// An enum written as an attribute; like copyId it has no null state, so the flag alone
		/// says whether it was given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public SybBrowseType guiBrowseType
		{
			get
			{
				return this.guiBrowseTypeField;
			}
			set
			{
				this.guiBrowseTypeField = value;
				this.guiBrowseTypeFieldSpecified = true;
			}
		}
		
		public bool isguiBrowseTypeSet
		{
			get
			{
				return guiBrowseTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Assigning null still sets browseStartTimeFieldSpecified; getFieldValue tests for null
		/// before it looks at the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public CvEntitiesDataContract.CVDate browseStartTime
		{
			get
			{
				return this.browseStartTimeField;
			}
			set
			{
				this.browseStartTimeField = value;
				this.browseStartTimeFieldSpecified = true;
			}
		}
		
		public bool isbrowseStartTimeSet
		{
			get
			{
				return browseStartTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public CvEntitiesDataContract.SubClientEntity appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public CvEntitiesDataContract.CVDate browseEndTime
		{
			get
			{
				return this.browseEndTimeField;
			}
			set
			{
				this.browseEndTimeField = value;
				this.browseEndTimeFieldSpecified = true;
			}
		}
		
		public bool isbrowseEndTimeSet
		{
			get
			{
				return browseEndTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// A single database that sits beside the sybDatabases list, with its own id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ]
		public SybaseDB sybDatabase
		{
			get
			{
				return this.sybDatabaseField;
			}
			set
			{
				this.sybDatabaseField = value;
				this.sybDatabaseFieldSpecified = true;
			}
		}
		
		public bool issybDatabaseSet
		{
			get
			{
				return sybDatabaseFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
	
		#region XmlManagedMsg Cdef methods

		/// <summary>
		/// Names the message class and its namespace, together with a fixed numeric id, for the
		/// XmlManagedMsg layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SybBrowseReq","AppDataContract",0x1E211E78);
		}

		/// <summary>
		/// Hands back a field by id and returns whether it counts as set. The last digit picks the
		/// case and the full id confirms it: 6536933 % 10 is 3, so it lands in case 3, fails the
		/// guiBrowseType test for 12235903 and matches browseStartTime. An id of 0, which
		/// getNameToFieldId gives for an unknown name, hits no case and returns false with
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2668631)
					{
						// A null object field is replaced by a fresh empty instance so the caller
						// never receives null, and false is returned whatever the flag says.
						if(this.sybDatabase == null)
						{
							fieldValue = new SybaseDB();
							return false;
						}
						else
						{
							fieldValue = this.sybDatabase;
							// When a value is present the result is the flag, which can be false
							// if a caller cleared the public field.
							return (this.sybDatabaseFieldSpecified);
						}
					}
					break;
				case 2:
					if (fieldId == 15618812)
					{
						if(this.sybDatabases == null)
						{
							fieldValue = new List<SybaseDB>();
							return false;
						}
						else
						{
							fieldValue = this.sybDatabases;
							return (this.sybDatabasesFieldSpecified);
						}
					}
					break;
				case 3:
					if (fieldId == 12235903)
					{
						// Value-typed fields have no null branch; the value is handed out even
						// when unset, and the flag says whether it counts.
						fieldValue = this.guiBrowseType;
						return (this.guiBrowseTypeFieldSpecified);
					}
					if (fieldId == 6536933)
					{
						if(this.browseStartTime == null)
						{
							fieldValue = new CvEntitiesDataContract.CVDate();
							return false;
						}
						else
						{
							fieldValue = this.browseStartTime;
							return (this.browseStartTimeFieldSpecified);
						}
					}
					break;
				case 4:
					if (fieldId == 9142044)
					{
						if(this.appId == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.appId;
							return (this.appIdFieldSpecified);
						}
					}
					break;
				case 6:
					if (fieldId == 4239216)
					{
						fieldValue = this.copyId;
						return (this.copyIdFieldSpecified);
					}
					break;
				case 8:
					if (fieldId == 9555038)
					{
						if(this.browseEndTime == null)
						{
							fieldValue = new CvEntitiesDataContract.CVDate();
							return false;
						}
						else
						{
							fieldValue = this.browseEndTime;
							return (this.browseEndTimeFieldSpecified);
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the typed properties, so every recognized id also raises that field's
		/// Specified flag. A value of the wrong type makes the cast throw InvalidCastException, and
		/// null for copyId or guiBrowseType fails on unboxing. Null for an object field is stored
		/// and marked specified. Unknown ids return without change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2668631)
					{
						this.sybDatabase = ((SybaseDB)fieldValue);
					}
					return;
				case 2:
					if (fieldId == 15618812)
					{
						this.sybDatabases = ((List<SybaseDB>)fieldValue);
					}
					return;
				case 3:
					if (fieldId == 12235903)
					{
						this.guiBrowseType = ((SybBrowseType)fieldValue);
					}
					if (fieldId == 6536933)
					{
						this.browseStartTime = ((CvEntitiesDataContract.CVDate)fieldValue);
					}
					return;
				case 4:
					if (fieldId == 9142044)
					{
						this.appId = ((CvEntitiesDataContract.SubClientEntity)fieldValue);
					}
					return;
				case 6:
					if (fieldId == 4239216)
					{
						this.copyId = ((System.Int32)fieldValue);
					}
					return;
				case 8:
					if (fieldId == 9555038)
					{
						this.browseEndTime = ((CvEntitiesDataContract.CVDate)fieldValue);
					}
					return;
			}
		}

		/// <summary>
		/// Supplies a new SybaseDB only for the sybDatabases list id, so list items can be built;
		/// every other id, including the single sybDatabase field, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 15618812)
					{
						return new SybaseDB();
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name, matched case-sensitively, to its id; any other name gives 0, which
		/// no id switch in this class handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
					return 4239216;
				case "sybDatabases":
					return 15618812;
				case "guiBrowseType":
					return 12235903;
				case "browseStartTime":
					return 6536933;
				case "appId":
					return 9142044;
				case "browseEndTime":
					return 9555038;
				case "sybDatabase":
					return 2668631;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Describes one field by name, kind and id. The fourth argument is true only for the list
		/// field sybDatabases and the fifth only for the enum guiBrowseType; getAllFields repeats
		/// these definitions, so both places must change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 2668631)
					{
						return new XmlManagedMsg.Fdef("sybDatabase", XmlManagedMsg.PrimitiveType.Message, 2668631, false, false);
					}
					break;
				case 2:
					if(fieldId == 15618812)
					{
						return new XmlManagedMsg.Fdef("sybDatabases", XmlManagedMsg.PrimitiveType.Message, 15618812, true, false);
					}
					break;
				case 3:
					if(fieldId == 12235903)
					{
						return new XmlManagedMsg.Fdef("guiBrowseType", XmlManagedMsg.PrimitiveType.Enum, 12235903, false, true);
					}
					if(fieldId == 6536933)
					{
						return new XmlManagedMsg.Fdef("browseStartTime", XmlManagedMsg.PrimitiveType.Message, 6536933, false, false);
					}
					break;
				case 4:
					if(fieldId == 9142044)
					{
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Message, 9142044, false, false);
					}
					break;
				case 6:
					if(fieldId == 4239216)
					{
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false);
					}
					break;
				case 8:
					if(fieldId == 9555038)
					{
						return new XmlManagedMsg.Fdef("browseEndTime", XmlManagedMsg.PrimitiveType.Message, 9555038, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, with the two attribute-serialized fields first and the
		/// five element fields after them, which is not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false));
			list.Add(new XmlManagedMsg.Fdef("guiBrowseType", XmlManagedMsg.PrimitiveType.Enum, 12235903, false, true));
			list.Add(new XmlManagedMsg.Fdef("sybDatabases", XmlManagedMsg.PrimitiveType.Message, 15618812, true, false));
			list.Add(new XmlManagedMsg.Fdef("browseStartTime", XmlManagedMsg.PrimitiveType.Message, 6536933, false, false));
			list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Message, 9142044, false, false));
			list.Add(new XmlManagedMsg.Fdef("browseEndTime", XmlManagedMsg.PrimitiveType.Message, 9555038, false, false));
			list.Add(new XmlManagedMsg.Fdef("sybDatabase", XmlManagedMsg.PrimitiveType.Message, 2668631, false, false));
			return list;
		}

		/// <summary>
		/// Returns a new attribute object that mirrors the declarations on the property:
		/// XmlAttribute for copyId and guiBrowseType, XmlElement for the rest, and ListAttribute
		/// only for sybDatabases. DataMember requests get an IMWSDataMember in place of the
		/// System.Runtime type. An attribute kind the field does not carry, or an unknown id, gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 2668631)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if(fieldId == 15618812)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sybDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if(fieldId == 12235903)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if(fieldId == 6536933)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if(fieldId == 9142044)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if(fieldId == 4239216)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if(fieldId == 9555038)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Serializable and XmlRoot are rebuilt to match the class declaration, DataContract maps
		/// to IMWSDataContract, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SybBrowseReq") { Namespace = "", IsNullable=false };
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
		#endregion	// XmlManagedMsg Cdef methods

	}	// End class SybBrowseReq

}	// End namespace AppDataContract
