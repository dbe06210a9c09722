/*
 * Defines a request message with six class-typed members: instance information, an HTTPS proxy, a
 * list of access nodes, a backup set, a Salesforce account and a backup set entity. Each member is
 * reachable either through its property or through an integer field id via the CSMessageBase
 * overrides. Property setters store the value and raise a paired public Specified flag, which
 * getFieldValue reports so generic code can tell assigned members from untouched ones. Every
 * id-based override switches on fieldId % 10 and then compares the full id, so getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId must all use
 * the same id constants.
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
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceValidateConnectionRequest", Namespace="", IsNullable=false)]
	public class SalesforceValidateConnectionRequest : CSMessageBase
	{
		/// <summary>
		/// Backing store for instanceInfo; it stays null until assigned through the property or
		/// through setFieldValue.
		/// </summary>
		private InstanceInformation instanceInfoField;

		/// <summary>
		/// Public and directly writable, so it can be true while instanceInfoField is null; the
		/// property setter raises it for any assigned value, null included.
		/// </summary>
		public bool instanceInfoFieldSpecified;

		private HttpProxy httpsProxyField;

		public bool httpsProxyFieldSpecified;

		private System.Collections.Generic.List<MemberServer> accessNodesField;

		public bool accessNodesFieldSpecified;

		private BackupSetInfo backupsetField;

		public bool backupsetFieldSpecified;

		private SalesforceAccount salesforceAccountField;

		public bool salesforceAccountFieldSpecified;

		private CvEntitiesDataContract.BackupSetEntity entityField;

		public bool entityFieldSpecified;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public InstanceInformation instanceInfo
		{
			get
			{
				return this.instanceInfoField;
			}
			set
			{
				this.instanceInfoField = value;
				// Raising the flag here is what lets getFieldValue report the member as set;
				// writing instanceInfoField directly would bypass it.
				this.instanceInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this flag changes only through the
		/// instanceInfo setter or by writing instanceInfoFieldSpecified.
		/// </summary>
		public bool isinstanceInfoSet
		{
			get
			{
				return this.instanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public HttpProxy httpsProxy
		{
			get
			{
				return this.httpsProxyField;
			}
			set
			{
				this.httpsProxyField = value;
				this.httpsProxyFieldSpecified = true;
			}
		}

		public bool ishttpsProxySet
		{
			get
			{
				return this.httpsProxyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only list-typed member; getElementInstance supplies its items, and its definitions
		/// are the only ones with a true fourth argument.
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
		public SalesforceAccount salesforceAccount
		{
			get
			{
				return this.salesforceAccountField;
			}
			set
			{
				this.salesforceAccountField = value;
				this.salesforceAccountFieldSpecified = true;
			}
		}

		public bool issalesforceAccountSet
		{
			get
			{
				return this.salesforceAccountFieldSpecified;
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
		/// Identifies this message class to the XmlManagedMsg layer by class name, namespace and
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SalesforceValidateConnectionRequest", "AppDataContract", 509166236);
		}

		/// <summary>
		/// Hands back the member for fieldId through fieldValue and returns its Specified flag.
		/// When the member is null, fieldValue receives a new empty instance and the result is
		/// false, whatever the flag says. An id matching no member leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked buckets: 203491 % 10 and 10347491 % 10 are both 1, so case 1 checks two ids
			// in turn; 13195104 gives 4, 7646275 gives 5, 8429518 gives 8 and 8727469 gives 9.
			// Cases 6 and 7 hold no ids, so any id ending in those digits returns false.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 203491)
				{
					
					// The null test reads through the property, so a member assigned null is
					// reported as unset even though instanceInfoFieldSpecified is true.
					if(instanceInfo == null)
					{
						fieldValue = new InstanceInformation();
						return(false);
					}
					fieldValue = this.instanceInfo;
					return(this.instanceInfoFieldSpecified);
				}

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
			case 5:
				if(fieldId == 7646275)
				{
					
					if(httpsProxy == null)
					{
						fieldValue = new HttpProxy();
						return(false);
					}
					fieldValue = this.httpsProxy;
					return(this.httpsProxyFieldSpecified);
				}
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				if(fieldId == 8429518)
				{
					
					if(salesforceAccount == null)
					{
						fieldValue = new SalesforceAccount();
						return(false);
					}
					fieldValue = this.salesforceAccount;
					return(this.salesforceAccountFieldSpecified);
				}
				break;
			case 9:
				if(fieldId == 8727469)
				{
					
					if(accessNodes == null)
					{
						// This empty list is a new object that is never stored on the message, so
						// adding to it does not populate accessNodes.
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
		/// Writes through the properties, so every matched id also raises the member's Specified
		/// flag. A value of the wrong type throws InvalidCastException from the cast, and null is
		/// stored and still counts as set. Unmatched ids, including those ending in 6, 7 or 0, are
		/// ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				// Both ids ending in 1 share this case, so each is compared in full before
				// assigning.
				if(fieldId == 203491)
				{
					this.instanceInfo = (InstanceInformation)fieldValue;
					return;
				}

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
			case 5:
				if(fieldId == 7646275)
				{
					this.httpsProxy = (HttpProxy)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 8429518)
				{
					this.salesforceAccount = (SalesforceAccount)fieldValue;
					return;
				}
				break;
			case 9:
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
		/// Supplies a new MemberServer for the list member accessNodes so a reader has an item to
		/// fill before adding it; all other ids, including the 0 returned for unknown names, yield
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				break;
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
		/// Maps an element name to its field id with a case-sensitive match; an unknown name
		/// returns 0, which every id-based method treats as no member.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "instanceInfo":
				return(203491);

			case "httpsProxy":
				return(7646275);

			case "accessNodes":
				return(8727469);

			case "backupset":
				return(13195104);

			case "salesforceAccount":
				return(8429518);

			case "entity":
				return(10347491);
			default:
				break;
			}
			return(0);
		}

		/// <summary>
		/// Returns the definition for one id, matching the corresponding getAllFields entry; only
		/// accessNodes has a true fourth argument. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 203491)
				{
					
					return new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.CLASS, 203491, false, false);
				}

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
			case 5:
				if(fieldId == 7646275)
				{
					
					return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.CLASS, 7646275, false, false);
				}
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				if(fieldId == 8429518)
				{
					
					return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.CLASS, 8429518, false, false);
				}
				break;
			case 9:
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
		/// Lists all six definitions in property declaration order and builds a new list on each
		/// call; keep it consistent with getFieldDef and getNameToFieldId when members are added or
		/// renamed.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.CLASS, 203491, false, false),
				new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.CLASS, 7646275, false, false),
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false),
				new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CLASS, 13195104, false, false),
				new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.CLASS, 8429518, false, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false)
			};
		}

		/// <summary>
		/// Rebuilds per field the attributes declared on the properties: an unqualified XmlElement
		/// and an IMWS data-member marker for each member, and for accessNodes also an explicit
		/// element name and a List attribute. An attribute kind a field lacks, or an unknown id,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 203491)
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
			case 5:
				if(fieldId == 7646275)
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
			case 8:
				if(fieldId == 8429518)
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
			case 9:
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
		/// Reproduces the class-level attributes on request: Serializable, the XmlRoot with its
		/// element name, empty namespace and IsNullable false, and the IMWS data-contract marker.
		/// Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Class:
				return new SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SalesforceValidateConnectionRequest"){Namespace="", IsNullable=false};

			case XmlManagedMsg.AttributeEnum.IMWS_DC:
				return new XmlManagedMsg.IMWSDataContract{};

			default:
				break;
			}
			return null;
		}
	}
}
