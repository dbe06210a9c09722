/*
 * Holds one entity's SLA settings as a message object in which each value property has a public
 * flag that records whether the value was ever assigned, so an unset value can be told apart from
 * a real 0, false or null. Besides its XML and data-contract attributes, the class overrides
 * CSMessageBase methods that work by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * values, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every
 * id-keyed method first switches on fieldId % 10 and then compares the full id, so ids that share
 * a last digit share a case.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace WebReportDataContract
{
	/// <summary>
	/// The two nested objects, inheritedSLA and entity, are written as child elements, and every
	/// other value is an XML attribute on the WebReport_EntitySLAProperty root.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySLAProperty", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class EntitySLAProperty : CSMessageBase {
		/// <summary>
		/// Before any assignment this reads as 0, which cannot be told apart from a real zero;
		/// slaDaysFieldSpecified exists to make that distinction.
		/// </summary>
		private int slaDaysField;
		
		/// <summary>
		/// Each call to the slaDays setter sets this to true, including calls made through
		/// setFieldValue. Nothing in this class sets it back to false, but the field is public, so
		/// outside code can clear it directly.
		/// </summary>
		public bool slaDaysFieldSpecified;
		
		private string slaDescriptionField;
		
		public bool slaDescriptionFieldSpecified;
		
		/// <summary>
		/// Null until assigned; when it is null, getFieldValue returns a new empty InheritedSLA in
		/// its place.
		/// </summary>
		private InheritedSLA inheritedSLAField;
		
		public bool inheritedSLAFieldSpecified;
		
		private string excludedReasonField;
		
		public bool excludedReasonFieldSpecified;
		
		/// <summary>
		/// Before any assignment this holds the enum's zero value, so only
		/// exclusionTypeFieldSpecified shows whether a real value was given.
		/// </summary>
		private SLAExclusionType exclusionTypeField;
		
		public bool exclusionTypeFieldSpecified;
		
		private bool useSystemDefaultSLAField;
		
		public bool useSystemDefaultSLAFieldSpecified;
		
		private int logSLAMinutesField;
		
		public bool logSLAMinutesFieldSpecified;
		
		private bool excludeFromSLAField;
		
		public bool excludeFromSLAFieldSpecified;
		
		private int exclusionDaysField;
		
		public bool exclusionDaysFieldSpecified;
		
		/// <summary>
		/// Null until assigned; when it is null, getFieldValue returns a new empty GenericEntity in
		/// its place.
		/// </summary>
		private GenericEntity entityField;
		
		public bool entityFieldSpecified;
		
		private int delayIntervalField;
		
		public bool delayIntervalFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int slaDays {
			get {
				return this.slaDaysField;
			}
			// Any assigned value, even 0, marks the field as specified, and this property has no
			// way to unmark it.
			set {
				this.slaDaysField = value;
				this.slaDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the specified flag: the empty setter lets an assignment compile but
		/// ignores it, so the flag changes only through slaDays or by writing the public field.
		/// </summary>
		public bool isslaDaysSet {
			get {
				return this.slaDaysFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string slaDescription {
			get {
				return this.slaDescriptionField;
			}
			// Assigning null still sets slaDescriptionFieldSpecified to true, so getFieldValue
			// will then report a null description as set.
			set {
				this.slaDescriptionField = value;
				this.slaDescriptionFieldSpecified = true;
			}
		}
		
		public bool isslaDescriptionSet {
			get {
				return this.slaDescriptionFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Mapped as an unqualified child element rather than an attribute, because its value is an
		/// object with its own fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public InheritedSLA inheritedSLA {
			get {
				return this.inheritedSLAField;
			}
			set {
				this.inheritedSLAField = value;
				this.inheritedSLAFieldSpecified = true;
			}
		}
		
		public bool isinheritedSLASet {
			get {
				return this.inheritedSLAFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string excludedReason {
			get {
				return this.excludedReasonField;
			}
			set {
				this.excludedReasonField = value;
				this.excludedReasonFieldSpecified = true;
			}
		}
		
		public bool isexcludedReasonSet {
			get {
				return this.excludedReasonFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public SLAExclusionType exclusionType {
			get {
				return this.exclusionTypeField;
			}
			set {
				this.exclusionTypeField = value;
				this.exclusionTypeFieldSpecified = true;
			}
		}
		
		public bool isexclusionTypeSet {
			get {
				return this.exclusionTypeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool useSystemDefaultSLA {
			get {
				return this.useSystemDefaultSLAField;
			}
			set {
				this.useSystemDefaultSLAField = value;
				this.useSystemDefaultSLAFieldSpecified = true;
			}
		}
		
		public bool isuseSystemDefaultSLASet {
			get {
				return this.useSystemDefaultSLAFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int logSLAMinutes {
			get {
				return this.logSLAMinutesField;
			}
			set {
				this.logSLAMinutesField = value;
				this.logSLAMinutesFieldSpecified = true;
			}
		}
		
		public bool islogSLAMinutesSet {
			get {
				return this.logSLAMinutesFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool excludeFromSLA {
			get {
				return this.excludeFromSLAField;
			}
			set {
				this.excludeFromSLAField = value;
				this.excludeFromSLAFieldSpecified = true;
			}
		}
		
		public bool isexcludeFromSLASet {
			get {
				return this.excludeFromSLAFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int exclusionDays {
			get {
				return this.exclusionDaysField;
			}
			set {
				this.exclusionDaysField = value;
				this.exclusionDaysFieldSpecified = true;
			}
		}
		
		public bool isexclusionDaysSet {
			get {
				return this.exclusionDaysFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Mapped as an unqualified child element like inheritedSLA, and given the same null
		/// substitution in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int delayInterval {
			get {
				return this.delayIntervalField;
			}
			set {
				this.delayIntervalField = value;
				this.delayIntervalFieldSpecified = true;
			}
		}
		
		public bool isdelayIntervalSet {
			get {
				return this.delayIntervalFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Builds a new descriptor on every call, giving this class's name and namespace together
		/// with a fixed class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntitySLAProperty", "WebReportDataContract", 1932270362);
		}
		
		/// <summary>
		/// Finds a field by id, copies its current value into fieldValue and returns that field's
		/// specified flag. For an unknown id it returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 14099892 % 10 is 2, so case 2 compares the id with 14099892 and returns
			// slaDescription. A negative id gives a negative remainder in C# and falls to default.
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 14048430)) {
					fieldValue = this.excludedReason;
					return this.excludedReasonFieldSpecified;
				}
				break;
				case 1:
				if ((fieldId == 10347491)) {
					// A null entity gives a new empty GenericEntity and false, so the caller never
					// receives null for this field, even after entity was explicitly assigned
					// null.
					if ((this.entity == null)) {
						fieldValue = new GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
				case 2:
				if ((fieldId == 14099892)) {
					fieldValue = this.slaDescription;
					return this.slaDescriptionFieldSpecified;
				}
				break;
				case 3:
				if ((fieldId == 3100063)) {
					// The int is boxed into fieldValue; the other int, bool and enum branches box
					// their values the same way.
					fieldValue = this.slaDays;
					return this.slaDaysFieldSpecified;
				}
				break;
				case 4:
				if ((fieldId == 13029224)) {
					fieldValue = this.delayInterval;
					return this.delayIntervalFieldSpecified;
				}
				break;
				case 5:
				if ((fieldId == 5249275)) {
					fieldValue = this.logSLAMinutes;
					return this.logSLAMinutesFieldSpecified;
				}
				break;
				// Bucket 6 holds two ids, 6017006 and 14690856, so each is tested in turn.
				case 6:
				if ((fieldId == 6017006)) {
					if ((this.inheritedSLA == null)) {
						fieldValue = new InheritedSLA();
						return false;
					}
					fieldValue = this.inheritedSLA;
					return this.inheritedSLAFieldSpecified;
				}
				if ((fieldId == 14690856)) {
					fieldValue = this.exclusionType;
					return this.exclusionTypeFieldSpecified;
				}
				break;
				case 8:
				if ((fieldId == 549348)) {
					fieldValue = this.excludeFromSLA;
					return this.excludeFromSLAFieldSpecified;
				}
				break;
				// Bucket 9 also holds two ids, 2617949 and 14191429.
				case 9:
				if ((fieldId == 2617949)) {
					fieldValue = this.useSystemDefaultSLA;
					return this.useSystemDefaultSLAFieldSpecified;
				}
				if ((fieldId == 14191429)) {
					fieldValue = this.exclusionDays;
					return this.exclusionDaysFieldSpecified;
				}
				break;
				default:
				break;
			}
			// Reached for any id without a match, including ids ending in 7, which no field here
			// uses, and the 0 that getNameToFieldId returns for an unknown name.
			return false;
		}
		
		/// <summary>
		/// Writes by id through the property setters, so each matched write also sets the field's
		/// specified flag; an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 14048430)) {
					// The string cast accepts null, which leaves excludedReason null but marked as
					// set.
					this.excludedReason = ((string)(fieldValue));
				}
				break;
				case 1:
				if ((fieldId == 10347491)) {
					// Accepts null or a GenericEntity; a value of any other type throws
					// InvalidCastException.
					this.entity = ((GenericEntity)(fieldValue));
				}
				break;
				case 2:
				if ((fieldId == 14099892)) {
					this.slaDescription = ((string)(fieldValue));
				}
				break;
				case 3:
				if ((fieldId == 3100063)) {
					// Unboxing needs a boxed int exactly: a boxed long or a string throws
					// InvalidCastException, and null throws NullReferenceException. The bool
					// branches follow the same rule.
					this.slaDays = ((int)(fieldValue));
				}
				break;
				case 4:
				if ((fieldId == 13029224)) {
					this.delayInterval = ((int)(fieldValue));
				}
				break;
				case 5:
				if ((fieldId == 5249275)) {
					this.logSLAMinutes = ((int)(fieldValue));
				}
				break;
				case 6:
				if ((fieldId == 6017006)) {
					this.inheritedSLA = ((InheritedSLA)(fieldValue));
				}
				if ((fieldId == 14690856)) {
					this.exclusionType = ((SLAExclusionType)(fieldValue));
				}
				break;
				case 8:
				if ((fieldId == 549348)) {
					this.excludeFromSLA = ((bool)(fieldValue));
				}
				break;
				case 9:
				if ((fieldId == 2617949)) {
					this.useSystemDefaultSLA = ((bool)(fieldValue));
				}
				if ((fieldId == 14191429)) {
					this.exclusionDays = ((int)(fieldValue));
				}
				break;
				default:
				break;
			}
		}
		
		/// <summary>
		/// No field of this class is a list, so there is no item type to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which matches no id
		/// here, so the lookups that follow return false or null. Example: "entity" gives 10347491,
		/// whose last digit 1 selects case 1 elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "slaDays":
				return 3100063;
				case "slaDescription":
				return 14099892;
				case "inheritedSLA":
				return 6017006;
				case "excludedReason":
				return 14048430;
				case "exclusionType":
				return 14690856;
				case "useSystemDefaultSLA":
				return 2617949;
				case "logSLAMinutes":
				return 5249275;
				case "excludeFromSLA":
				return 549348;
				case "exclusionDays":
				return 14191429;
				case "entity":
				return 10347491;
				case "delayInterval":
				return 13029224;
				default:
				break;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor on each call. The second argument gives the wire type and the
		/// third repeats the id as an unsigned value. An unknown id returns null, so callers must
		/// check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 14048430)) {
					return new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.STRING, 14048430U, false, false);
				}
				break;
				case 1:
				if ((fieldId == 10347491)) {
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491U, false, false);
				}
				break;
				case 2:
				if ((fieldId == 14099892)) {
					return new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.STRING, 14099892U, false, false);
				}
				break;
				case 3:
				if ((fieldId == 3100063)) {
					return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063U, false, false);
				}
				break;
				case 4:
				if ((fieldId == 13029224)) {
					return new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.INT, 13029224U, false, false);
				}
				break;
				case 5:
				if ((fieldId == 5249275)) {
					return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.INT, 5249275U, false, false);
				}
				break;
				case 6:
				if ((fieldId == 6017006)) {
					return new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6017006U, false, false);
				}
				if ((fieldId == 14690856)) {
					// The last argument is true only here, for the class's one ENUMCLASS field,
					// and getAllFields passes the same arguments.
					return new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.ENUMCLASS, 14690856U, false, true);
				}
				break;
				case 8:
				if ((fieldId == 549348)) {
					return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOL, 549348U, false, false);
				}
				break;
				case 9:
				if ((fieldId == 2617949)) {
					return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.BOOL, 2617949U, false, false);
				}
				if ((fieldId == 14191429)) {
					return new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.INT, 14191429U, false, false);
				}
				break;
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists all eleven fields with the same arguments as getFieldDef, with the scalar fields
		/// first and the two class-typed fields last. A new list is built on each call, so changing
		/// it affects nothing else.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063U, false, false),
				new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.STRING, 14099892U, false, false),
				new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.STRING, 14048430U, false, false),
				new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.ENUMCLASS, 14690856U, false, true),
				new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.BOOL, 2617949U, false, false),
				new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.INT, 5249275U, false, false),
				new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOL, 549348U, false, false),
				new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.INT, 14191429U, false, false),
				new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.INT, 13029224U, false, false),
				new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.CLASSTYPE, 6017006U, false, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491U, false, false)};
        }
		
		/// <summary>
		/// Rebuilds the requested attribute for one field. Attribute-mapped fields give
		/// XmlAttributeAttribute, inheritedSLA and entity give an unqualified XmlElementAttribute,
		/// and every field gives IMWSDataMember. Any other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 14048430)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 1:
				if ((fieldId == 10347491)) {
					switch (attributeName) {
						// Asking entity for xmlAttributeAttribute returns null, because only the
						// element form is provided for it.
						case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 2:
				if ((fieldId == 14099892)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 3:
				if ((fieldId == 3100063)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 4:
				if ((fieldId == 13029224)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 5:
				if ((fieldId == 5249275)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 6:
				if ((fieldId == 6017006)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				if ((fieldId == 14690856)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 8:
				if ((fieldId == 549348)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				break;
				case 9:
				if ((fieldId == 2617949)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						break;
					}
				}
				if ((fieldId == 14191429)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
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
		/// Returns the class-level attributes. The XmlRootAttribute is rebuilt with the same root
		/// name, empty namespace and IsNullable false as the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySLAProperty");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
				default:
				break;
			}
			// Although it sits after the switch, it works as one more case: IMWSDataContract is
			// returned for that kind only.
			if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
