/*
 * Holds a create request carrying a client, a backup set, a list of file share entities and a
 * plan, all serialized as XML elements. Each property setter also raises a matching public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once it
 * has been assigned. The CSMessageBase overrides share numeric field ids. getNameToFieldId turns a
 * name into an id, while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id's last digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using PrireVio;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio 
{
	[System.SerializableAttribute()]
  	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateEFSFileSharesRequest", Namespace="", IsNullable=false)]
  	[System.Runtime.Serialization.DataContract]
	public partial class CreateEFSFileSharesRequest : AppDataContract.CSMessageBase 
	{
		private IdName clientField;

		/// <summary>
		/// The client setter sets this to true even when it assigns null. Because it is a public
		/// field, it can also be cleared directly to mark client absent again; the other Specified
		/// fields below follow the same rule.
		/// </summary>
		public bool clientFieldSpecified;

		private BackupSetIdName backupsetField;

		public bool backupsetFieldSpecified;

		private List<EFSFileShareEntity> fileShareResourcesField;

		public bool fileShareResourcesFieldSpecified;

		private PlanIdNameType planField;

		public bool planFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
		public IdName client 
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			// Writes are ignored, so this only reports clientFieldSpecified; the other is...Set
			// properties behave the same way.
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
		public BackupSetIdName backupset 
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
			get { return this.backupsetFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("fileShareResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	   	[XmlManagedMsg.ListAttribute("PrireVio.EFSFileShareEntity")]
    	[System.Runtime.Serialization.DataMember]
		public List<EFSFileShareEntity> fileShareResources 
		{
			get
			{
				return this.fileShareResourcesField;
			}
			set
			{
				this.fileShareResourcesField = value;
				this.fileShareResourcesFieldSpecified = true;
			}
		}

		public bool isfileShareResourcesSet
		{
			get { return this.fileShareResourcesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
		public PlanIdNameType plan 
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		return new XmlManagedMsg.Cdef("CreateEFSFileSharesRequest", "PrireVio", 2017964233);
	}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Branches on the last decimal digit, then confirms the exact id. For example, 6910370 %
		// 10 is 0, 13195104 % 10 is 4, 3443497 % 10 is 7 and 1242059 % 10 is 9, so each id lands
		// in its own case; a mismatched id returns false.
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 6910370) 
			{
				// A null member yields a fresh empty instance and false, so the caller gets a
				// non-null object while the field still counts as absent.
				if (this.fileShareResources == null)
				{
					fieldValue = new List<EFSFileShareEntity> ();
					return false;
				}
				fieldValue = this.fileShareResources;
				// The private field can only become non-null through the setter, so this is false
				// only if the public flag was cleared afterwards.
				return this.fileShareResourcesFieldSpecified;
			}
			else
				return false;

		case 4:
			if (fieldId == 13195104) 
			{
				if (this.backupset == null)
				{
					fieldValue = new BackupSetIdName();
					return false;
				}
				fieldValue = this.backupset;
				return this.backupsetFieldSpecified;
			}
			else
				return false;

		case 7:
			if (fieldId == 3443497) 
			{
				if (this.plan == null)
				{
					fieldValue = new PlanIdNameType();
					return false;
				}
				fieldValue = this.plan;
				return this.planFieldSpecified;
			}
			else
				return false;

		case 9:
			if (fieldId == 1242059) 
			{
				if (this.client == null)
				{
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.client;
				return this.clientFieldSpecified;
			}
			else
				return false;

		default:
			return false;
		}

		}

		/// <summary>
		/// Assigns through the property setters, so a matching id marks the field specified even
		/// for null. A value of another type throws InvalidCastException, and unknown ids change
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 6910370) 
			{
				this.fileShareResources = (System.Collections.Generic.List<EFSFileShareEntity>)fieldValue;
			}

			break;

		case 4:
			if (fieldId == 13195104) 
			{
				this.backupset = (BackupSetIdName)fieldValue;
			}

			break;

		case 7:
			if (fieldId == 3443497) 
			{
				this.plan = (PlanIdNameType)fieldValue;
			}

			break;

		case 9:
			if (fieldId == 1242059) 
			{
				this.client = (IdName)fieldValue;
			}

			break;

		default:
			break;
		}

		}

		/// <summary>
		/// fileShareResources is the only list, so only its id yields a new EFSFileShareEntity as
		/// an element instance; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			case 0:
				if (fieldId == 6910370)
				{
					return new EFSFileShareEntity();
				}
				else
					return null;

			default:
				return null;
			}

		}

		/// <summary>
		/// The match is case-sensitive. An unknown name returns 0, which passes the digit check for
		/// case 0 but fails the exact-id check, so the id-based methods treat it as no field.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
		switch (fieldName)
		{
		case "client":
				return 1242059;

		case "backupset":
				return 13195104;

		case "fileShareResources":
				return 6910370;

		case "plan":
				return 3443497;

		default:
				break;
		}

		return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for fileShareResources, the single List field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 6910370) 
			{
				return new XmlManagedMsg.Fdef("fileShareResources", XmlManagedMsg.PrimitiveType.Class, 6910370u, true, false);
			}
			else
				return null;

		case 4:
			if (fieldId == 13195104) 
			{
				return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Class, 13195104u, false, false);
			}
			else
				return null;

		case 7:
			if (fieldId == 3443497) 
			{
				return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497u, false, false);
			}
			else
				return null;

		case 9:
			if (fieldId == 1242059) 
			{
				return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059u, false, false);
			}
			else
				return null;

		default:
			return null;
		}

		}

		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same definitions
		/// getFieldDef returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
		{
		
			new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059u, false, false),
			
		
			new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Class, 13195104u, false, false),
			
		
			new XmlManagedMsg.Fdef("fileShareResources", XmlManagedMsg.PrimitiveType.Class, 6910370u, true, false),
			
		
			new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497u, false, false)
			
		};
		}

		/// <summary>
		/// Only the fileShareResources element attribute carries an element name, and only that
		/// field answers the List request.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10) 
		{
		case 0:
			if (fieldId == 6910370) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute("fileShareResources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.EFSFileShareEntity");

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();

			default:
				return null;
			}
		}
			// A matching digit with a different id breaks out here and ends at the final return
			// null, as does any other digit, since this switch has no default.
			break;

		case 4:
			if (fieldId == 13195104) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();

			default:
				return null;
			}
		}
			break;

		case 7:
			if (fieldId == 3443497) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();

			default:
				return null;
			}
		}
			break;

		case 9:
			if (fieldId == 1242059) 
			{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// Returns new instances matching the class's own attribute declarations; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateEFSFileSharesRequest"){Namespace= "", IsNullable=false};

		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();

		default:
			return null;
		}
		}
	}
}
#pragma warning restore 1591
