/*
 * Holds ten optional properties as a message object, and lets callers reach each one either
 * through a typed property or by a numeric field id. Every property is stored in a private field
 * paired with a public boolean flag, and the flag is set whenever the property setter runs.
 * getNameToFieldId turns a property name into an id. getFieldValue and setFieldValue then read or
 * write by that id, returning or setting the flag as they go. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and class through metadata, so
 * all of these tables have to stay in step with one another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// The root element name, the empty namespace and IsNullable here are repeated inside
	/// getClassAttribute, so a change to one must be copied to the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AgentCommonProps", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AgentCommonProps : CSMessageBase
	{
		/// <summary>
		/// Every backing field has a public Specified flag that starts false and turns true on any
		/// write through the property setter, whatever the value. This lets an explicit zero, false
		/// or null be told apart from a value that was never assigned.
		/// </summary>
		private LastBackupJobInfo lastBackupJobInfoField;
		/// <summary>
		/// The flag is a public field, so code can clear it directly; the matching is...Set
		/// property can only read it, because that property's setter discards what it is given.
		/// </summary>
		public bool lastBackupJobInfoFieldSpecified = false;

		private SLAStatus slaStatusField;
		public bool slaStatusFieldSpecified = false;

		private long totalBackupSizeField;
		public bool totalBackupSizeFieldSpecified = false;

		private int slaCategoryField;
		public bool slaCategoryFieldSpecified = false;

		private string slaCategoryDescriptionField;
		public bool slaCategoryDescriptionFieldSpecified = false;

		private long applicationSizeField;
		public bool applicationSizeFieldSpecified = false;

		private long sizeOnMediaField;
		public bool sizeOnMediaFieldSpecified = false;

		private float dedupeRatioField;
		public bool dedupeRatioFieldSpecified = false;

		private ulong lastBackupTimeField;
		public bool lastBackupTimeFieldSpecified = false;

		private ulong firstBackupTimeField;
		public bool firstBackupTimeFieldSpecified = false;

		/// <summary>
		/// lastBackupJobInfo is serialized as an unqualified XML element, while every other member
		/// of this class is an XML attribute; getFieldAttribute reports the same split.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public LastBackupJobInfo lastBackupJobInfo
		{
			get
			{
				return this.lastBackupJobInfoField;
			}
			set
			{
				// Assigning null here still sets the flag to true, but getFieldValue checks for
				// null first and reports the field as unset.
				this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means that assigning this property has no effect; only the
		/// lastBackupJobInfo setter or the public flag field changes what it returns.
		/// </summary>
		public bool islastBackupJobInfoSet
		{
			get
			{
				return this.lastBackupJobInfoFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// slaStatus is the only field that getFieldDef and getAllFields mark as required.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SLAStatus slaStatus
		{
			get
			{
				return this.slaStatusField;
			}
			set
			{
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}

		public bool isslaStatusSet
		{
			get
			{
				return this.slaStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				// An explicit 0 still sets the flag, so getFieldValue returns true for it, while a
				// value that was never assigned returns false with the same 0.
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}

		public bool istotalBackupSizeSet
		{
			get
			{
				return this.totalBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int slaCategory
		{
			get
			{
				return this.slaCategoryField;
			}
			set
			{
				this.slaCategoryField = value;
				this.slaCategoryFieldSpecified = true;
			}
		}

		public bool isslaCategorySet
		{
			get
			{
				return this.slaCategoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string slaCategoryDescription
		{
			get
			{
				return this.slaCategoryDescriptionField;
			}
			set
			{
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}

		public bool isslaCategoryDescriptionSet
		{
			get
			{
				return this.slaCategoryDescriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long applicationSize
		{
			get
			{
				return this.applicationSizeField;
			}
			set
			{
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}

		public bool isapplicationSizeSet
		{
			get
			{
				return this.applicationSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long sizeOnMedia
		{
			get
			{
				return this.sizeOnMediaField;
			}
			set
			{
				this.sizeOnMediaField = value;
				this.sizeOnMediaFieldSpecified = true;
			}
		}

		public bool issizeOnMediaSet
		{
			get
			{
				return this.sizeOnMediaFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public float dedupeRatio
		{
			get
			{
				return this.dedupeRatioField;
			}
			set
			{
				this.dedupeRatioField = value;
				this.dedupeRatioFieldSpecified = true;
			}
		}

		public bool isdedupeRatioSet
		{
			get
			{
				return this.dedupeRatioFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Declared as ulong and described as E_UINT64 by getFieldDef; setFieldValue needs a boxed
		/// ulong for it, not a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ulong lastBackupTime
		{
			get
			{
				return this.lastBackupTimeField;
			}
			set
			{
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}

		public bool islastBackupTimeSet
		{
			get
			{
				return this.lastBackupTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ulong firstBackupTime
		{
			get
			{
				return this.firstBackupTimeField;
			}
			set
			{
				this.firstBackupTimeField = value;
				this.firstBackupTimeFieldSpecified = true;
			}
		}

		public bool isfirstBackupTimeSet
		{
			get
			{
				return this.firstBackupTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// numeric constant.
		/// </summary>
		public override
Cdef getClassDef ()
		{
            return
new Cdef ("AgentCommonProps" //name
                                           , "AppDataContract" //namspace
                                           
                                             , 511258144 //hash
                                           );
		}
		/// <summary>
		/// Finds a field in two steps: first by the last decimal digit of fieldId, then by the
		/// exact id. For example, 15043399 % 10 = 9 selects case 9, which matches totalBackupSize.
		/// The result is the field's Specified flag, and value-type fields write their current
		/// value even when that flag is false. An id that matches no case returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public
override
bool getFieldValue (
int fieldId
, ref
Object fieldValue)
		{
			// C# keeps the sign of the remainder, so a negative id such as -5 yields -5 and misses
			// every case. The same happens for remainders 1, 4, 7 and 8, which this class does not
			// use. A new field id has to land in an existing bucket, or a new case must be added
			// to every method that switches this way.
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 8599110: /* slaCategory*/
						fieldValue = this.slaCategory;
						return this.slaCategoryFieldSpecified;
					case 11627990: /* slaCategoryDescription*/
						fieldValue = this.slaCategoryDescription;
						return this.slaCategoryDescriptionFieldSpecified;
					default:
						return false;
					}

				case 2:
				switch (fieldId) {
					case 2882362: /* slaStatus*/
						fieldValue = this.slaStatus;
						return this.slaStatusFieldSpecified;
					default:
						return false;
					}

				case 3:
				switch (fieldId) {
					case 8573683: /* lastBackupJobInfo*/
						// A null object field is reported as unset even when its flag is true, and
						// the caller receives a fresh empty LastBackupJobInfo instead of null.
						if (this.lastBackupJobInfo == null) {
						fieldValue = new LastBackupJobInfo ();
							return false;
						}
						fieldValue = this.lastBackupJobInfo;
						return this.lastBackupJobInfoFieldSpecified;
					default:
						return false;
					}

				case 5:
				switch (fieldId) {
					case 11022705: /* applicationSize*/
						fieldValue = this.applicationSize;
						return this.applicationSizeFieldSpecified;
					case 13252325: /* lastBackupTime*/
						fieldValue = this.lastBackupTime;
						return this.lastBackupTimeFieldSpecified;
					case 5283455: /* firstBackupTime*/
						fieldValue = this.firstBackupTime;
						return this.firstBackupTimeFieldSpecified;
					default:
						return false;
					}

				case 6:
				switch (fieldId) {
					case 8202756: /* sizeOnMedia*/
						fieldValue = this.sizeOnMedia;
						return this.sizeOnMediaFieldSpecified;
					case 12129796: /* dedupeRatio*/
						fieldValue = this.dedupeRatio;
						return this.dedupeRatioFieldSpecified;
					default:
						return false;
					}

				case 9:
				switch (fieldId) {
					case 15043399: /* totalBackupSize*/
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
					default:
						return false;
					}

			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so every successful call also sets the matching
		/// Specified flag. Each cast unboxes, which means the boxed type must match exactly:
		/// passing a boxed int for applicationSize throws InvalidCastException, and passing null
		/// for a value-type field throws NullReferenceException. An unknown id is ignored without
		/// any error.
		/// </summary>
		public
