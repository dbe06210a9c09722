/*
 * Holds seven optional nested structures describing a copy and exposes them two ways: through XML
 * and data-contract serialization, and through the CSMessageBase interface, which works with
 * integer field ids. Each property setter stores its value and raises a matching Specified flag.
 * The is...Set property and getFieldValue both report that flag. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute, getFieldValue and setFieldValue all switch on the same id per
 * field. A caller can therefore go from name to id to definition or value, so a field added here
 * needs the identical id in every one of those switches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace MediaManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyDetails", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SPCopyDetails : CSMessageBase
	{
		
		/// <summary>
		/// Backing storage for the seven struct properties; each stays null until its setter is
		/// called.
		/// </summary>
		private SPExtendedAgingRule extendedAgingRuleField;
		
		private DataPathInfo siloDPInfoField;
		
		private SPCopyEncOps copyEncryptionField;
		
		private DataPathInfo DPInfoField;
		
		private SPcopy copyField;
		
		private AGRetention RetentionField;

		private Deduplication dedupField;

		/// <summary>
		/// Presence flags, one per property, set to true only by that property's setter; being
		/// public fields, they can also be changed directly without touching the stored value.
		/// </summary>
		public bool extendedAgingRuleFieldSpecified = false;

		public bool siloDPInfoFieldSpecified = false;

		public bool copyEncryptionFieldSpecified = false;

		public bool DPInfoFieldSpecified = false;

		public bool copyFieldSpecified = false;

		public bool RetentionFieldSpecified = false;

		public bool dedupFieldSpecified = false;

		/// <summary>
		/// Every struct property follows this pattern: the setter stores the value and marks it
		/// present, even when the value assigned is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SPExtendedAgingRule extendedAgingRule {
			get {
				return this.extendedAgingRuleField;
			}
			set {
				this.extendedAgingRuleField = value;
				extendedAgingRuleFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect; the flag changes only
		/// through the extendedAgingRule setter.
		/// </summary>
		public bool isextendedAgingRuleSet {
			get {
				return this.extendedAgingRuleFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DataPathInfo siloDPInfo {
			get {
				return this.siloDPInfoField;
			}
			set {
				this.siloDPInfoField = value;
				siloDPInfoFieldSpecified = true;
			}
		}
		public bool issiloDPInfoSet {
			get {
				return this.siloDPInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SPCopyEncOps copyEncryption {
			get {
				return this.copyEncryptionField;
			}
			set {
				this.copyEncryptionField = value;
				copyEncryptionFieldSpecified = true;
			}
		}
		public bool iscopyEncryptionSet {
			get {
				return this.copyEncryptionFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DataPathInfo DPInfo {
			get {
				return this.DPInfoField;
			}
			set {
				this.DPInfoField = value;
				DPInfoFieldSpecified = true;
			}
		}
		public bool isDPInfoSet {
			get {
				return this.DPInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SPcopy copy {
			get {
				return this.copyField;
			}
			set {
				this.copyField = value;
				copyFieldSpecified = true;
			}
		}
		public bool iscopySet {
			get {
				return this.copyFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AGRetention Retention
		{
			get
			{
				return this.RetentionField;
			}
			set
			{
				this.RetentionField = value;
				RetentionFieldSpecified = true;
			}
		}
		public bool isRetentionSet
		{
			get
			{
				return this.RetentionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Deduplication dedup
		{
			get
			{
				return this.dedupField;
			}
			set
			{
				this.dedupField = value;
				dedupFieldSpecified = true;
			}
		}
		public bool isdedupSet
		{
			get
			{
				return this.dedupFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Class descriptor for the field-id interface; the name and namespace match this class,
		/// and the number is used as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SPCopyDetails", "MediaManagerDataContract", 167772189);
		}
		/// <summary>
		/// Returns true only when the field was assigned and is not null; otherwise it hands back a
		/// fresh empty instance and false. For example, if dedup is never set, fieldValue becomes a
		/// new Deduplication and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 953560: // copyEncryption
					// Null is checked before the flag, so a field explicitly set to null has its
					// flag true but still yields a new empty instance and false.
					if(copyEncryption == null)
					{
						fieldValue = new SPCopyEncOps();
						return false;
					}
					fieldValue = copyEncryption;
					return copyEncryptionFieldSpecified;
				case 11574750: // dedup
					if(dedup == null)
					{
						fieldValue = new Deduplication();
						return false;
					}
					fieldValue = dedup;
					return dedupFieldSpecified;
				case 7713523: // siloDPInfo
					if(siloDPInfo == null)
					{
						fieldValue = new DataPathInfo();
						return false;
					}
					fieldValue = siloDPInfo;
					return siloDPInfoFieldSpecified;
				case 3059573: // copy
					if(copy == null)
					{
						fieldValue = new SPcopy();
						return false;
					}
					fieldValue = copy;
					return copyFieldSpecified;
				case 9681754: // DPInfo
					if(DPInfo == null)
					{
						fieldValue = new DataPathInfo();
						return false;
					}
					fieldValue = DPInfo;
					return DPInfoFieldSpecified;
				case 11730686: // Retention
					if(Retention == null)
					{
						fieldValue = new AGRetention();
						return false;
					}
					fieldValue = Retention;
					return RetentionFieldSpecified;
				case 14451167: // extendedAgingRule
					if(extendedAgingRule == null)
					{
						fieldValue = new SPExtendedAgingRule();
						return false;
					}
					fieldValue = extendedAgingRule;
					return extendedAgingRuleFieldSpecified;
			// An unknown id, including the 0 that getNameToFieldId returns for unknown names,
			// leaves fieldValue untouched and returns false.
			default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised as well; an id
		/// that matches no case is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 953560: // copyEncryption
					// The cast throws InvalidCastException if the object is not of the field's
					// type; a null value passes the cast and is stored with the flag set.
					copyEncryption = (SPCopyEncOps)fieldValue;
					break;
				case 11574750: // dedup
					dedup = (Deduplication)fieldValue;
					break;
				case 7713523: // siloDPInfo
					siloDPInfo = (DataPathInfo)fieldValue;
					break;
				case 3059573: // copy
					copy = (SPcopy)fieldValue;
					break;
				case 9681754: // DPInfo
					DPInfo = (DataPathInfo)fieldValue;
					break;
				case 11730686: // Retention
					Retention = (AGRetention)fieldValue;
					break;
				case 14451167: // extendedAgingRule
					extendedAgingRule = (SPExtendedAgingRule)fieldValue;
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{

			// No case exists, so every id returns null; none of the fields here is a collection
			// needing an element factory.
			switch (fieldId % 10000000)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Names match the property names exactly and are case-sensitive; an unmatched name gives
		/// 0, which no other switch in this class recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "extendedAgingRule":
					return 14451167;
				case "siloDPInfo":
					return 7713523;
				case "copyEncryption":
					return 953560;
				case "DPInfo":
					return 9681754;
				case "copy":
					return 3059573;
				case "Retention":
					return 11730686;
				case "dedup":
					return 11574750;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new definition on each call; every field is PT_STRUCT, and the two trailing
		/// flags are false for all of them.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 953560:
					return new Fdef("copyEncryption", XmlManagedMsg.PrimitiveType.PT_STRUCT, 953560, false, false);
				case 11574750:
					return new Fdef("dedup", XmlManagedMsg.PrimitiveType.PT_STRUCT, 11574750, false, false);
				case 7713523:
					return new Fdef("siloDPInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 7713523, false, false);
				case 3059573:
					return new Fdef("copy", XmlManagedMsg.PrimitiveType.PT_STRUCT, 3059573, false, false);
				case 9681754:
					return new Fdef("DPInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 9681754, false, false);
				case 11730686:
					return new Fdef("Retention", XmlManagedMsg.PrimitiveType.PT_STRUCT, 11730686, false, false);
				case 14451167:
					return new Fdef("extendedAgingRule", XmlManagedMsg.PrimitiveType.PT_STRUCT, 14451167, false, false);
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, in declaration order, so callers can modify it without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("extendedAgingRule", PrimitiveType.PT_STRUCT, 14451167, false, false));
			flds.Add(new Fdef("siloDPInfo", PrimitiveType.PT_STRUCT, 7713523, false, false));
			flds.Add(new Fdef("copyEncryption", PrimitiveType.PT_STRUCT, 953560, false, false));
			flds.Add(new Fdef("DPInfo", PrimitiveType.PT_STRUCT, 9681754, false, false));
			flds.Add(new Fdef("copy", PrimitiveType.PT_STRUCT, 3059573, false, false));
			flds.Add(new Fdef("Retention", PrimitiveType.PT_STRUCT, 11730686, false, false));
			flds.Add(new Fdef("dedup", PrimitiveType.PT_STRUCT, 11574750, false, false));
			return flds;
		}
		/// <summary>
		/// Rebuilds the attribute that the matching property carries: an unqualified XmlElement or
		/// the data-member marker.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 953560: // copyEncryption
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							// Only et_XML_ELEMENT and et_DATA_MEMBER are answered, because these
							// fields are serialized as child elements; asking for an XML attribute
							// kind yields null.
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 11574750: // dedup
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 7713523: // siloDPInfo
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 3059573: // copy
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 9681754: // DPInfo
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 11730686: // Retention
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 14451167: // extendedAgingRule
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ELEMENT:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, returning a new instance per request
		/// and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.et_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.et_XML_ROOT:
					// The root name and settings match the XmlRoot attribute on the class, so both
					// serialization paths agree on the element name.
					return new XmlRootAttribute("MediaManager_SPCopyDetails") { Namespace = "", IsNullable = false };
				case AttributeEnum.et_DATA_CONTRACT:
					return new IMWSDataContract();

				default:
					return null;
			}
		}
	}
}
