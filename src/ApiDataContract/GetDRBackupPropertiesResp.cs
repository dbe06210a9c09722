/*
 * Defines the response to the DR backup properties request: an optional GenericResp error and an
 * optional DRBackupProperties payload, each serialized as an unqualified child element of
 * Api_GetDRBackupPropertiesResp. Property setters mark their field as supplied, and the
 * CSMessageBase overrides expose both fields by numeric id for reading, writing and describing
 * them. Ids are dispatched on their last digit and then matched exactly, so error (12898824) falls
 * under case 4 and properties (13471027) falls under case 7.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_GetDRBackupPropertiesResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetDRBackupPropertiesResp : CSMessageBase
	{
		private GenericResp errorField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get { return this.errorField; }
			set
			{
				this.errorField = value;
				// The flag is raised even when value is null, but getFieldValue still reports a
				// null error as absent.
				this.errorFieldSpecified = true;
			}
		}

		public bool errorFieldSpecified;

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {               }
		}

		private DRBackupProperties propertiesField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DRBackupProperties properties
		{
			get { return this.propertiesField; }
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		public bool propertiesFieldSpecified;

		public bool ispropertiesSet
		{
			get { return this.propertiesFieldSpecified; }
			set {               }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			int classId = 1993811561;
			string ns = "ApiDataContract";
			string className = "GetDRBackupPropertiesResp";
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(className, ns, classId);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A null error yields a fresh empty GenericResp and false even when the
						// flag is true, so the value handed out for this id is never null.
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							// A non-null error whose public flag was cleared is returned with
							// false.
							return this.errorFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 13471027)
					{
						if (properties == null)
						{
							fieldValue = new DRBackupProperties();
							return false;
						}
						else
						{
							fieldValue = this.properties;
							return this.propertiesFieldSpecified;
						}
					}
					break;
				default:
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
				int localFieldId = fieldId % 10;
				switch (localFieldId) 
				{
					case 4:
						if (fieldId == 12898824)
						{
							// Any object that is not a GenericResp throws on the cast, while null
							// is accepted, stored and marked as supplied.
							this.error = (GenericResp)fieldValue; return;
						}
						break;
					case 7:
						if (fieldId == 13471027)
						{
							this.properties = (DRBackupProperties)fieldValue; return;
						}
						break;
					default:
						break;
				}
		}

		public override object getElementInstance(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				default:
					break;
			}

			// Neither member is a list, so there is no element instance for any id.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "properties":
					return 13471027;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch(localFieldId) 
			{
				case 4: 
					if (fieldId == 12898824)
					{
						// PrimitiveType.Object marks a nested message rather than a scalar such as
						// the Int fields of the request.
						return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.Object, 12898824, false,false);
					}
					break;
				case 7: 
					if (fieldId == 13471027)
					{
						return new XmlManagedMsg.Fdef("properties",  XmlManagedMsg.PrimitiveType.Object, 13471027, false,false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, in declaration order; the ids must stay in step
			// with the switch cases.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.Object, 12898824, false,false),
				new XmlManagedMsg.Fdef("properties",  XmlManagedMsg.PrimitiveType.Object, 13471027, false,false)
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							// The unqualified form matches the property declarations, and element
							// names default to the member names.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13471027)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute() {  };
				// Uses the same root name, empty namespace and non-nullable setting as the class
				// attribute.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetDRBackupPropertiesResp") {  Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract() {  };
				default: break;
			}
			return null;
		}
	}
}
