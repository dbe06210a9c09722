/*
 * Holds an entity element, an enum-valued type attribute and a nested StagingDetails element.
 * getNameToFieldId gives the integer id for each field, and the other methods dispatch that id by
 * fieldId % 10 and then by exact value. Each property setter records a Specified flag, which
 * getFieldValue returns with the value. When either element field is null, getFieldValue hands
 * back a throwaway empty instance, so readers never receive null for those fields through it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_YugabyteDBBrowseItem", IsNullable=false, Namespace="")]
	[DataContract]
	public class YugabyteDBBrowseItem : CSMessageBase
	{
		private YugabyteDBEntity itemField;
		public Boolean itemFieldSpecified;
		private YugabyteDBBrowseItemType typeField;
		public Boolean typeFieldSpecified;
		/// <summary>
		/// Nested staging details. Their own Specified flags are separate from
		/// stagingFieldSpecified, which only records that this reference was assigned.
		/// </summary>
		private StagingDetails stagingField;
		public Boolean stagingFieldSpecified;
		/// <summary>
		/// Assigning null still raises itemFieldSpecified, but getFieldValue then reports false
		/// because it checks for null first.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public YugabyteDBEntity  item
		{
			get
			{
				return this.itemField;
			}
			set {
				this.itemField = value;
				itemFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only mirror of itemFieldSpecified; the empty setter drops assigned values.
		/// </summary>
		public Boolean isitemSet
		{
			get { return itemFieldSpecified; }
			set {}
		}
		[XmlAttribute()]
		[DataMember]
		public YugabyteDBBrowseItemType  type
		{
			get
			{
				return this.typeField;
			}
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public Boolean istypeSet
		{
			get { return typeFieldSpecified; }
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StagingDetails  staging
		{
			get
			{
				return this.stagingField;
			}
			set {
				this.stagingField = value;
				stagingFieldSpecified = true;
			}
		}
		public Boolean isstagingSet
		{
			get { return stagingFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("YugabyteDBBrowseItem", "AppDataContract", 504660473);
		}

		/// <summary>
		/// Example: 15079483 % 10 is 3, so case 3 checks the exact id and returns staging with its
		/// flag. The type enum is returned boxed. Unknown ids leave fieldValue unchanged and return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// type
					if (fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					// item
					if (fieldId == 3242771) {
						// Substitutes a new empty entity so the caller has an object to read,
						// without storing it on this message.
						if (item == null) {
							fieldValue = new YugabyteDBEntity();
							return false;
						}
						fieldValue = item;
						return itemFieldSpecified;
					}
					break;
				case 3:
					// staging
					if (fieldId == 15079483) {
						if (staging == null) {
							fieldValue = new StagingDetails();
							return false;
						}
						fieldValue = staging;
						return stagingFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Casting null into the type enum throws NullReferenceException. Null for item or staging
		/// is accepted and marks the field set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// type
					if (fieldId == 3575610) {
						this.type = (YugabyteDBBrowseItemType) fieldValue;
						return;
					}
					break;
				case 1:
					// item
					if (fieldId == 3242771) {
						this.item = (YugabyteDBEntity) fieldValue;
						return;
					}
					break;
				case 3:
					// staging
					if (fieldId == 15079483) {
						this.staging = (StagingDetails) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Every id yields null; neither element field is handled here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}		return null;
		}
		/// <summary>
		/// Matching is case-sensitive; unknown names map to 0, which matches no field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "item":
					return 3242771;
				case "type":
					return 3575610;
				case "staging":
					return 15079483;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// type is described as STRING with the final flag true, and the two nested objects as
		/// ELEMENT; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					// type
					if (fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, true);
					}
					break;
				case 1:
					// item
					if (fieldId == 3242771) {
						return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.ELEMENT, 3242771, false, false);
					}
					break;
				case 3:
					// staging
					if (fieldId == 15079483) {
						return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.ELEMENT, 15079483, false, false);
					}
					break;
				default:
					break;
			}		return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, true));
			fields.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.ELEMENT, 3242771, false, false));
			fields.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.ELEMENT, 15079483, false, false));
			return fields;
		}

		/// <summary>
		/// item and staging answer only the element-form kind, and type only the attribute kind.
		/// Every field answers IMWSDATAMEMBER, and any other pairing returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					// type
					if (fieldId == 3575610) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					// item
					if (fieldId == 3242771) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZERELEM_ATTRIBUTE:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					// staging
					if (fieldId == 15079483) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLSERIALIZERELEM_ATTRIBUTE:
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
		/// Rebuilds the class-level attributes on request; unrecognized kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("App_YugabyteDBBrowseItem"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
}
