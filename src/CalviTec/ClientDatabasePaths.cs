/*
 * Defines a serializable message that carries a client, an error response and a list of
 * InstancePaths entries, and exposes those three fields to the XmlManagedMsg base type through
 * fixed numeric field ids. Each public property setter stores its value and raises a matching
 * Specified flag, so the flags record which fields were assigned. getNameToFieldId turns a name
 * into an id. The other id-based overrides first switch on the id's last decimal digit and then
 * compare the full id.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ClientDatabasePaths", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ClientDatabasePaths : CSMessageBase
	{

		/// <summary>
		/// Backing field for client. clientFieldSpecified becomes true on any assignment through
		/// the property, including null, and because it is public it can also be cleared directly.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;

		private GenericResp errorField;
		public bool errorFieldSpecified;

		/// <summary>
		/// getElementInstance returns a fresh InstancePaths for this field's id. It is the only id
		/// for which that method returns an object.
		/// </summary>
		private System.Collections.Generic.List<InstancePaths> dbPathsField;
		public bool dbPathsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity client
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

		/// <summary>
		/// Only reports the flag. The setter is empty, so writing isclientSet has no effect and the
		/// flag changes only through the client setter or the public field.
		/// </summary>
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{  }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{  }
		}

		[System.Xml.Serialization.XmlElementAttribute("dbPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"CalviTec.InstancePaths")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<InstancePaths> dbPaths
		{
			get
			{
				return this.dbPathsField;
			}
			set
			{
				this.dbPathsField = value;
				this.dbPathsFieldSpecified = true;
			}
		}

		public bool isdbPathsSet
		{
			get
			{
				return dbPathsFieldSpecified;
			}
			set
			{  }
		}

		/// <summary>
		/// Builds a new class descriptor on every call from the class name, the namespace and a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("ClientDatabasePaths", "CalviTec", 378837512);
		}

		/// <summary>
		/// Writes the field into fieldValue and returns whether it counts as set. A null field
		/// yields a fresh empty instance and false, so callers never receive null here. An unknown
		/// id leaves fieldValue untouched and returns false. Example: 12898824 % 10 is 4, which
		/// selects the branch holding error and dbPaths, and the exact compare then picks error.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 4:
					if ( (fieldId == 12898824)) 
					{
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}

						fieldValue = error;
						return errorFieldSpecified;
					}
					if ( (fieldId == 12534544)) 
					{
						if (dbPaths == null)
						{
							fieldValue = new List<InstancePaths>();
							return false;
						}

						fieldValue = dbPaths;
						return dbPathsFieldSpecified;
					}
					break;
				case 9:
					if ( (fieldId == 1242059)) 
					{
						if (client == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}

						fieldValue = client;
						return clientFieldSpecified;
					}
					break;
				default:
					break;
			}

			return false;
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, which also
		/// raises the Specified flag. A value of the wrong type throws InvalidCastException, null
		/// is stored as null, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 4: 
					if ( (fieldId == 12898824)) 
					{
						this.error = (GenericResp) fieldValue;
						return;
					}
					if ( (fieldId == 12534544)) 
					{
						this.dbPaths = (System.Collections.Generic.List<InstancePaths>) fieldValue;
						return;
					}
					break;
				case 9:
					if ( (fieldId == 1242059)) 
					{
						this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
						return;
					}
					break;
				default:
					break;
			}

		}

		/// <summary>
		/// Only the dbPaths id 12534544, whose last digit is 4, yields an object: a new empty
		/// InstancePaths. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 4:
					if ( (fieldId == 12534544)) 
					{
						return new InstancePaths();
					}
				break;
				default:
				break;
			}

			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively. Any other name returns 0, which none of the
		/// id switches match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "client":
					return 1242059;
				case "error":
					return 12898824;
				case "dbPaths":
					return 12534544;
				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// Returns a descriptor equal to the matching getAllFields entry, or null for an unknown
		/// id. dbPaths, the only List-typed field, is the only one whose first flag argument is
		/// true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 4:
					if ( (fieldId == 12898824)) 
					{
						return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
					}
					if ( (fieldId == 12534544)) 
					{
						return new Fdef("dbPaths", PrimitiveType.Message, 12534544, true, false);
					}
					break;
				case 9:
					if ( (fieldId == 1242059)) 
					{
						return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Allocates a new list on each call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> items = new System.Collections.Generic.List<Fdef>();
			items.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
			items.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			items.Add(new Fdef("dbPaths", PrimitiveType.Message, 12534544, true, false));
			return items;
		}

		/// <summary>
		/// Rebuilds the per-property attributes as new instances. An attribute kind the field does
		/// not carry, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 4: 
					if ( (fieldId == 12898824)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if ( (fieldId == 12534544)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(@"dbPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute(@"IdaMsg.InstancePaths");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ( (fieldId == 1242059)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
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
		/// Returns new instances for the class-level attribute kinds, with the same root name,
		/// empty namespace and IsNullable false as the class declaration. Any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(@"Ida_ClientDatabasePaths") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}

			return null;
		}
	}
}
