/*
 * Defines a request message with five class-typed members: a subclient, a sync database, a list of
 * access nodes, a backup set and a backup set entity. Each member can be read and written either
 * through its property or through the integer field ids used by the CSMessageBase overrides. Every
 * property setter also raises a paired Specified flag, and getFieldValue reports that flag, so
 * generic code can tell assigned members from untouched ones. The id lookups all switch on fieldId
 * % 10 and then compare the full id, so the same id constants must agree across every override.
 */
namespace AppDataContract
{
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;

	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest", Namespace="", IsNullable=false)]
	public class SalesforceSyncDbTestConnectionRequest : CSMessageBase
	{
		/// <summary>
		/// Backing store for subclient; it stays null until assigned through the property or
		/// through setFieldValue.
		/// </summary>
		private SubClientInfo subclientField;

		/// <summary>
		/// Public and writable directly, so it can disagree with whether subclientField holds a
		/// value; the property setter sets it to true even when the assigned value is null.
		/// </summary>
		public bool subclientFieldSpecified;

		private SalesforceSyncDatabase syncDatabaseField;

		public bool syncDatabaseFieldSpecified;

		private System.Collections.Generic.List<MemberServer> accessNodesField;

		public bool accessNodesFieldSpecified;

		private BackupSetInfo backupsetField;

		public bool backupsetFieldSpecified;

		private CvEntitiesDataContract.BackupSetEntity entityField;

		public bool entityFieldSpecified;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SubClientInfo subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				// Marks the member as assigned; getFieldValue returns this flag as its result
				// whenever the stored value is non-null.
				this.subclientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag changes only through the
		/// subclient setter or by writing subclientFieldSpecified directly.
		/// </summary>
		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SalesforceSyncDatabase syncDatabase
		{
			get
			{
				return this.syncDatabaseField;
			}
			set
			{
				this.syncDatabaseField = value;
				this.syncDatabaseFieldSpecified = true;
			}
		}

		public bool issyncDatabaseSet
		{
			get
			{
				return this.syncDatabaseFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only list member; getElementInstance creates its items, and its field definitions
		/// differ from the other members in their fourth argument.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<MemberServer> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BackupSetInfo backupset
		{
			get
			{
				return this.backupsetField;
			}
			set
			{
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}

		public bool isbackupsetSet
		{
			get
			{
				return this.backupsetFieldSpecified;
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.BackupSetEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies the message class to the XmlManagedMsg layer by class name, namespace and a
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SalesforceSyncDbTestConnectionRequest", "AppDataContract", 511037287);
		}

		/// <summary>
		/// Hands back the member for fieldId through fieldValue and returns its Specified flag.
		/// When the member is null, fieldValue gets a fresh empty instance and the result is false,
		/// even if the flag was raised by assigning null. An unknown id leaves fieldValue untouched
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last decimal digit before comparing full ids: 10347491 % 10 = 1,
			// 13195104 % 10 = 4 and 7259446 % 10 = 6, while both 14483979 and 8727469 end in 9, so
			// case 9 tests two ids in turn. A new id must go under the case for its last digit.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 10347491)
				{
					
					if(entity == null)
					{
						fieldValue = new CvEntitiesDataContract.BackupSetEntity();
						return(false);
					}
					fieldValue = this.entity;
					return(this.entityFieldSpecified);
				}
				break;
			case 4:
				if(fieldId == 13195104)
				{
					
					if(backupset == null)
					{
						fieldValue = new BackupSetInfo();
						return(false);
					}
					fieldValue = this.backupset;
					return(this.backupsetFieldSpecified);
				}
				break;
			case 6:
				if(fieldId == 7259446)
				{
					
					if(syncDatabase == null)
					{
						fieldValue = new SalesforceSyncDatabase();
						return(false);
					}
					fieldValue = this.syncDatabase;
					return(this.syncDatabaseFieldSpecified);
				}
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				if(fieldId == 14483979)
				{
					
					if(subclient == null)
					{
						fieldValue = new SubClientInfo();
						return(false);
					}
					fieldValue = this.subclient;
					return(this.subclientFieldSpecified);
				}
				if(fieldId == 8727469)
				{
					
					if(accessNodes == null)
					{
						// The empty list handed back on null is a new object and is not stored on
						// the message, so adding items to it leaves accessNodes unchanged.
						fieldValue = new List<MemberServer>();
						return(false);
					}
					fieldValue = this.accessNodes;
					return(this.accessNodesFieldSpecified);
				}
				break;
			default:
				break;
			}
			return(false);
		}

		/// <summary>
		/// Assigns through the public properties, so each matched id also raises that member's
		/// Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
		/// while null is accepted and still marks the member as set. Ids that match nothing are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 10347491)
				{
					this.entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 13195104)
				{
					this.backupset = (BackupSetInfo)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 7259446)
				{
					this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
					return;
				}
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				if(fieldId == 14483979)
				{
					this.subclient = (SubClientInfo)fieldValue;
					return;
				}
				if(fieldId == 8727469)
				{
					this.accessNodes = (List<MemberServer>) fieldValue;
					return;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Supplies a new item for the list member accessNodes, so a reader has an object to fill
		/// before adding it to the list; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				break;
			case 9:
				if(fieldId == 8727469)
				{
					
					return new MemberServer();
				}
				break;
			default:
				break;
			}
			return(null);
		}

		/// <summary>
		/// Maps an element name to its field id with a case-sensitive match. An unknown name
		/// returns 0, whose last digit 0 reaches only the default branches of the id-based methods,
		/// so they return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                        
			case "subclient":
				return(14483979);
                        
			case "syncDatabase":
				return(7259446);
                        
			case "accessNodes":
				return(8727469);
                        
			case "backupset":
				return(13195104);
                        
			case "entity":
				return(10347491);
			default:
				break;
			}
			return(0);
		}

