/*
 * Describes a region with six attribute-style fields (id, name, displayName, regionType and two
 * counts), two nested objects and a list of LocationSummary. The generic framework reads and
 * writes them by integer field id: getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue all switch on that id. When the framework
 * fills the locations list, getElementInstance supplies a new LocationSummary for each entry.
 * Every property setter raises its own public Specified flag, and getFieldValue reports that flag
 * rather than whether a value exists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using PrireVio;
using XmlManagedMsg;
namespace PrireVio{ 

	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RegionSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RegionSummary : CSMessageBase{

		#region XML Start Tag
		public override Cdef getClassDef(){
			// Built fresh per call from the class name, its namespace and a fixed number passed
			// through unchanged.
			return new Cdef("RegionSummary", "PrireVio", 2015251954);
		}
		

		/// This function takes a fieldID and returns the corresponding value
		/// to the caller.
		public override bool getFieldValue(int fieldId, ref Object fieldValue){

			// The value is returned through the ref parameter and the Specified flag as the
			// result. An unknown id leaves fieldValue untouched and returns false.
			switch (fieldId) {

				case 10770270: // Field XPath: CVModels_RegionSummary.locations
					// For the list and the two nested objects, a null value is replaced by a fresh
					// empty instance and false is returned, so callers always receive a non-null
					// object. The new instance is not assigned back, so the field itself stays
					// null. For example, on a new RegionSummary, asking for locations yields an
					// empty List<LocationSummary> and false.
					if (locations == null) {
						fieldValue = new List<LocationSummary>();
						return false;
					}
					fieldValue = locations;
					return locationsFieldSpecified;

				case 2872941: // Field XPath: CVModels_RegionSummary.displayName
					fieldValue = displayName;
					return displayNameFieldSpecified;

				case 13278641: // Field XPath: CVModels_RegionSummary.associatedRegionBasedPlans
					fieldValue = associatedRegionBasedPlans;
					return associatedRegionBasedPlansFieldSpecified;

				case 12311315: // Field XPath: CVModels_RegionSummary.globalConfigInfo
					if (globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = globalConfigInfo;
					return globalConfigInfoFieldSpecified;

				case 3355: // Field XPath: CVModels_RegionSummary.id
					// Integer fields cannot be null, so a new object returns 0 with
					// idFieldSpecified false. After id = 0, the same call returns 0 and true,
					// which is how an unset id is told apart from a zero one.
					fieldValue = id;
					return idFieldSpecified;

				case 3373707: // Field XPath: CVModels_RegionSummary.name
					fieldValue = name;
					return nameFieldSpecified;

				case 10959997: // Field XPath: CVModels_RegionSummary.company
					if (company == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = company;
					return companyFieldSpecified;

				case 6000718: // Field XPath: CVModels_RegionSummary.regionType
					fieldValue = regionType;
					return regionTypeFieldSpecified;

				case 8907178: // Field XPath: CVModels_RegionSummary.associatedServers
					fieldValue = associatedServers;
					return associatedServersFieldSpecified;

				default:
					return (false);
			}
		}
		

		/// This function takes a fieldID and a value, and sets the corresponding object's
		/// field to the value.
		public override void setFieldValue(int fieldId, Object fieldValue){

			// Each case casts the incoming object to the property's type, so a wrong type throws
			// InvalidCastException. Null passed for id, associatedRegionBasedPlans or
			// associatedServers throws NullReferenceException on unboxing, whereas the string,
			// class and list fields accept null.
			switch (fieldId) {

				case 10770270: // Field XPath: CVModels_RegionSummary.locations
					locations = (List<LocationSummary>)fieldValue;
					break;

				case 2872941: // Field XPath: CVModels_RegionSummary.displayName
					displayName = (string)fieldValue;
					break;

				case 13278641: // Field XPath: CVModels_RegionSummary.associatedRegionBasedPlans
					associatedRegionBasedPlans = (int)fieldValue;
					break;

				case 12311315: // Field XPath: CVModels_RegionSummary.globalConfigInfo
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
					break;

				case 3355: // Field XPath: CVModels_RegionSummary.id
					id = (int)fieldValue;
					break;

				case 3373707: // Field XPath: CVModels_RegionSummary.name
					name = (string)fieldValue;
					break;

				case 10959997: // Field XPath: CVModels_RegionSummary.company
					company = (IdName)fieldValue;
					break;

				case 6000718: // Field XPath: CVModels_RegionSummary.regionType
					regionType = (RegionType)fieldValue;
					break;

				case 8907178: // Field XPath: CVModels_RegionSummary.associatedServers
					associatedServers = (int)fieldValue;
					break;

			}
		}

		public override Object getElementInstance(int fieldId){
			switch (fieldId){
				// Only locations holds a list, and for it this returns a new, empty
				// LocationSummary, the list's element type; every other id returns null.
				case 10770270: // {CVModels_RegionSummary.locations}
					return new LocationSummary();

				default:
					return null;
			}
		}

		/// translates the last piece of a fieldName into it's associated fieldId
		public override int getNameToFieldId(String fieldName){
			// Names are matched exactly and case-sensitively; an unknown or null name returns 0,
			// which no field id equals.
			switch(fieldName){

				case "regionType":
					return 6000718; // fieldName: regionType (XPath: CVModels_RegionSummary.regionType)

				case "displayName":
					return 2872941; // fieldName: displayName (XPath: CVModels_RegionSummary.displayName)

				case "name":
					return 3373707; // fieldName: name (XPath: CVModels_RegionSummary.name)

				case "globalConfigInfo":
					return 12311315; // fieldName: globalConfigInfo (XPath: CVModels_RegionSummary.globalConfigInfo)

				case "locations":
					return 10770270; // fieldName: locations (XPath: CVModels_RegionSummary.locations)

				case "company":
					return 10959997; // fieldName: company (XPath: CVModels_RegionSummary.company)

				case "id":
					return 3355; // fieldName: id (XPath: CVModels_RegionSummary.id)

				case "associatedRegionBasedPlans":
					return 13278641; // fieldName: associatedRegionBasedPlans (XPath: CVModels_RegionSummary.associatedRegionBasedPlans)

				case "associatedServers":
					return 8907178; // fieldName: associatedServers (XPath: CVModels_RegionSummary.associatedServers)

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId){
			// The fourth Fdef argument is true only for locations, the one List field, and the
			// fifth only for regionType, the one ENUM field. The list and both nested objects are
			// typed CLASS.
			switch (fieldId) {

				case 10770270: // Field XPath: CVModels_RegionSummary.locations
					return new Fdef("locations", PrimitiveType.CLASS, 10770270, true, false);

				case 2872941: // Field XPath: CVModels_RegionSummary.displayName
					return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);

				case 13278641: // Field XPath: CVModels_RegionSummary.associatedRegionBasedPlans
					return new Fdef("associatedRegionBasedPlans", PrimitiveType.INT, 13278641, false, false);

				case 12311315: // Field XPath: CVModels_RegionSummary.globalConfigInfo
					return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);

				case 3355: // Field XPath: CVModels_RegionSummary.id
					return new Fdef("id", PrimitiveType.INT, 3355, false, false);

				case 3373707: // Field XPath: CVModels_RegionSummary.name
					return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);

				case 10959997: // Field XPath: CVModels_RegionSummary.company
					return new Fdef("company", PrimitiveType.CLASS, 10959997, false, false);

				case 6000718: // Field XPath: CVModels_RegionSummary.regionType
					return new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true);

				case 8907178: // Field XPath: CVModels_RegionSummary.associatedServers
					return new Fdef("associatedServers", PrimitiveType.INT, 8907178, false, false);
			}
			return null;
		}

		/// <summary>
		/// The six XML-attribute fields come first and the three element fields (globalConfigInfo,
		/// locations, company) last, an order that differs from the switch above. A new list is
		/// built on each call.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true)); // CVModels_RegionSummary.regionType
			fieldList.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false)); // CVModels_RegionSummary.displayName
			fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false)); // CVModels_RegionSummary.name
			fieldList.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false)); // CVModels_RegionSummary.id
			fieldList.Add(new Fdef("associatedRegionBasedPlans", PrimitiveType.INT, 13278641, false, false)); // CVModels_RegionSummary.associatedRegionBasedPlans
			fieldList.Add(new Fdef("associatedServers", PrimitiveType.INT, 8907178, false, false)); // CVModels_RegionSummary.associatedServers
			fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false)); // CVModels_RegionSummary.globalConfigInfo
			fieldList.Add(new Fdef("locations", PrimitiveType.CLASS, 10770270, true, false)); // CVModels_RegionSummary.locations
			fieldList.Add(new Fdef("company", PrimitiveType.CLASS, 10959997, false, false)); // CVModels_RegionSummary.company
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId) {

				// The list field is described as repeated elements named locations, and it is the
				// only field that offers a ListAttribute.
				case 10770270: // Field XPath: CVModels_RegionSummary.locations
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("locations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("CVModelsMsg.LocationSummary");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				// The two nested objects are described as elements, with no explicit element name
				// in the attribute.
				case 12311315: // Field XPath: CVModels_RegionSummary.globalConfigInfo
				case 10959997: // Field XPath: CVModels_RegionSummary.company
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				// The remaining scalar and enum fields are XML attributes, so requesting
				// XmlElement for them, or XmlAttribute for an element field, yields null.
				case 2872941: // Field XPath: CVModels_RegionSummary.displayName
				case 13278641: // Field XPath: CVModels_RegionSummary.associatedRegionBasedPlans
				case 3355: // Field XPath: CVModels_RegionSummary.id
				case 3373707: // Field XPath: CVModels_RegionSummary.name
				case 6000718: // Field XPath: CVModels_RegionSummary.regionType
				case 8907178: // Field XPath: CVModels_RegionSummary.associatedServers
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
			// Returns new instances of the kinds declared on the class itself; any other kind
			// gives null.
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionSummary"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	#endregion XML Start Tag

		#region RegionType
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RegionType regionType {
			get {
				return this.regionTypeField;
			}
			// As with every property here, the setter raises regionTypeFieldSpecified, which
			// getFieldValue returns for this field.
			set {
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter has no body, so assignments to isregionTypeSet are discarded; the flag
		/// changes only through the property or the public field.
		/// </summary>
		public bool isregionTypeSet {
			get { return this.regionTypeFieldSpecified;}
			set {}
		}
		// <isSet>regionTypeFieldSpecified</isSet>
		private RegionType regionTypeField;
		public bool regionTypeFieldSpecified;

		#endregion RegionType
		#region DisplayName
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet {
			get { return this.displayNameFieldSpecified;}
			set {}
		}
		// <isSet>displayNameFieldSpecified</isSet>
		private string displayNameField;
		public bool displayNameFieldSpecified;

		#endregion DisplayName
		#region Name
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get { return this.nameFieldSpecified;}
			set {}
		}
		// <isSet>nameFieldSpecified</isSet>
		private string nameField;
		public bool nameFieldSpecified;

		#endregion Name
		#region GlobalConfigInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// maps to element 'CVModels_RegionSummary.globalConfigInfo'
		// Class member is: 'globalConfigInfo' of type: 'GlobalConfigInfo'
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			// Assigning null still raises the flag, but getFieldValue checks for null first and
			// then reports this field as unset.
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet {
			get { return this.globalConfigInfoFieldSpecified;}
			set {}
		}
		// <isSet>globalConfigInfoFieldSpecified</isSet>
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;

		#endregion GlobalConfigInfo
		#region Locations
		[System.Xml.Serialization.XmlElementAttribute("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.LocationSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<LocationSummary> locations {
			get {
				return this.locationsField;
			}
			// The list is stored by reference, so later changes to the caller's list show up here.
			// An empty list counts as set, while a null one is reported as unset by getFieldValue.
			set {
				this.locationsField = value;
				this.locationsFieldSpecified = true;
			}
		}

		public bool islocationsSet {
			get { return this.locationsFieldSpecified;}
			set {}
		}
		// <isSet>locationsFieldSpecified</isSet>
		private List<LocationSummary> locationsField;
		public bool locationsFieldSpecified;

		#endregion Locations
		#region Company
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		// maps to element 'CVModels_RegionSummary.company'
		// Class member is: 'company' of type: 'IdName'
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				// As with globalConfigInfo, a null assignment sets companyFieldSpecified, yet
				// getFieldValue then returns a new IdName and false.
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {
			get { return this.companyFieldSpecified;}
			set {}
		}
		// <isSet>companyFieldSpecified</isSet>
		private IdName companyField;
		public bool companyFieldSpecified;

		#endregion Company
		#region Id
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get { return this.idFieldSpecified;}
			set {}
		}
		// <isSet>idFieldSpecified</isSet>
		private int idField;
		/// <summary>
		/// Being public, the flag can be cleared directly. That leaves idField untouched, and
		/// getFieldValue then returns the old value with false.
		/// </summary>
		public bool idFieldSpecified;

		#endregion Id
		#region AssociatedRegionBasedPlans
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int associatedRegionBasedPlans {
			get {
				return this.associatedRegionBasedPlansField;
			}
			set {
				this.associatedRegionBasedPlansField = value;
				this.associatedRegionBasedPlansFieldSpecified = true;
			}
		}

		public bool isassociatedRegionBasedPlansSet {
			get { return this.associatedRegionBasedPlansFieldSpecified;}
			set {}
		}
		// <isSet>associatedRegionBasedPlansFieldSpecified</isSet>
		private int associatedRegionBasedPlansField;
		public bool associatedRegionBasedPlansFieldSpecified;

		#endregion AssociatedRegionBasedPlans
		#region AssociatedServers
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int associatedServers {
			get {
				return this.associatedServersField;
			}
			set {
				this.associatedServersField = value;
				this.associatedServersFieldSpecified = true;
			}
		}

		public bool isassociatedServersSet {
			get { return this.associatedServersFieldSpecified;}
			set {}
		}
		// <isSet>associatedServersFieldSpecified</isSet>
		private int associatedServersField;
		public bool associatedServersFieldSpecified;

		#endregion AssociatedServers
	}
}