override
void setFieldValue (
int fieldId
/* field id*/, Object fieldValue
/* input*/)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (8599110): /* slaCategory */
							this.slaCategory = (int)fieldValue;
							return;
						case (11627990): /* slaCategoryDescription */
							// The string and object casts accept null, which stores null and still
							// marks the field as specified.
							this.slaCategoryDescription = (string)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case (2882362): /* slaStatus */
							this.slaStatus = (SLAStatus)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 3:
					switch (fieldId) {
						case (8573683): /* lastBackupJobInfo */
							this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 5:
					switch (fieldId) {
						case (11022705): /* applicationSize */
							this.applicationSize = (long)fieldValue;
							return;
						case (13252325): /* lastBackupTime */
							this.lastBackupTime = (ulong)fieldValue;
							return;
						case (5283455): /* firstBackupTime */
							this.firstBackupTime = (ulong)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case (8202756): /* sizeOnMedia */
							this.sizeOnMedia = (long)fieldValue;
							return;
						case (12129796): /* dedupeRatio */
							this.dedupeRatio = (float)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case (15043399): /* totalBackupSize */
							this.totalBackupSize = (long)fieldValue;
							return;
						default:
							break;
					}
					break;

				default:
					break;
			}
		}
		/// <summary>
		/// The switch contains only a default branch, so this method returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Matches names exactly and with case sensitivity. An unknown name returns 0, and because
		/// 0 % 10 = 0, that id reaches case 0 in the other methods, matches neither 8599110 nor
		/// 11627990, and ends up as false, null or a no-op.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName) {
				case ("lastBackupJobInfo"):
					return 8573683;
				case ("slaStatus"):
					return 2882362;
				case ("totalBackupSize"):
					return 15043399;
				case ("slaCategory"):
					return 8599110;
				case ("slaCategoryDescription"):
					return 11627990;
				case ("applicationSize"):
					return 11022705;
				case ("sizeOnMedia"):
					return 8202756;
				case ("dedupeRatio"):
					return 12129796;
				case ("lastBackupTime"):
					return 13252325;
				case ("firstBackupTime"):
					return 5283455;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Creates a new Fdef on every call. Its arguments are the name, the primitive type, the
		/// id, the is-array flag and the is-required flag. An id outside the table returns null,
		/// either from the bucket's own return or from the final one.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case (8599110):
							// E_INT32 has to match the int property type, because callers of
							// setFieldValue must supply a value of the described type or the
							// unboxing cast fails.
							return new Fdef("slaCategory",
							PrimitiveType.E_INT32,
							8599110,
							false,
							false ); //field id,is array flag, is required flag.
						case (11627990):
							return new Fdef("slaCategoryDescription",
							PrimitiveType.E_STRING,
							11627990,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 2:
					switch (fieldId) {
						case (2882362):
							return new Fdef("slaStatus",
							PrimitiveType.E_ENUM,
							2882362,
							false,
							true ); //field id,is array flag, is required flag.
					}
					return null;

				case 3:
					switch (fieldId) {
						case (8573683):
							return new Fdef("lastBackupJobInfo",
							PrimitiveType.E_OBJECT,
							8573683,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 5:
					switch (fieldId) {
						case (11022705):
							return new Fdef("applicationSize",
							PrimitiveType.E_INT64,
							11022705,
							false,
							false ); //field id,is array flag, is required flag.
						case (13252325):
							return new Fdef("lastBackupTime",
							PrimitiveType.E_UINT64,
							13252325,
							false,
							false ); //field id,is array flag, is required flag.
						case (5283455):
							return new Fdef("firstBackupTime",
							PrimitiveType.E_UINT64,
							5283455,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 6:
					switch (fieldId) {
						case (8202756):
							return new Fdef("sizeOnMedia",
							PrimitiveType.E_INT64,
							8202756,
							false,
							false ); //field id,is array flag, is required flag.
						case (12129796):
							return new Fdef("dedupeRatio",
							PrimitiveType.E_FLOAT,
							12129796,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

				case 9:
					switch (fieldId) {
						case (15043399):
							return new Fdef("totalBackupSize",
							PrimitiveType.E_INT64,
							15043399,
							false,
							false ); //field id,is array flag, is required flag.
					}
					return null;

			}
			return null;
		}

		/// <summary>
		/// Returns a new list of ten definitions on each call, with the scalar fields first and
		/// lastBackupJobInfo last. Each entry has to be identical to what getFieldDef returns for
		/// the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(){new Fdef("slaStatus",
			PrimitiveType.E_ENUM,
			2882362,
			false,
			true ) , new Fdef("totalBackupSize",
			PrimitiveType.E_INT64,
			15043399,
			false,
			false ) , new Fdef("slaCategory",
			PrimitiveType.E_INT32,
			8599110,
			false,
			false ) , new Fdef("slaCategoryDescription",
			PrimitiveType.E_STRING,
			11627990,
			false,
			false ) , new Fdef("applicationSize",
			PrimitiveType.E_INT64,
			11022705,
			false,
			false ) , new Fdef("sizeOnMedia",
			PrimitiveType.E_INT64,
			8202756,
			false,
			false ) , new Fdef("dedupeRatio",
			PrimitiveType.E_FLOAT,
			12129796,
			false,
			false ) , new Fdef("lastBackupTime",
			PrimitiveType.E_UINT64,
			13252325,
			false,
			false ) , new Fdef("firstBackupTime",
			PrimitiveType.E_UINT64,
			5283455,
			false,
			false ) , new Fdef("lastBackupJobInfo",
			PrimitiveType.E_OBJECT,
			8573683,
			false,
			false ) };
		}

		/// <summary>
		/// Recreates, on request, the attributes declared on each property. XML-attribute fields
		/// answer eXmlAttribute, lastBackupJobInfo answers eField, and every field answers
		/// eMWSDataMember. Any other combination returns null; for example, asking for
		/// eXmlAttribute on lastBackupJobInfo returns null.
		/// </summary>
		public
override
Attribute getFieldAttribute (
int fieldId
, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 8599110: /* slaCategory*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					case 11627990: /* slaCategoryDescription*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 2:
				switch (fieldId) {
					case 2882362: /* slaStatus*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 3:
				switch (fieldId) {
					case 8573683: /* lastBackupJobInfo*/
						switch(attributeName)
						{
							// The Unqualified form matches the XmlElementAttribute on the
							// lastBackupJobInfo property.
							case AttributeEnum.eField:
 								return new 
									System.Xml.Serialization.XmlElementAttribute()
									 {
										Form =
											XmlSchemaForm.Unqualified
									}
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 5:
				switch (fieldId) {
					case 11022705: /* applicationSize*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					case 13252325: /* lastBackupTime*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					case 5283455: /* firstBackupTime*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 6:
				switch (fieldId) {
					case 8202756: /* sizeOnMedia*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					case 12129796: /* dedupeRatio*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;
					}

				case 9:
				switch (fieldId) {
					case 15043399: /* totalBackupSize*/
						switch(attributeName)
						{
							case AttributeEnum.eXmlAttribute:
 								return new 
									System.Xml.Serialization.XmlAttributeAttribute()
									
									;
							case AttributeEnum.eMWSDataMember:
 								return new 
									XmlManagedMsg.IMWSDataMember
									();
							default:return null;
						}
					default:
						return null;					}

			}
			return null;
		}
		/// <summary>
		/// Returns a new attribute instance for eSerializable, eXmlRoot or eMWSDataContract, and
		/// null for any other value. The eXmlRoot answer has to keep the same name, namespace and
		/// IsNullable as the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName)
			{
					case AttributeEnum.eSerializable:
 						return new 
							System.SerializableAttribute()
							;
					case AttributeEnum.eXmlRoot:
 						return new 
							System.Xml.Serialization.XmlRootAttribute("App_AgentCommonProps")
							{
									Namespace="",
									IsNullable=false
									}
							;
					case AttributeEnum.eMWSDataContract:
 						return new 
							XmlManagedMsg.IMWSDataContract
							();
				default:break;
			}
			return null;
		}
	}
}