		/// <summary>
		/// Returns the definition for one id, built the same way as the matching entry in
		/// getAllFields; the fourth argument is true only for accessNodes. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 10347491)
				{
					
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
				}
				break;
			case 4:
				if(fieldId == 13195104)
				{
					
					return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CLASS, 13195104, false, false);
				}
				break;
			case 6:
				if(fieldId == 7259446)
				{
					
					return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.CLASS, 7259446, false, false);
				}
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				if(fieldId == 14483979)
				{
					
					return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
				}

				if(fieldId == 8727469)
				{
					
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the definitions in property declaration order and builds a new list on every call;
		/// keep it in step with getFieldDef and getNameToFieldId whenever a member changes.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false),
				new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.CLASS, 7259446, false, false),
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false),
				new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CLASS, 13195104, false, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false)
			};
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on the properties: an unqualified
		/// XmlElement and an IMWS data-member marker for every member, plus an explicit element
		/// name and a List attribute for accessNodes. Any other attribute kind or id falls through
		/// to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 10347491)
				{
					
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					
					case XmlManagedMsg.AttributeEnum.IMWS_DM:
						return new XmlManagedMsg.IMWSDataMember{};
					
					default:
						break;
					}
				}
				break;
			case 4:
				if(fieldId == 13195104)
				{
					
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					
					case XmlManagedMsg.AttributeEnum.IMWS_DM:
						return new XmlManagedMsg.IMWSDataMember{};
					
					default:
						break;
					}
				}
				break;
			case 6:
				if(fieldId == 7259446)
				{
					
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					
					case XmlManagedMsg.AttributeEnum.IMWS_DM:
						return new XmlManagedMsg.IMWSDataMember{};
					
					default:
						break;
					}
				}
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				if(fieldId == 14483979)
				{
					
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					
					case XmlManagedMsg.AttributeEnum.IMWS_DM:
						return new XmlManagedMsg.IMWSDataMember{};
					
					default:
						break;
					}
				}

				if(fieldId == 8727469)
				{
					
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("accessNodes"){Form=XmlSchemaForm.Unqualified};
					
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
					
					case XmlManagedMsg.AttributeEnum.IMWS_DM:
						return new XmlManagedMsg.IMWSDataMember{};
					
					default:
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes: Serializable, the XmlRoot with its element name,
		/// empty namespace and IsNullable false, and an IMWS data-contract marker. Any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Class:
				return new SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest"){Namespace="", IsNullable=false};

			case XmlManagedMsg.AttributeEnum.IMWS_DC:
				return new XmlManagedMsg.IMWSDataContract{};

			default:
				break;
			}
			return null;
		}
	}
}
