/*
 * Stores an owner's name and SID string as optional XML attributes of a data-contract message, and
 * gives the CSMessageBase machinery id-based access to both. A name is mapped to an id by
 * getNameToFieldId, and that id then drives value reads and writes, element creation, field
 * definitions and attribute lookups. Each lookup switches on the id's last digit and then on the
 * full id: 2191643 falls in bucket 3 and 675806 in bucket 6. Any other id, including the 0
 * returned for an unknown name, gives false, null or no change. A public Specified flag per field
 * records whether that field's setter has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRoot("App_OwnerInfo",Namespace="",IsNullable=false)]
	[DataContract()]
	public class OwnerInfo : CSMessageBase
	{
		public  override Cdef getClassDef()
		{
			return new Cdef("OwnerInfo","AppDataContract",511334881);
		}
		private string ownerNameField;
		/// <summary>
		/// Set true by every call to the ownerName setter, null included. It is public, so callers
		/// may clear it again.
		/// </summary>
		public bool ownerNameFieldSpecified = false; 
		[XmlAttribute]
		[DataMember]
		public string ownerName
		{
			get {return this.ownerNameField;}
			set{
				this.ownerNameField = value;
				this.ownerNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored, so it only mirrors ownerNameFieldSpecified.
		/// </summary>
		public bool isownerNameSet {
			get {return this.ownerNameFieldSpecified;}
			set {}
		}
		private string ownerSidField;
		/// <summary>
		/// Tracks the ownerSid setter in the same way that ownerNameFieldSpecified tracks
		/// ownerName.
		/// </summary>
		public bool ownerSidFieldSpecified = false; 
		[XmlAttribute]
		[DataMember]
		public string ownerSid
		{
			get {return this.ownerSidField;}
			set{
				this.ownerSidField = value;
				this.ownerSidFieldSpecified = true;
			}
		}
		public bool isownerSidSet {
			get {return this.ownerSidFieldSpecified;}
			set {}
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 675806 % 10 is 6, which selects case 6 and then matches exactly. An id like
			// 16 reaches the same case, returns false and leaves fieldValue as it was.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 2191643:
						{
							// fieldValue receives the current string even if unset, so a null
							// value comes back alongside a false result.
							fieldValue = (string)this.ownerSid;
							return this.ownerSidFieldSpecified;
						}
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 675806:
						{
							fieldValue = (string)this.ownerName;
							return this.ownerNameFieldSpecified;
						}
						default:
							return false;
					}
				default:
			return false;
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 2191643:
						{
							// Assignment goes through the property so ownerSidFieldSpecified
							// becomes true. A value that is not a string throws
							// InvalidCastException.
							this.ownerSid = (string)fieldValue;
						}
						break;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 675806:
						{
							this.ownerName = (string)fieldValue;
						}
						break;
						default:
						break;
					}
					break;
				default:
				break;
			}
			return;
		}
		/// <summary>
		/// Neither field holds a list, so no element object is ever created and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 2191643:
							return null;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 675806:
							return null;
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			if(fieldName=="ownerName")
			{
				return 675806;
			}
			if(fieldName=="ownerSid")
			{
				return 2191643;
			}
			// 0 signals an unknown name. Since 0 % 10 is 0, that id falls through to default in
			// every id-based method.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 2191643:
							return new Fdef("ownerSid", PrimitiveType.TypeString, 2191643, false,false);
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 675806:
							return new Fdef("ownerName", PrimitiveType.TypeString, 675806, false,false);
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		public override  List<Fdef>  getAllFields()
		{
			// Returns new definitions in name order (ownerName, then ownerSid), with the same
			// values that getFieldDef builds per id.
			return new  List<Fdef> { new Fdef("ownerName", PrimitiveType.TypeString, 675806, false,false),new Fdef("ownerSid", PrimitiveType.TypeString, 2191643, false,false)};
		}
		/// <summary>
		/// Each field answers XmlAttribute and IMWSDataMember requests with a new attribute object.
		/// Any other kind, or an unmatched id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 2191643:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttribute_Attribute = new XmlAttributeAttribute();
								return XmlAttribute_Attribute;
								case AttributeEnum.IMWSDataMember:
								IMWSDataMember IMWSDataMember_Attribute = new  XmlManagedMsg.IMWSDataMember();
								return IMWSDataMember_Attribute;
								default:
								break;
							}
							break;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 675806:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
								XmlAttributeAttribute XmlAttribute_Attribute = new XmlAttributeAttribute();
								return XmlAttribute_Attribute;
								case AttributeEnum.IMWSDataMember:
								IMWSDataMember IMWSDataMember_Attribute = new  XmlManagedMsg.IMWSDataMember();
								return IMWSDataMember_Attribute;
								default:
								break;
							}
							break;
						default:
						break;
					}
					break;
				default:
			return null;
			}
			return null;
		}
		/// <summary>
		/// Recreates the class XmlRoot settings (root name, empty namespace, not nullable) on each
		/// call. Unlisted attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				 SerializableAttribute  serializable_Attribute = new SerializableAttribute();
				 return serializable_Attribute;
			case AttributeEnum.XmlRoot:
				 XmlRootAttribute XmlRoot_Attribute = new XmlRootAttribute("App_OwnerInfo");
				XmlRoot_Attribute.Namespace="";
				XmlRoot_Attribute.IsNullable=false;
				return XmlRoot_Attribute;
			case AttributeEnum.IMWSDataContract:
			IMWSDataContract IMWSDataContract_Attribute = new  XmlManagedMsg.IMWSDataContract();
			return IMWSDataContract_Attribute;
			}
			return null;
		}
	} 
}
