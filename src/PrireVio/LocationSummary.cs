/*
 * Holds a location as three optional strings, country, city and state, and lets a generic message
 * framework read and write them by integer field id. The same three ids key getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and getNameToFieldId maps a field name to its
 * id, so the ids must stay identical across all these methods. Each property setter also raises a
 * matching public Specified flag. getFieldValue returns that flag, so a caller can tell a field
 * that was never set from one set to null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using PrireVio;
using XmlManagedMsg;
namespace PrireVio{ 

	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LocationSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LocationSummary : CSMessageBase{

		#region XML Start Tag
		public override Cdef getClassDef(){
			// A new Cdef is built on every call, carrying the class name, its namespace and a
			// fixed number passed through unchanged.
			return new Cdef("LocationSummary", "PrireVio", 2029400593);
		}
		

		/// This function takes a fieldID and returns the corresponding value
		/// to the caller.
		public override bool getFieldValue(int fieldId, ref Object fieldValue){

			// The value comes back through the ref parameter, and the return value is the
			// Specified flag, not a null check. For an unknown id, fieldValue is left as the
			// caller passed it and false is returned.
			switch (fieldId) {

				case 1529750: // Field XPath: CVModels_LocationSummary.country
					fieldValue = country;
					return countryFieldSpecified;

				case 3053931: // Field XPath: CVModels_LocationSummary.city
					fieldValue = city;
					return cityFieldSpecified;

				case 9094289: // Field XPath: CVModels_LocationSummary.state
					fieldValue = state;
					return stateFieldSpecified;

				default:
					return (false);
			}
		}
		

		/// This function takes a fieldID and a value, and sets the corresponding object's
		/// field to the value.
		public override void setFieldValue(int fieldId, Object fieldValue){

			// Values arrive as object and are cast to string, so a non-string argument throws
			// InvalidCastException while null is accepted. Going through the property sets the
			// Specified flag, so even a null marks the field as set. Unknown ids are ignored
			// without error.
			switch (fieldId) {

				case 1529750: // Field XPath: CVModels_LocationSummary.country
					country = (string)fieldValue;
					break;

				case 3053931: // Field XPath: CVModels_LocationSummary.city
					city = (string)fieldValue;
					break;

				case 9094289: // Field XPath: CVModels_LocationSummary.state
					state = (string)fieldValue;
					break;

			}
		}

		public override Object getElementInstance(int fieldId){
			switch (fieldId){
				default:
					// No field here is a list, so there is no element type to create and every id
					// yields null.
					return null;
			}
		}

		/// translates the last piece of a fieldName into it's associated fieldId
		public override int getNameToFieldId(String fieldName){
			// Matching is exact and case-sensitive; any other name, including null, falls through
			// to the 0 return, which no field uses.
			switch(fieldName){

				case "country":
					return 1529750; // fieldName: country (XPath: CVModels_LocationSummary.country)

				case "city":
					return 3053931; // fieldName: city (XPath: CVModels_LocationSummary.city)

				case "state":
					return 9094289; // fieldName: state (XPath: CVModels_LocationSummary.state)

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId) {

				case 1529750: // Field XPath: CVModels_LocationSummary.country
					return new Fdef("country", PrimitiveType.STRING, 1529750, false, false);

				case 3053931: // Field XPath: CVModels_LocationSummary.city
					return new Fdef("city", PrimitiveType.STRING, 3053931, false, false);

				case 9094289: // Field XPath: CVModels_LocationSummary.state
					return new Fdef("state", PrimitiveType.STRING, 9094289, false, false);
			}
			return null;
		}

		/// <summary>
		/// A new list is built per call, so callers may modify it; each entry carries the same
		/// arguments as the matching getFieldDef case.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("country", PrimitiveType.STRING, 1529750, false, false)); // CVModels_LocationSummary.country
			fieldList.Add(new Fdef("city", PrimitiveType.STRING, 3053931, false, false)); // CVModels_LocationSummary.city
			fieldList.Add(new Fdef("state", PrimitiveType.STRING, 9094289, false, false)); // CVModels_LocationSummary.state
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId) {

				case 1529750: // Field XPath: CVModels_LocationSummary.country
				case 3053931: // Field XPath: CVModels_LocationSummary.city
				case 9094289: // Field XPath: CVModels_LocationSummary.state
					// All three strings are described as XML attributes; any other requested
					// attribute kind yields null.
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationSummary"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	#endregion XML Start Tag

		#region Country
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string country {
			get {
				return this.countryField;
			}
			// Assigning any value, null included, raises countryFieldSpecified. Nothing in this
			// class lowers it again, so a caller must clear the public flag directly to mark the
			// field unset.
			set {
				this.countryField = value;
				this.countryFieldSpecified = true;
			}
		}

		public bool iscountrySet {
			get { return this.countryFieldSpecified;}
			set {}
		}
		// <isSet>countryFieldSpecified</isSet>
		private string countryField;
		public bool countryFieldSpecified;

		#endregion Country
		#region City
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string city {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
				this.cityFieldSpecified = true;
			}
		}

		public bool iscitySet {
			get { return this.cityFieldSpecified;}
			set {}
		}
		// <isSet>cityFieldSpecified</isSet>
		private string cityField;
		public bool cityFieldSpecified;

		#endregion City
		#region State
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string state {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}

		public bool isstateSet {
			get { return this.stateFieldSpecified;}
			set {}
		}
		// <isSet>stateFieldSpecified</isSet>
		private string stateField;
		public bool stateFieldSpecified;

		#endregion State
	}
}
