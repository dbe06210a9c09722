/*
 * Holds five optional integer settings for a copy and exposes them both as XML attributes and
 * through the CSMessageBase field-id interface. Each setter stores its value and raises a matching
 * Specified flag. That flag is the only way to tell an unset field from one explicitly set to 0,
 * because unset ints also read as 0. The other overrides share the same per-field ids, so the id
 * for a field must stay identical across every switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace MediaManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyEncOps", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SPCopyEncOps : CSMessageBase
	{
		
		/// <summary>
		/// Plain ints, defaulting to 0; their values are used as given, with no range checks here.
		/// </summary>
		private int encTypeField;
		
		private int mediaAccessField;

		private int reEncField;

		private int encEnabledField;

		private int encKeyLenField;
		
		/// <summary>
		/// Presence flags, set to true only by the matching property setter, or by direct
		/// assignment since they are public fields.
		/// </summary>
		public bool encTypeFieldSpecified = false;

		public bool mediaAccessFieldSpecified = false;

		public bool reEncFieldSpecified = false;

		public bool encEnabledFieldSpecified = false;

		public bool encKeyLenFieldSpecified = false;

		/// <summary>
		/// Serialized as an attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int encType {
			get {
				return this.encTypeField;
			}
			set {
				this.encTypeField = value;
				encTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignment, so the flag is raised only by assigning encType
		/// itself.
		/// </summary>
		public bool isencTypeSet {
			get {
				return this.encTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int mediaAccess
		{
			get
			{
				return this.mediaAccessField;
			}
			set
			{
				this.mediaAccessField = value;
				mediaAccessFieldSpecified = true;
			}
		}
		public bool ismediaAccessSet
		{
			get
			{
				return this.mediaAccessFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int reEnc
		{
			get
			{
				return this.reEncField;
			}
			set
			{
				this.reEncField = value;
				reEncFieldSpecified = true;
			}
		}
		public bool isreEncSet
		{
			get
			{
				return this.reEncFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int encEnabled
		{
			get
			{
				return this.encEnabledField;
			}
			set
			{
				this.encEnabledField = value;
				encEnabledFieldSpecified = true;
			}
		}
		public bool isencEnabledSet
		{
			get
			{
				return this.encEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int encKeyLen
		{
			get
			{
				return this.encKeyLenField;
			}
			set
			{
				this.encKeyLenField = value;
				encKeyLenFieldSpecified = true;
			}
		}
		public bool isencKeyLenSet
		{
			get
			{
				return this.encKeyLenFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Class descriptor for the field-id interface; the number is used as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SPCopyEncOps", "MediaManagerDataContract", 172330378);
		}
		/// <summary>
		/// With no null case for ints, the value is always copied out and the flag decides the
		/// result. For example, encKeyLen never assigned gives 0 and false; after encKeyLen = 0 it
		/// gives 0 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 2461492: // encType
					fieldValue = encType;
					return encTypeFieldSpecified;
				case 9233584: // encKeyLen
					fieldValue = encKeyLen;
					return encKeyLenFieldSpecified;
				case 12439815: // encEnabled
					fieldValue = encEnabled;
					return encEnabledFieldSpecified;
				case 3774056: // mediaAccess
					fieldValue = mediaAccess;
					return mediaAccessFieldSpecified;
				case 7696807: // reEnc
					fieldValue = reEnc;
					return reEncFieldSpecified;
			// Unknown ids, including 0 from an unmatched name, leave fieldValue unchanged and
			// return false.
			default:
					return false;
			}
		}
		/// <summary>
		/// Unboxes into the property, so the flag is raised; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 2461492: // encType
					// Unboxing needs a boxed int: a boxed long throws InvalidCastException and
					// null throws NullReferenceException.
					encType = (int)fieldValue;
					break;
				case 9233584: // encKeyLen
					encKeyLen = (int)fieldValue;
					break;
				case 12439815: // encEnabled
					encEnabled = (int)fieldValue;
					break;
				case 3774056: // mediaAccess
					mediaAccess = (int)fieldValue;
					break;
				case 7696807: // reEnc
					reEnc = (int)fieldValue;
					break;
			}
		}
		/// <summary>
		/// Every id falls to default and returns null, as no field here has element instances to
		/// create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			switch (fieldId % 10000000)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Case-sensitive match on the property names; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "encType":
					return 2461492;
				case "mediaAccess":
					return 3774056;
				case "reEnc":
					return 7696807;
				case "encEnabled":
					return 12439815;
				case "encKeyLen":
					return 9233584;
				default:
					return 0;
			}
		}
		/// <summary>
		/// All five fields are described as PT_INT32, with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 2461492:
					return new Fdef("encType", XmlManagedMsg.PrimitiveType.PT_INT32, 2461492, false, false);
				case 9233584:
					return new Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.PT_INT32, 9233584, false, false);
				case 12439815:
					return new Fdef("encEnabled", XmlManagedMsg.PrimitiveType.PT_INT32, 12439815, false, false);
				case 3774056:
					return new Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.PT_INT32, 3774056, false, false);
				case 7696807:
					return new Fdef("reEnc", XmlManagedMsg.PrimitiveType.PT_INT32, 7696807, false, false);
				default:
					return null;
			}
		}
		/// <summary>
		/// A new list is built on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("encType", PrimitiveType.PT_INT32, 2461492, false, false));
			flds.Add(new Fdef("mediaAccess", PrimitiveType.PT_INT32, 3774056, false, false));
			flds.Add(new Fdef("reEnc", PrimitiveType.PT_INT32, 7696807, false, false));
			flds.Add(new Fdef("encEnabled", PrimitiveType.PT_INT32, 12439815, false, false));
			flds.Add(new Fdef("encKeyLen", PrimitiveType.PT_INT32, 9233584, false, false));
			return flds;
		}
		/// <summary>
		/// Each field reports the XML attribute kind and the data-member marker, matching the
		/// attributes on its property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 2461492: // encType
					switch (attributeName)
					{
						// Asking for et_XML_ELEMENT here falls to default and returns null,
						// because these fields are written as attributes.
						case AttributeEnum.et_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 9233584: // encKeyLen
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 12439815: // encEnabled
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 3774056: // mediaAccess
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.et_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 7696807: // reEnc
					switch (attributeName)
					{
						case AttributeEnum.et_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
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
		/// Mirrors the class-level attributes, with a new instance per call and null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.et_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.et_XML_ROOT:
					return new XmlRootAttribute("MediaManager_SPCopyEncOps") { Namespace = "", IsNullable = false };
				case AttributeEnum.et_DATA_CONTRACT:
					return new IMWSDataContract();

				default:
					return null;
			}
		}
	}
}
