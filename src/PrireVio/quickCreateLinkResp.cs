/*
 * Wraps one optional quickLinkUrl string in a message object whose value can be reached through
 * the property or through numeric field ids. getNameToFieldId turns the name into 6963304. The
 * get, set, definition and attribute methods accept that id by checking its last digit, 4, and
 * then the whole number. Any other id returns false or null, or is ignored.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_quickCreateLinkResp", Namespace="", IsNullable=false)]
	public class quickCreateLinkResp : AppDataContract.CSMessageBase
	{
		private string quickLinkUrlField;
		
		/// <summary>
		/// The quickLinkUrl setter raises this flag even when null is assigned, and nothing in this
		/// class resets it.
		/// </summary>
		public bool quickLinkUrlFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string quickLinkUrl {
			get {
				return this.quickLinkUrlField;
			}
			set {
				this.quickLinkUrlField = value;
				this.quickLinkUrlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so writes to isquickLinkUrlSet are dropped.
		/// </summary>
		public bool isquickLinkUrlSet {
			get {
				return this.quickLinkUrlFieldSpecified;
			}
			set {
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("quickCreateLinkResp", "PrireVio", 2015152979); }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Returns the specified flag rather than a null check. A never-set URL gives null with
			// false, while one explicitly set to null gives null with true.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 6963304) {
						fieldValue = quickLinkUrl;
						return quickLinkUrlFieldSpecified;
					}
					return false;
				default:
					return false;
			} 
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 6963304) {
						// A non-string value throws InvalidCastException. On success, the property
						// setter raises the specified flag.
						quickLinkUrl = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// No field here holds a nested element, so every id produces null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default: 
					return null;
			}
		}
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "quickLinkUrl": return 6963304;
				default:  return 0;
			}
		}
		/// <summary>
		/// Builds a fresh definition on each call, identical to the single entry that getAllFields
		/// returns.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 6963304) {
						return new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.SSTRING, 6963304, false, false);
					}
					return null;
				default:
					return null;
			} 
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var lFdefList = new List<XmlManagedMsg.Fdef>();
			lFdefList.Add(new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.SSTRING, 6963304, false, false));
			return lFdefList;
		}
		/// <summary>
		/// For the URL field, answers XmlAttribute and IMWSDataMember, matching the XmlAttribute
		/// and DataMember declarations on the property. Other attribute kinds and ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 6963304) {
						 switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null; }
					}
					break;
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request. The root name keeps an empty namespace
		/// and IsNullable false, exactly as declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_quickCreateLinkResp") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null; }
		}
	}
}
