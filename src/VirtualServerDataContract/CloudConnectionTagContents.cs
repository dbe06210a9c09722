/*
 * Describes tag settings for a cloud connection: a tag-content type enum written as an XML
 * attribute, and a list of CloudConnectionTagContentItem written as repeated tags elements. Each
 * field has a flag that its property setter turns on. Generic code handles both fields by numeric
 * id. It first maps a name with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, and calls getElementInstance to create each list item. Id dispatch uses the last
 * decimal digit and then an exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_CloudConnectionTagContents", Namespace="", IsNullable=false)]
	// deleteXmlManagedMsgAttributesBegin
	[System.Runtime.Serialization.DataContract]
	// deleteXmlManagedMsgAttributesEnd
	public class CloudConnectionTagContents : CSMessageBase {

		private CloudConnectionTagContentType tagTypeField;
		public bool tagTypeFieldSpecified;
		private List<CloudConnectionTagContentItem> tagsField;
		/// <summary>
		/// Set true by any assignment through tags, including null, and no shown code clears it.
		/// </summary>
		public bool tagsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public CloudConnectionTagContentType tagType {
			get {
				return this.tagTypeField;
			}
			set { 
				this.tagTypeField = value;
				this.tagTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so the flag reflects only assignments made through
		/// tagType.
		/// </summary>
		public bool istagTypeSet {
			get {
				return this.tagTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlSerializer writes one tags element per list item with no enclosing wrapper, because
		/// XmlElement is applied to the List directly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.CloudConnectionTagContentItem")]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public List<CloudConnectionTagContentItem> tags {
			get {
				return this.tagsField;
			}
			set { 
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef rootClass = new Cdef("CloudConnectionTagContents", "VirtualServerDataContract", 441878529);
			return rootClass;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Example: 3552281 % 10 is 1 (tags) and 11298292 % 10 is 2 (tagType). An id with the
			// right last digit but a different value, such as 21, still returns false.
			switch (fieldId % 10) {
				case 1: { // 3552281

					if (fieldId == 3552281) { 
						// A null list is replaced in fieldValue by a new empty list and false is
						// returned, even if tagsFieldSpecified is true after an assignment of
						// null.
						if(this.tags == null) {
							fieldValue = new List<CloudConnectionTagContentItem>();
							return false;
						}	
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					return false;
				}
				case 2: { // 11298292

					if (fieldId == 11298292) { 
						// The enum is boxed even if never assigned, so only the returned flag
						// tells a real value from the default.
						fieldValue = this.tagType;
						return this.tagTypeFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Unmatched ids are ignored. A null for tagType throws on unboxing, while a null for tags
		/// is stored and marks the list specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1: { // 3552281

					if (fieldId == 3552281) { 
						this.tags = (List<CloudConnectionTagContentItem>)fieldValue;
					}
					break;
				}
				case 2: { // 11298292

					if (fieldId == 11298292) { 
						this.tagType = (CloudConnectionTagContentType)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Returns a new CloudConnectionTagContentItem, the element type of the tags list, only for
		/// the tags id. tagType and unknown ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: { // 3552281

					if (fieldId == 3552281) { 
						return new CloudConnectionTagContentItem();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Unknown or differently cased names give 0. Since 0 % 10 matches no case in this class,
		/// later id lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			if(fieldName == "tagType") {
				return 11298292;
			}
			if(fieldName == "tags") {
				return 3552281;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			Fdef returnFdef;
			switch (fieldId % 10) {
				case 1: { // 3552281

					if (fieldId == 3552281) {
						returnFdef = new Fdef("tags", PrimitiveType.vtObject, 3552281, true, false);
						return returnFdef;
					}
					return null;
				}
				case 2: { // 11298292

					if (fieldId == 11298292) {
						returnFdef = new Fdef("tagType", PrimitiveType.vtEnum, 11298292, false, true);
						return returnFdef;
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Built fresh on each call, with the enum first and the list second, the same order in
		/// which getNameToFieldId tests names.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("tagType", PrimitiveType.vtEnum, 11298292, false, true),
				new Fdef("tags", PrimitiveType.vtObject, 3552281, true, false)			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: { // 3552281

					if (fieldId == 3552281) {
						switch (attributeName) {
							case AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.xmlList: {
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 2: { // 11298292

					if (fieldId == 11298292) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlSerializable: {
					// deleteXmlManagedMsgAttributesBegin
					return new System.SerializableAttribute();
					// deleteXmlManagedMsgAttributesEnd
				}
				case AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContents") {
						Namespace="", IsNullable = false};
				}
			}
			// deleteXmlManagedMsgAttributesBegin
			if (attributeName == AttributeEnum.xmlManagedMsgDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			// deleteXmlManagedMsgAttributesEnd
			return null;
		}

	}
}
