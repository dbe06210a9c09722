/*
 * Carries a custom report entity as a message object whose fields can be read and written either
 * through typed properties or by numeric field id through the CSMessageBase overrides. Each
 * property setter also raises a matching Specified flag, and the id-based getter returns that
 * flag, so a caller can tell an assigned value from one left at its default. Field ids are
 * dispatched first on their last decimal digit and then by exact match, and getNameToFieldId,
 * getFieldDef, getAllFields and the value methods all use the same eleven ids. The attribute
 * methods rebuild at runtime the XML and data-contract attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// Values live in private backing fields, while the FieldSpecified flags are public fields, so
	/// code can raise or clear a flag directly without touching the value it describes.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("CvEntities_CustomReportEntity", Namespace="", IsNullable=false)]
	[DataContract]
	public class CustomReportEntity : CSMessageBase
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			// Assigning any value, including 0, marks the field as specified; reading the property
			// never changes the flag.
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		private int workloadRegionIdField;
		/// <summary>
		/// Stays false until the setter runs, so getFieldValue reports the id as unset even though
		/// workloadRegionId then reads as 0.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// The empty setter discards assignments, so writing this property can neither raise nor
		/// clear the flag; the same holds for every is...Set property below, and
		/// workloadRegionIdFieldSpecified must be changed instead.
		/// </summary>
		public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified;} set {} }
		
		/// <summary>
		/// Declared before its property but works like the other flags: false until _type_ is
		/// assigned through the setter.
		/// </summary>
		public bool _type_FieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		/// <summary>
		/// The initializer gives _type_ the value CUSTOM_REPORT_ENTITY without going through the
		/// setter, so the value reads as set while _type_FieldSpecified is still false and
		/// getFieldValue returns false for it.
		/// </summary>
		private EntityType _type_Field= EntityType.CUSTOM_REPORT_ENTITY;
		
		public bool is_type_Set { get { return _type_FieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string newName { get {
				return this.newNameField;
			}
			set {
				// A null assignment still marks the field as specified; the flag records that the
				// setter ran, not that a value is present.
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		private string newNameField;
		public bool newNameFieldSpecified;
		public bool isnewNameSet { get { return newNameFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int reportId {
			get {
				return this.reportIdField;
			}
			set {
				this.reportIdField = value;
				this.reportIdFieldSpecified = true;
			}
		}
		private int reportIdField;
		public bool reportIdFieldSpecified;
		public bool isreportIdSet { get { return reportIdFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string reportName {
			get {
				return this.reportNameField;
			}
			set {
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}
		private string reportNameField;
		public bool reportNameFieldSpecified;
		public bool isreportNameSet { get { return reportNameFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				// As with the other object fields, assigning null still raises the flag, so
				// isentityInfoSet can be true while entityInfo is null.
				this.entityInfoFieldSpecified = true;
			}
		}
		private EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		public bool isentityInfoSet { get { return entityInfoFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		public bool isflagsSet { get { return flagsFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		private string GUIDField;
		public bool GUIDFieldSpecified;
		public bool isGUIDSet { get { return GUIDFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified;} set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		private string workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified;} set {} }
		
		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that list show up
		/// here; adding or removing items never raises tagsFieldSpecified, only assigning the
		/// property does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<Tag> tagsField;
		
		public bool tagsFieldSpecified;
		public bool istagsSet { get { return tagsFieldSpecified;} set {} }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Names this class and its namespace for the message framework; the numeric argument
			// is passed through as given.
			return new XmlManagedMsg.Cdef("CustomReportEntity", "CvEntitiesDataContract", 306341992);
		}

		/// <summary>
		/// Looks up one field by numeric id, writes its value into fieldValue and returns that
		/// field's Specified flag. An id matching no field leaves fieldValue unchanged and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 9167215 % 10 is 5, which leads to the case comparing against reportId,
			// flags and globalConfigInfo in turn. A negative id gives a negative remainder in C#
			// and falls to default.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281) {
						// When the list is null the caller still receives an empty list to work
						// with, but the false result marks it as absent; the new list is not
						// stored on this object, so a second call builds another one.
						if ((tags == null)) {
							fieldValue= new System.Collections.Generic.List<Tag>();
							return false;
						} else 
							fieldValue= tags;
						return tagsFieldSpecified;
					} else 
						return false;
				
				case 2:
					if (fieldId == 14146502) {
						// Value-type fields are boxed into fieldValue, so an unset int yields 0
						// alongside a false result.
						fieldValue= workloadRegionId;
						return workloadRegionIdFieldSpecified;
					} else if (fieldId == 12041062) {
						fieldValue= _type_;
						return _type_FieldSpecified;
					} else 
						return false;
				
				case 3:
					if (fieldId == 16304203) {
						fieldValue= newName;
						return newNameFieldSpecified;
					} else if (fieldId == 9835313) {
						// Same pattern as tags: a null object yields a fresh empty instance and
						// false, and that instance is not kept on this object.
						if ((entityInfo == null)) {
							fieldValue= new EntityBaseInfo();
							return false;
						} else 
							fieldValue= entityInfo;
						return entityInfoFieldSpecified;
					} else 
						return false;
				
				case 5:
					if (fieldId == 9167215) {
						fieldValue= reportId;
						return reportIdFieldSpecified;
					} else if (fieldId == 13627015) {
						if ((flags == null)) {
							fieldValue= new EntityFlags();
							return false;
						} else 
							fieldValue= flags;
						return flagsFieldSpecified;
					} else if (fieldId == 12311315) {
						if ((globalConfigInfo == null)) {
							fieldValue= new GlobalConfigInfo();
							return false;
						} else 
							fieldValue= globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					} else 
						return false;
				
				case 6:
					if (fieldId == 4872226) {
						fieldValue= workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					} else 
						return false;
				
				case 7:
					if (fieldId == 1804767) {
						fieldValue= reportName;
						return reportNameFieldSpecified;
					} else if (fieldId == 2199177) {
						fieldValue= GUID;
						return GUIDFieldSpecified;
					} else 
						return false;
				
				default:
					return false;
				
			}
		}
		/// <summary>
		/// Assigns through the public properties, so every successful write also raises the field's
		/// Specified flag. The casts unbox or convert object directly: a boxed long for reportId
		/// throws InvalidCastException, null for an int or enum field throws
		/// NullReferenceException, while null for a string, list or object field is stored and
		/// still counts as specified. Ids that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281)
						tags = (System.Collections.Generic.List<Tag>)fieldValue;
					break;
				case 2:
					if (fieldId == 14146502)
						workloadRegionId = (int)fieldValue;
					else if (fieldId == 12041062) 
						_type_ = (EntityType)fieldValue;
					break;
				case 3:
					if (fieldId == 16304203)
						newName = (string)fieldValue;
					else if (fieldId == 9835313) 
						entityInfo = (EntityBaseInfo)fieldValue;
					break;
				case 5:
					if (fieldId == 9167215)
						reportId = (int)fieldValue;
					else if (fieldId == 13627015) 
						flags = (EntityFlags)fieldValue;
					else if (fieldId == 12311315) 
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
					break;
				case 6:
					if (fieldId == 4872226)
						workloadRegionDisplayName = (string)fieldValue;
					break;
				case 7:
					if (fieldId == 1804767)
						reportName = (string)fieldValue;
					else if (fieldId == 2199177) 
						GUID = (string)fieldValue;
					break;
			}
		}
		/// <summary>
		/// Returns a new empty Tag for the tags id, the only list field in this class; every other
		/// id, known or unknown, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281)
						return new Tag();
					break;
			}
			return null;
		}
		/// <summary>
		/// Matches the property name exactly and case-sensitively; an unknown name, null, or one
		/// differing only in case such as guid returns 0. Id 0 then matches no field elsewhere: 0 %
		/// 10 is 0, which only the default branches handle.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "reportId":
					return 9167215;
				case "reportName":
					return 1804767;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tags":
					return 3552281;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor on every call. The fourth argument is true only for tags, the
		/// one list field, and the fifth only for _type_, the one Enum field; a field added or
		/// changed here must match its entry in getAllFields, getFieldValue and setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281)
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XmlObject, 3552281, true, false);
					break;
				case 2:
					if (fieldId == 14146502)
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
					else if (fieldId == 12041062) 
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
					break;
				case 3:
					if (fieldId == 16304203)
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
					else if (fieldId == 9835313) 
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XmlObject, 9835313, false, false);
					break;
				case 5:
					if (fieldId == 9167215)
						return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false);
					else if (fieldId == 13627015) 
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XmlObject, 13627015, false, false);
					else if (fieldId == 12311315) 
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12311315, false, false);
					break;
				case 6:
					if (fieldId == 4872226)
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
					break;
				case 7:
					if (fieldId == 1804767)
						return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false);
					else if (fieldId == 2199177) 
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns the same eleven descriptors as getFieldDef, with the string, int and enum fields
		/// first, then the three nested objects, then tags. A new list is built on each call, so a
		/// caller may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false),
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
				new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false),
				new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XmlObject, 9835313, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XmlObject, 13627015, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12311315, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XmlObject, 3552281, true, false)
			};
		}
		/// <summary>
		/// Recreates, by field id and attribute kind, the attributes each property declares. Fields
		/// stored as XML attributes answer XML_ATTRIBUTE and DATA_MEMBER; entityInfo, flags and
		/// globalConfigInfo answer XML_ELEMENT with unqualified form; tags answers XML_ELEMENT,
		/// LIST and DATA_MEMBER. A kind the field does not declare leaves the inner switch, reaches
		/// break and returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								// Only tags passes an explicit element name; the other element
								// fields use the parameterless constructor, which leaves the
								// element name unset on the attribute.
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("tags");
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							case XmlManagedMsg.AttributeEnum.LIST: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								// DATA_MEMBER is answered with an IMWSDataMember instance rather
								// than the DataMember attribute placed on the property.
								return new XmlManagedMsg.IMWSDataMember();
						}
					else
						return null;
					break;
				case 2:
					if (fieldId == 14146502)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								// A new attribute object is created on each call, so callers never
								// share an instance between fields.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else if (fieldId == 12041062) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else
						return null;
					break;
				case 3:
					if (fieldId == 16304203) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else if (fieldId == 9835313) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else
						return null;
					break;
				case 5:
					if (fieldId == 9167215)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else if (fieldId == 13627015) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else if (fieldId == 12311315) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else
						return null;
					break;
				case 6:
					if (fieldId == 4872226)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else
						return null;
					break;
				case 7:
					if (fieldId == 1804767) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else if (fieldId == 2199177) 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
								return new XmlManagedMsg.IMWSDataMember();
						}
					else
						return null;
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration: for XML_ROOT the root name
		/// CvEntities_CustomReportEntity with an empty namespace and IsNullable false, and for
		/// DATA_CONTRACT an IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomReportEntity");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
