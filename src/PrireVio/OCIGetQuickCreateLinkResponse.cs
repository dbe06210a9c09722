/*
 * Holds one optional string, quickLinkUrl, as a message object that can be read and written
 * through its property or generically by numeric field id. Assigning the property also records
 * that the value was supplied. getNameToFieldId turns the field name into an id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of those first
 * switches on the id's last decimal digit and then compares the whole id. The attribute queries
 * report the same serialization attributes that are declared on the class and its property.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
	public class OCIGetQuickCreateLinkResponse : AppDataContract.CSMessageBase
	{
		private string quickLinkUrlField;
		
		/// <summary>
		/// Only the property setter, or a direct write to this public field, raises the flag, and
		/// nothing in the class clears it. Once it is true it stays true, even if null is assigned
		/// later.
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
		/// The setter body is empty, so an assignment here is discarded and the flag changes only
		/// through the quickLinkUrl setter or the public field.
		/// </summary>
		public bool isquickLinkUrlSet {
			get {
				return this.quickLinkUrlFieldSpecified;
			}
			set {
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("OCIGetQuickCreateLinkResponse", "PrireVio", 2027243235); }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 6963304 % 10 is 4, so only case 4 can match. An unset field yields null with false.
			// An unknown id returns false and leaves fieldValue as the caller passed it.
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
						// The cast accepts null or a string, and any other type throws
						// InvalidCastException. Writing through the property marks the field as
						// specified. An unknown id is ignored without error.
						quickLinkUrl = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default: 
					return null;
			}
		}
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				// Matching is exact and case-sensitive. Any other name gives 0, which falls to the
				// default branch of every id switch in this class.
				case "quickLinkUrl": return 6963304;
				default:  return 0;
			}
		}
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
		/// For the one known id, the answer mirrors the declarations on the property: XmlAttribute,
		/// plus IMWSDataMember where the property carries DataMember. Other attribute kinds or ids
		/// return null.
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
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIGetQuickCreateLinkResponse") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null; }
		}
	}
}
