using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization.Formatters.Binary;
namespace BMRDataContract {
	/// <summary>
	/// Filter options: a string flag plus a list of paths written as repeated filterPaths elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_FILTER_OPTIONS", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]

	public class CV_PROFILE_MANAGER_FILTER_OPTIONS : CSMessageBase {
		
		private string filterDlgRequiredField;
		/// <summary>
		/// Becomes true on any assignment through the property, including null.
		/// </summary>
		public Boolean filterDlgRequiredFieldSpecified = false;
		
		private System.Collections.Generic.List<string> filterPathsField;
		public Boolean filterPathsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string filterDlgRequired {
			get {
				return this.filterDlgRequiredField;
			}
			set {
				this.filterDlgRequiredField = value;
				filterDlgRequiredFieldSpecified = true;
			}
		}
		
		public Boolean isfilterDlgRequiredSet {
			get {
				return filterDlgRequiredFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		
		/// <summary>
		/// As an XmlElement on a list, each string is written as its own filterPaths element with
		/// no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> filterPaths {
			get {
				return this.filterPathsField;
			}
			set {
				this.filterPathsField = value;
				// Replacing the list marks it specified. Adding to the existing list does not
				// touch the flag.
				filterPathsFieldSpecified = true;
			}
		}
		
		public Boolean isfilterPathsSet {
			get {
				return filterPathsFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		
		/// <summary>
		/// Class definition structure
		/// </summary>
		/// <returns>Definition</returns>
		override public XmlManagedMsg.Cdef getClassDef() {
			// This class id is one above that of the restore options class.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_FILTER_OPTIONS", "BMRDataContract", 33554460);
		
			return cdef;
		}

		/// <summary>
		/// Get the value for a field 
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="fieldValue">Reference to an object for the field value</param>
		/// <returns></returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 1001222 ends in 2 and 1626198 ends in 8, so each digit holds a single field.
			switch(((int)fieldId) % 10) {
				case 2: // filterDlgRequired
				{
					int checkfieldId = 1001222; 
					if( fieldId == checkfieldId)
					{
						fieldValue = filterDlgRequired;
						return filterDlgRequiredFieldSpecified;
					}
					break;
				}
				case 8: // filterPaths
				{
					int checkfieldId = 1626198; 
					if( fieldId == checkfieldId)
					{
						// A null list is reported as an empty list with false, so callers never
						// receive null for this field.
						if(filterPaths == null){ fieldValue = new  System.Collections.Generic.List<string>(); return false; }
						fieldValue = filterPaths;
						return filterPathsFieldSpecified;
					}
					break;
				}
				default: return false; 
			}
			return false;
		}
		
		/// <summary>
		/// Sets field value
		/// </summary>
		/// <param name="fieldId">Filed Id</param>
		/// <param name="fieldValue">Value to set</param>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch(((int)fieldId) % 10) {
				case 2: // filterDlgRequired
				{
					int checkfieldId = 1001222; 
					if( fieldId == checkfieldId)
					{
						filterDlgRequired = (string)fieldValue;
					}
					break;
				}
				case 8: // filterPaths
				{
					int checkfieldId = 1626198; 
					if( fieldId == checkfieldId)
					{
						// The value must be a List<string>. The list is stored by reference, not
						// copied, and a null value clears the list yet still sets the flag.
						filterPaths = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				}
				default: break;
			}	
			return;
		}

		/// <summary>
		/// Returns the instance of the object for elements for a List field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Element type instance</returns>
		override public Object getElementInstance( int fieldId)
		{
			// Returns null even for filterPaths, the only list field.
			switch(((int)fieldId) % 10) {
				default: return null; 
			}
		}

		/// <summary>
		/// Converts the field name to field id 
		/// </summary>
		/// <param name="fieldName">Field Name</param>
		/// <returns>Field Id</returns>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "filterDlgRequired": return 1001222;
				case "filterPaths": return 1626198;
				// 0 means no such field.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Gets the field name and other info
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Definition</returns>
		override public Fdef getFieldDef(int fieldId) {
			switch(((int)fieldId) % 10) {
				case 2: // filterDlgRequired
				{
					int checkfieldId = 1001222; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("filterDlgRequired" , PrimitiveType.STRING, 1001222, false, false);
					}
					break;
				}
				case 8: // filterPaths
				{
					int checkfieldId = 1626198; 
					if( fieldId == checkfieldId)
					{
						// The fourth argument, true, marks filterPaths as a list; its element type
						// is STRING.
						return new Fdef("filterPaths" , PrimitiveType.STRING, 1626198, true, false);
					}
					break;
				}
				default: return null; 
			}
			return null;
		}

		/// <summary>
		/// Get all definitions for the class
		/// </summary>
		/// <returns>List of all definitions</returns>
		override public List<Fdef> getAllFields()
		{
			// Must stay in step with getFieldDef and getNameToFieldId.
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("filterDlgRequired" , PrimitiveType.STRING, 1001222, false, false));
			list.Add(new Fdef("filterPaths" , PrimitiveType.STRING, 1626198, true, false));
			return list;
		}

		/// <summary>
		/// Gets the attribute value of a field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(((int)fieldId) % 10) {
				case 2: // filterDlgRequired
				{
					int checkfieldId = 1001222; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						case AttributeEnum.XmlAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				case 8: // filterPaths
				{
					int checkfieldId = 1626198; 
					if(fieldId == checkfieldId)
					switch(attributeName) {
						// For the list field, XmlElement and IMWSList are reported instead of
						// XmlAttribute.
						case AttributeEnum.XmlElement: 
							return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSList: 
							return new XmlManagedMsg.ListAttribute("String");
						case AttributeEnum.IMWSDataMember: 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null; 
					}
					break;
				}
				default: return null; 
			}
			return null;
		}
		
		/// <summary>
		/// Gets the attribute value for a class
		/// </summary>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.System_SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
					// Kept identical to the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_FILTER_OPTIONS") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	} // end of class	
} // end of namespace	
