/*
 * Carries a serializable message with three attribute-valued fields: an entity type, an
 * application name and a third-party application id. Each field has a private value and a public
 * flag that its property setter raises. Ordinary XML and data-contract serialization use the
 * attributes on the properties. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them, each first switching on the id's last
 * decimal digit and then comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;


namespace CvEntitiesDataContract
{
	[Serializable()]
	[XmlRoot("CvEntities_MulticommcellAppEntity", Namespace = "", IsNullable=false)]
	[DataContract()]
	
	public class MulticommcellAppEntity : CSMessageBase
	{
		private EntityType _type_Field;
		/// <summary>
		/// Set to true by the _type_ setter and never cleared within this class; the id-based
		/// getter returns it, so callers can tell an assigned value from the constructor default.
		/// </summary>
		public bool _type_FieldSpecified;
		private string appNameField;
		public bool appNameFieldSpecified;
		private int ThirdPartyAppIdField;
		public bool ThirdPartyAppIdFieldSpecified;
		
		[XmlAttribute()]
		[DataMember()]
		public CvEntitiesDataContract.EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assigned value, so only assigning _type_ itself changes
		/// what this returns.
		/// </summary>
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		
		public bool isappNameSet
		{
			get
			{
				return this.appNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public int ThirdPartyAppId
		{
			get
			{
				return this.ThirdPartyAppIdField;
			}
			set
			{
				this.ThirdPartyAppIdField = value;
				this.ThirdPartyAppIdFieldSpecified = true;
			}
		}
		
		public bool isThirdPartyAppIdSet
		{
			get
			{
				return this.ThirdPartyAppIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MulticommcellAppEntity", "CvEntitiesDataContract", 303457949);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit before the exact compare: 12041062 % 10 is 2, 11169868 % 10 is
			// 8 and 333949 % 10 is 9. The return value is the field's flag, so fieldValue is
			// filled even when false comes back; an unknown id returns false and leaves fieldValue
			// untouched.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12041062) {
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 11169868) {
						fieldValue = appName;
						return appNameFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 333949) {
						fieldValue = ThirdPartyAppId;
						return ThirdPartyAppIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes go through the properties, so each also raises the field's flag; an unknown id is
		/// ignored. A value of the wrong type makes the cast throw, and so does a null for
		/// ThirdPartyAppId when it is unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12041062) {
						_type_ = ((EntityType)(fieldValue));
					}
					return;
				case 8:
					if (fieldId == 11169868) {
						appName = ((string)(fieldValue));
					}
					return;
				case 9:
					if (fieldId == 333949) {
						ThirdPartyAppId = ((int)(fieldValue));
					}
					return;
			}
		}
		
		/// <summary>
		/// No field here holds a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names match exactly and case-sensitively; any other name gives 0, and since 0 % 10 is 0,
		/// which no switch here handles, id 0 falls to each method's default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "_type_":
					return 12041062;
				case "appName":
					return 11169868;
				case "ThirdPartyAppId":
					return 333949;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12041062) {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true);
					}
					return null;
				case 8:
					if (fieldId == 11169868) {
						return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
					}
					return null;
				case 9:
					if (fieldId == 333949) {
						return new XmlManagedMsg.Fdef("ThirdPartyAppId", XmlManagedMsg.PrimitiveType.INT, 333949, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call with the same three definitions getFieldDef returns one
		/// at a time; a new field needs both, plus getNameToFieldId and the value accessors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true),
			new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false),
			new XmlManagedMsg.Fdef("ThirdPartyAppId", XmlManagedMsg.PrimitiveType.INT, 333949, false, false)};
		}
		
		/// <summary>
		/// Each field is both an XML attribute and a data member, so asking for any other attribute
		/// kind, or for an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12041062) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11169868) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 333949) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
					return new XmlRootAttribute("CvEntities_MulticommcellAppEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Assigns the backing field directly rather than through the property, so _type_ starts as
		/// THIRDPARTYAPP_ENTITY while is_type_Set stays false until a caller assigns it.
		/// </summary>
		public MulticommcellAppEntity() {
			this._type_Field = EntityType.THIRDPARTYAPP_ENTITY;
		}
	}
}
