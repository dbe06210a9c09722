/*
 * Describes one job's predicted freed-up space as a flat record of eleven optional fields. Five
 * scalar values (job id, as-of value, two sizes and status) are serialized as XML attributes. Six
 * IdName references are serialized as unqualified child elements. As in the response message that
 * carries lists of these records, every setter also raises a public Specified flag, and the
 * CSMessageBase overrides reach the fields by integer id. Those overrides switch first on fieldId
 * % 10 and then on the exact id, so several fields can share a bucket, as jobId, backupSet and
 * dataWrittenSize do under 2.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_SPJobFreedupPrediction", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SPJobFreedupPrediction : CSMessageBase
	{
		/// <summary>
		/// Job Id
		/// </summary>
		private int jobIdField;
		/// <summary>
		/// Raised by the jobId setter. Because jobId is an int that defaults to 0, this flag is the
		/// only way to tell an assigned 0 from a value never set.
		/// </summary>
		public bool jobIdFieldSpecified;
		/// <summary>
		/// Instance Name
		/// </summary>
		private IdName instanceField;
		/// <summary>
		/// Raised by the instance setter even when null is assigned. getFieldValue still reports a
		/// null instance as unset.
		/// </summary>
		public bool instanceFieldSpecified;
		/// <summary>
		/// AS-OF date/time
		/// </summary>
		private ulong asofField;
		/// <summary>
		/// Presence flag for asof. Like jobId, asof is a value type whose default 0 cannot show on
		/// its own whether it was assigned.
		/// </summary>
		public bool asofFieldSpecified;
		/// <summary>
		/// Backing IdName for spCopy and its presence flag, which the spCopy setter raises.
		/// </summary>
		private IdName spCopyField;
		public bool spCopyFieldSpecified;
		/// <summary>
		/// Data Protected Size
		/// </summary>
		private long applicationDataSizeField;
		/// <summary>
		/// Presence flag for applicationDataSize, needed because the long defaults to 0.
		/// </summary>
		public bool applicationDataSizeFieldSpecified;
		/// <summary>
		/// Application Type
		/// </summary>
		private IdName appTypeField;
		public bool appTypeFieldSpecified;
		/// <summary>
		/// Subclient Name
		/// </summary>
		private IdName subclientField;
		public bool subclientFieldSpecified;
		/// <summary>
		/// Backup Set Name
		/// </summary>
		private IdName backupSetField;
		public bool backupSetFieldSpecified;
		/// <summary>
		/// Data Written Size
		/// </summary>
		private long dataWrittenSizeField;
		/// <summary>
		/// Presence flag for dataWrittenSize, needed because the long defaults to 0.
		/// </summary>
		public bool dataWrittenSizeFieldSpecified;
		/// <summary>
		/// Client Name
		/// </summary>
		private IdName clientField;
		public bool clientFieldSpecified;
		/// <summary>
		/// Job Status
		/// </summary>
		private string statusField;
		/// <summary>
		/// Raised by the status setter even for null. getFieldValue returns the string together
		/// with this flag and does not check for null, unlike the IdName fields.
		/// </summary>
		public bool statusFieldSpecified;

		/// <summary>
		/// Written as an XML attribute on the record element. Every assignment, including 0, marks
		/// the field present.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int jobId
		 {
			get
			{ return this.jobIdField; }
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports jobIdFieldSpecified. The setter body is empty, so writing this property changes
		/// nothing.
		/// </summary>
		public bool isjobIdSet
		 {
			get
			{
					return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element with no namespace qualification. The element name comes from
		/// the property name because the XmlElement attribute gives none.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName instance
		 {
			get
			{ return this.instanceField; }
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		 {
			get
			{
					return this.instanceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as ulong and written as an XML attribute; setting it raises asofFieldSpecified.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public ulong asof
		 {
			get
			{ return this.asofField; }
			set
			{
				this.asofField = value;
				this.asofFieldSpecified = true;
			}
		}
		public bool isasofSet
		 {
			get
			{
					return this.asofFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName spCopy
		 {
			get
			{ return this.spCopyField; }
			set
			{
				this.spCopyField = value;
				this.spCopyFieldSpecified = true;
			}
		}
		public bool isspCopySet
		 {
			get
			{
					return this.spCopyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute. As a long it can hold negative values, and nothing here
		/// rejects them.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public long applicationDataSize
		 {
			get
			{ return this.applicationDataSizeField; }
			set
			{
				this.applicationDataSizeField = value;
				this.applicationDataSizeFieldSpecified = true;
			}
		}
		public bool isapplicationDataSizeSet
		 {
			get
			{
					return this.applicationDataSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName appType
		 {
			get
			{ return this.appTypeField; }
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		 {
			get
			{
					return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName subclient
		 {
			get
			{ return this.subclientField; }
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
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

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName backupSet
		 {
			get
			{ return this.backupSetField; }
			set
			{
				this.backupSetField = value;
				this.backupSetFieldSpecified = true;
			}
		}
		public bool isbackupSetSet
		 {
			get
			{
					return this.backupSetFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public long dataWrittenSize
		 {
			get
			{ return this.dataWrittenSizeField; }
			set
			{
				this.dataWrittenSizeField = value;
				this.dataWrittenSizeFieldSpecified = true;
			}
		}
		public bool isdataWrittenSizeSet
		 {
			get
			{
					return this.dataWrittenSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName client
		 {
			get
			{ return this.clientField; }
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		 {
			get
			{
					return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute; a null string is accepted and still marks the field
		/// present.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string status
		 {
			get
			{ return this.statusField; }
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		 {
			get
			{
					return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and a fixed numeric id as this record's class
		/// definition.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "SPJobFreedupPrediction", "EVGuiDataContract", 228086978 );
		}
		/// <summary>
		/// Finds the field by taking fieldId % 10 and then matching the exact id. For example,
		/// 13164352 % 10 = 2 leads to case 2, where it matches backupSet. Unknown ids return false
		/// and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			switch( fieldId % 10)
			{
			case 1:
				switch( fieldId )
				{
				case 11371771: //appType
				{
					// A null IdName is replaced in fieldValue by a new empty IdName, so the caller
					// gets an object, and false marks it absent.
					if (this.appType == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.appType;
					return appTypeFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 2:
				switch( fieldId )
				{
				case 633272: //jobId
				{
					// Value-type fields are boxed and returned unconditionally. Only the returned
					// Specified flag tells whether the value was assigned or is the default 0.
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				case 13164352: //backupSet
				{
					if (this.backupSet == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.backupSet;
					return backupSetFieldSpecified;
				}
				case 14039982: //dataWrittenSize
				{
					fieldValue = dataWrittenSize;
					return dataWrittenSizeFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 3:
				switch( fieldId )
				{
				case 11434043: //applicationDataSize
				{
					fieldValue = applicationDataSize;
					return applicationDataSizeFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 4:
				switch( fieldId )
				{
				case 13488114: //status
				{
					// The string may be null here; the return value is just statusFieldSpecified,
					// so it can be true for a null status.
					fieldValue = status;
					return statusFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 5:
				switch( fieldId )
				{
				case 3003785: //asof
				{
					fieldValue = asof;
					return asofFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			case 6:
				switch( fieldId )
				{
				case 8895346: //spCopy
				{
					if (this.spCopy == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.spCopy;
					return spCopyFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			// Bucket 9 holds three ids ending in 9: instance, subclient and client. Each is told
			// apart by its full value.
			case 9:
				switch( fieldId )
				{
				case 1479829: //instance
				{
					if (this.instance == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.instance;
					return instanceFieldSpecified;
				}
				case 14483979: //subclient
				{
					if (this.subclient == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.subclient;
					return subclientFieldSpecified;
				}
				case 1242059: //client
				{
					if (this.client == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.client;
					return clientFieldSpecified;
				}
				default:
				{
					return false;
				}
				}
			default:
			{
				return false;
			}
			}
		}
		/// <summary>
		/// Assigns through the property setters, so each accepted value raises its Specified flag.
		/// Unboxing needs the exact boxed type. A boxed int sent for dataWrittenSize throws
		/// InvalidCastException, because unboxing to long needs a boxed long. A null sent for any
		/// value-type field throws NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch( fieldId % 10)
			{
			case 1:
				switch( fieldId )
				{
				case 11371771: //appType
				{
					this.appType = (IdName) fieldValue;
					break;
				}
				}
				break;
			case 2:
				switch( fieldId )
				{
				case 633272: //jobId
				{
					// Needs a boxed int exactly; a boxed long or short fails the unboxing.
					this.jobId = (int) fieldValue;
					break;
				}
				case 13164352: //backupSet
				{
					this.backupSet = (IdName) fieldValue;
					break;
				}
				case 14039982: //dataWrittenSize
				{
					this.dataWrittenSize = (long) fieldValue;
					break;
				}
				}
				break;
			case 3:
				switch( fieldId )
				{
				case 11434043: //applicationDataSize
				{
					this.applicationDataSize = (long) fieldValue;
					break;
				}
				}
				break;
			case 4:
				switch( fieldId )
				{
				case 13488114: //status
				{
					this.status = (string) fieldValue;
					break;
				}
				}
				break;
			case 5:
				switch( fieldId )
				{
				case 3003785: //asof
				{
					// Needs a boxed ulong exactly; a boxed uint or long fails the unboxing.
					this.asof = (ulong) fieldValue;
					break;
				}
				}
				break;
			case 6:
				switch( fieldId )
				{
				case 8895346: //spCopy
				{
					this.spCopy = (IdName) fieldValue;
					break;
				}
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 1479829: //instance
				{
					this.instance = (IdName) fieldValue;
					break;
				}
				case 14483979: //subclient
				{
					this.subclient = (IdName) fieldValue;
					break;
				}
				case 1242059: //client
				{
					this.client = (IdName) fieldValue;
					break;
				}
				}
				break;
			}
		}
		/// <summary>
		/// None of this record's fields is a list, so no element type needs creating and every id
		/// returns null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			return null;
		}
		/// <summary>
		/// Case-sensitive map from element or attribute name to field id. Any other name returns 0,
		/// and 0 % 10 = 0 has no bucket in this class's switches, so that id resolves to nothing.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName )
			{
			case "jobId":
			{
				return 633272;
			}
			case "instance":
			{
				return 1479829;
			}
			case "asof":
			{
				return 3003785;
			}
			case "spCopy":
			{
				return 8895346;
			}
			case "applicationDataSize":
			{
				return 11434043;
			}
			case "appType":
			{
				return 11371771;
			}
			case "subclient":
			{
				return 14483979;
			}
			case "backupSet":
			{
				return 13164352;
			}
			case "dataWrittenSize":
			{
				return 14039982;
			}
			case "client":
			{
				return 1242059;
			}
			case "status":
			{
				return 13488114;
			}
			}
			return 0;
		}
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. For example, 3003785 % 10 = 5 selects
		/// case 5 and asof. The IdName fields are tagged PDT_EMBEDDED_MESSAGE; the scalars carry
		/// numeric or string type tags; both trailing flags are false for every field.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
			case 1:
				switch( fieldId )
				{
				case 11371771: //appType
				{
					return new Fdef( "appType", PrimitiveType.PDT_EMBEDDED_MESSAGE, 11371771, false, false );
				}
				default:
				{
					return null;
				}
				}
			case 2:
				switch( fieldId )
				{
				case 633272: //jobId
				{
					return new Fdef( "jobId", PrimitiveType.PDT_INT32, 633272, false, false );
				}
				case 13164352: //backupSet
				{
					return new Fdef( "backupSet", PrimitiveType.PDT_EMBEDDED_MESSAGE, 13164352, false, false );
				}
				case 14039982: //dataWrittenSize
				{
					return new Fdef( "dataWrittenSize", PrimitiveType.PDT_UINT64, 14039982, false, false );
				}
				default:
				{
					return null;
				}
				}
			case 3:
				switch( fieldId )
				{
				case 11434043: //applicationDataSize
				{
					return new Fdef( "applicationDataSize", PrimitiveType.PDT_UINT64, 11434043, false, false );
				}
				default:
				{
					return null;
				}
				}
			case 4:
				switch( fieldId )
				{
				case 13488114: //status
				{
					return new Fdef( "status", PrimitiveType.PDT_CHAR_STR, 13488114, false, false );
				}
				default:
				{
					return null;
				}
				}
			case 5:
				switch( fieldId )
				{
				case 3003785: //asof
				{
					return new Fdef( "asof", PrimitiveType.PDT_UINT32, 3003785, false, false );
				}
				default:
				{
					return null;
				}
				}
			case 6:
				switch( fieldId )
				{
				case 8895346: //spCopy
				{
					return new Fdef( "spCopy", PrimitiveType.PDT_EMBEDDED_MESSAGE, 8895346, false, false );
				}
				default:
				{
					return null;
				}
				}
			case 9:
				switch( fieldId )
				{
				case 1479829: //instance
				{
					return new Fdef( "instance", PrimitiveType.PDT_EMBEDDED_MESSAGE, 1479829, false, false );
				}
				case 14483979: //subclient
				{
					return new Fdef( "subclient", PrimitiveType.PDT_EMBEDDED_MESSAGE, 14483979, false, false );
				}
				case 1242059: //client
				{
					return new Fdef( "client", PrimitiveType.PDT_EMBEDDED_MESSAGE, 1242059, false, false );
				}
				default:
				{
					return null;
				}
				}
			default:
			{
				return null;
			}
			}
		}
		/// <summary>
		/// Builds a new list on each call, with the five scalar fields first and the six IdName
		/// fields after, which differs from declaration order. The ids must equal those in
		/// getNameToFieldId and the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
			new Fdef( "jobId", PrimitiveType.PDT_INT32, 633272, false, false),
			new Fdef( "asof", PrimitiveType.PDT_UINT32, 3003785, false, false),
			new Fdef( "applicationDataSize", PrimitiveType.PDT_UINT64, 11434043, false, false),
			new Fdef( "dataWrittenSize", PrimitiveType.PDT_UINT64, 14039982, false, false),
			new Fdef( "status", PrimitiveType.PDT_CHAR_STR, 13488114, false, false),
			new Fdef( "instance", PrimitiveType.PDT_EMBEDDED_MESSAGE, 1479829, false, false),
			new Fdef( "spCopy", PrimitiveType.PDT_EMBEDDED_MESSAGE, 8895346, false, false),
			new Fdef( "appType", PrimitiveType.PDT_EMBEDDED_MESSAGE, 11371771, false, false),
			new Fdef( "subclient", PrimitiveType.PDT_EMBEDDED_MESSAGE, 14483979, false, false),
			new Fdef( "backupSet", PrimitiveType.PDT_EMBEDDED_MESSAGE, 13164352, false, false),
			new Fdef( "client", PrimitiveType.PDT_EMBEDDED_MESSAGE, 1242059, false, false)
			};
		}
		/// <summary>
		/// Scalar fields answer only to AttributeEnum.attribute and IdName fields only to
		/// AttributeEnum.element, mirroring the XmlAttribute and XmlElement markings on the
		/// properties. Asking a scalar for element, or an IdName field for attribute, returns null.
		/// Every field answers dataMember with IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10)
			{
			case 1:
				switch( fieldId )
				{
				case 11371771: //appType
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							// Built with no element name, so the property name serves as the
							// element name, as on the declared property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				// Reached only for an id in bucket 1 other than appType; control falls through to
				// the final null return.
				break;
			case 2:
				switch( fieldId )
				{
				case 633272: //jobId
				{
					switch( attributeName )
					{
						case AttributeEnum.attribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				// Each inner switch returns on every path, so control never leaves one field's
				// case for the next.
				case 13164352: //backupSet
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 14039982: //dataWrittenSize
				{
					switch( attributeName )
					{
						case AttributeEnum.attribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				break;
			case 3:
				switch( fieldId )
				{
				case 11434043: //applicationDataSize
				{
					switch( attributeName )
					{
						case AttributeEnum.attribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				break;
			case 4:
				switch( fieldId )
				{
				case 13488114: //status
				{
					switch( attributeName )
					{
						case AttributeEnum.attribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				break;
			case 5:
				switch( fieldId )
				{
				case 3003785: //asof
				{
					switch( attributeName )
					{
						case AttributeEnum.attribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				break;
			case 6:
				switch( fieldId )
				{
				case 8895346: //spCopy
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				break;
			case 9:
				switch( fieldId )
				{
				case 1479829: //instance
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 14483979: //subclient
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 1242059: //client
				{
					switch( attributeName )
					{
						case AttributeEnum.element:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.dataMember:
						{
							return new IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				}
				break;
			}
			// Reached for ids in no bucket or in a bucket without a matching case.
			return null;
		}
		/// <summary>
		/// Returns class-level attributes that match those on the class declaration, with
		/// IMWSDataContract for the data contract. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					return new XmlRootAttribute("EVGui_SPJobFreedupPrediction") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.dataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}

}
