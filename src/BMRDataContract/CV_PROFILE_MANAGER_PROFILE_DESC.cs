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
	/// Profile name and description, both written as string XML attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_PROFILE_DESC", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	
	public class CV_PROFILE_MANAGER_PROFILE_DESC : CSMessageBase {
		
		private string profileNameField;
		/// <summary>
		/// Any assignment through the property sets this flag, including null or an empty string.
		/// </summary>
		public Boolean profileNameFieldSpecified = false;
		
		private string profileDescField;
		public Boolean profileDescFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string profileName {
			get {
				return this.profileNameField;
			}
			set {
				this.profileNameField = value;
				profileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is ignored, so the flag changes only through the profileName setter.
		/// </summary>
		public Boolean isprofileNameSet {
			get {
				return profileNameFieldSpecified;
			}
			set {
				;//ignore setter
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string profileDesc {
			get {
				return this.profileDescField;
			}
			set {
				this.profileDescField = value;
				profileDescFieldSpecified = true;
			}
		}
		
		public Boolean isprofileDescSet {
			get {
				return profileDescFieldSpecified;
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
			// Class id: the next one after the filter options class.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_PROFILE_DESC", "BMRDataContract", 33554461);
		
			return cdef;
		}

		/// <summary>
		/// Get the value for a field 
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="fieldValue">Reference to an object for the field value</param>
		/// <returns></returns>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 9437146 ends in 6 and 9731028 ends in 8, so each digit selects exactly one field.
			switch(((int)fieldId) % 10) {
				case 6: // profileDesc
				{
					int checkfieldId = 9437146; 
					if( fieldId == checkfieldId)
					{
						fieldValue = profileDesc;
						return profileDescFieldSpecified;
					}
					break;
				}
				case 8: // profileName
				{
					int checkfieldId = 9731028; 
					if( fieldId == checkfieldId)
					{
						fieldValue = profileName;
						return profileNameFieldSpecified;
					}
					break;
				}
				default: return false; 
			}
			// Reached when the last digit matches but the full id does not.
			return false;
		}
		
		/// <summary>
		/// Sets field value
		/// </summary>
		/// <param name="fieldId">Filed Id</param>
		/// <param name="fieldValue">Value to set</param>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			// An unmatched id is ignored. A value that is not a string makes the cast throw.
			switch(((int)fieldId) % 10) {
				case 6: // profileDesc
				{
					int checkfieldId = 9437146; 
					if( fieldId == checkfieldId)
					{
						// A null value is stored and marks the field specified.
						profileDesc = (string)fieldValue;
					}
					break;
				}
				case 8: // profileName
				{
					int checkfieldId = 9731028; 
					if( fieldId == checkfieldId)
					{
						profileName = (string)fieldValue;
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
			switch(((int)fieldId) % 10) {
				// Neither field is a list.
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
				case "profileName": return 9731028;
				case "profileDesc": return 9437146;
				// An unknown name gives 0, which no method here accepts as a field id.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Gets the field name and other info
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <returns>Definition</returns>
		override public Fdef getFieldDef(int fieldId) {
			// Returns null for an unknown id. This must agree with getAllFields.
			switch(((int)fieldId) % 10) {
				case 6: // profileDesc
				{
					int checkfieldId = 9437146; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("profileDesc" , PrimitiveType.STRING, 9437146, false, false);
					}
					break;
				}
				case 8: // profileName
				{
					int checkfieldId = 9731028; 
					if( fieldId == checkfieldId)
					{
						return new Fdef("profileName" , PrimitiveType.STRING, 9731028, false, false);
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
			// A new list is returned on each call, in declaration order.
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("profileName" , PrimitiveType.STRING, 9731028, false, false));
			list.Add(new Fdef("profileDesc" , PrimitiveType.STRING, 9437146, false, false));
			return list;
		}

		/// <summary>
		/// Gets the attribute value of a field
		/// </summary>
		/// <param name="fieldId">Field Id</param>
		/// <param name="attributeName">Attribute name</param>
		/// <returns>Attribute value</returns>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Any attribute kind other than XmlAttribute or IMWSDataMember gives null.
			switch(((int)fieldId) % 10) {
				case 6: // profileDesc
				{
					int checkfieldId = 9437146; 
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
				case 8: // profileName
				{
					int checkfieldId = 9731028; 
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
					// Must match the class's own XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_PROFILE_DESC") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
	} // end of class	
} // end of namespace	
