/*
 * Bundles an entity type and ID, carried as XML attributes, with two nested elements, a
 * RegistryKeyInfo and a CompanyProperty, under the App_UpdateEntitySettingRequest root. Each
 * setter raises a Specified flag, and getNameToFieldId maps names to numeric IDs. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all switch on those IDs. entityType is the only
 * field described as SERIAL and the only one with true as the last Fdef argument.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateEntitySettingRequest", Namespace="", IsNullable=false)][DataContract]
	public class UpdateEntitySettingRequest : CSMessageBase
	{
		/// <summary>
		/// The setters store references to the nested objects without copying them, so later edits
		/// to a CompanyProperty or RegistryKeyInfo that was passed in show up in this request.
		/// </summary>
		private RegistryKeyInfo registryKeyField;
		public bool registryKeyFieldSpecified;
		private CompanyProperty companyPropField;
		public bool companyPropFieldSpecified;
		private CvEntitiesDataContract.EntityType entityTypeField;
		public bool entityTypeFieldSpecified;
		private int entityIdField;
		public bool entityIdFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public RegistryKeyInfo registryKey
		{
			get
			{
				return this.registryKeyField;
			}
			set
			{
				this.registryKeyField = value;
				this.registryKeyFieldSpecified = true;
			}
		}

		public bool isregistryKeySet { get { return this.registryKeyFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
		public CompanyProperty companyProp
		{
			get
			{
				return this.companyPropField;
			}
			set
			{
				this.companyPropField = value;
				this.companyPropFieldSpecified = true;
			}
		}

		public bool iscompanyPropSet { get { return this.companyPropFieldSpecified; } set{} }

		/// <summary>
		/// When unset, this reads as the enum's zero value, so isentityTypeSet is the way to tell
		/// whether it was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
		public CvEntitiesDataContract.EntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()][DataMember]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet { get { return this.entityIdFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			return new Cdef ("UpdateEntitySettingRequest", "AppDataContract", 510473067);
		}

		/// <summary>
		/// Element fields never come back null: a missing registryKey or companyProp is returned as
		/// a new empty instance with false. Scalar fields return their current value, so an unset
		/// entityId yields 0 with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			case 11829342:
				fieldValue = this.entityId;
				return this.entityIdFieldSpecified;
			case 11586944:
				if (this.companyProp == null)
				{
					fieldValue = new CompanyProperty();
					return false;
				}
				fieldValue = this.companyProp;
				return this.companyPropFieldSpecified;
			case 10173885:
				fieldValue = this.entityType;
				return this.entityTypeFieldSpecified;
			case 9613538:
				if (this.registryKey == null)
				{
					fieldValue = new RegistryKeyInfo();
					return false;
				}
				fieldValue = this.registryKey;
				return this.registryKeyFieldSpecified;
			default:
				return false;
			}
		}

		/// <summary>
		/// Unboxing a null or differently typed object for entityId or entityType throws. Null is
		/// accepted for the element fields and still marks them as specified, yet a following
		/// getFieldValue returns a fresh empty instance with false.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 11829342:
				this.entityId = (int)fieldValue;
				break;
			case 11586944:
				this.companyProp = (CompanyProperty)fieldValue;
				break;
			case 10173885:
				this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
				break;
			case 9613538:
				this.registryKey = (RegistryKeyInfo)fieldValue;
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Returns null for every ID, including the two element fields.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// For example, "companyProp" maps to 11586944, which getFieldValue then resolves to the
		/// companyProp property. Any unmatched or null name gives 0.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
			case "registryKey":
				return 9613538;
			case "companyProp":
				return 11586944;
			case "entityType":
				return 10173885;
			case "entityId":
				return 11829342;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId)
			{
			case 11829342:
				return new Fdef ("entityId", PrimitiveType.XSINT, 11829342, false, false);
			case 11586944:
				return new Fdef ("companyProp", PrimitiveType.ELEMENT, 11586944, false, false);
			case 10173885:
				// SERIAL typing and the true last argument set entityType apart from entityId,
				// which is plain XSINT, even though both are attributes.
				return new Fdef ("entityType", PrimitiveType.SERIAL, 10173885, false, true);
			case 9613538:
				return new Fdef ("registryKey", PrimitiveType.ELEMENT, 9613538, false, false);
			default:
				return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the two attribute fields before the two element fields, an order that differs
			// from the switch tables.
			List<Fdef> fl = new List<Fdef>() { new Fdef ("entityType", PrimitiveType.SERIAL, 10173885, false, true), new Fdef ("entityId", PrimitiveType.XSINT, 11829342, false, false), new Fdef ("registryKey", PrimitiveType.ELEMENT, 9613538, false, false), new Fdef ("companyProp", PrimitiveType.ELEMENT, 11586944, false, false) } ;
			return fl; }

		/// <summary>
		/// Each inner switch mirrors the attributes on the property. An ID and attribute kind that
		/// do not match, such as xmlElement for entityId, fall through to return null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 11829342:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 11586944:
				switch (attributeName)
				{
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 10173885:
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			case 9613538:
				switch (attributeName)
				{
				case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMember:
					return new IMWSDataMember();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null; }

		/// <summary>
		/// Unlike the other classes here, this one answers StoredProc with a
		/// StoredProcedureAttribute naming AppUpdateEntitySetting. Any kind not listed returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEntitySettingRequest") { Namespace = "", IsNullable=false };
			case AttributeEnum.StoredProc:
				return new StoredProcedureAttribute() { name="AppUpdateEntitySetting" };
			default:
				break; }
			return null; }

		public UpdateEntitySettingRequest()
		{
		}
	}
}
