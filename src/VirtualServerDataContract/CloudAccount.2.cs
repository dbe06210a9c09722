/*
 * Holds one cloud account as seven values (hypervisor type and display name, name, FQDN, UUID,
 * owner info and organization-tree path). Each value is paired with a private flag that its
 * property setter raises. XmlManagedMsg can reach the values by integer field id as well as
 * through XML and data-contract serialization. A caller maps a name to an id with
 * getNameToFieldId, then reads with getFieldValue, which returns the value plus its flag, or
 * writes with setFieldValue. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and must list the same ids, names and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract{
	/// <summary>
    /// message of a top level cloud account
	/// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("VirtualServer_CloudAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public partial class CloudAccount : CSMessageBase{

		/// <summary>
		/// Backing value for hypervisorType. The flag beside it records whether the setter has run,
		/// so a default value can be told apart from one that was assigned. getFieldValue returns
		/// this flag as its result.
		/// </summary>
		private HypervisorType hypervisorTypeField;
		private bool hypervisorTypeFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public HypervisorType hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			// Raises the flag on every assignment, including null or default values. A field
			// counts as set once written, even if the written value equals its initial one.
			set {
				hypervisorTypeField = value;
				hypervisorTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only. Its setter discards the assigned value, so the flag can be raised
		/// only by assigning hypervisorType, and no method here lowers it again.
		/// </summary>
		public bool ishypervisorTypeSet{
			get {
				return hypervisorTypeFieldSpecified;
			}
			set {
			}
		}

		private string hypervisorDisplayNameField;
		private bool hypervisorDisplayNameFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string hypervisorDisplayName {
			get {
				return this.hypervisorDisplayNameField;
			}
			set {
				hypervisorDisplayNameField = value;
				hypervisorDisplayNameFieldSpecified = true;
			}
		}
		public bool ishypervisorDisplayNameSet{
			get {
				return hypervisorDisplayNameFieldSpecified;
			}
			set {
			}
		}

		private string nameField;
		private bool nameFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet{
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		private string fQDNField;
		private bool fQDNFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string FQDN {
			get {
				return this.fQDNField;
			}
			set {
				fQDNField = value;
				fQDNFieldSpecified = true;
			}
		}
		public bool isFQDNSet{
			get {
				return fQDNFieldSpecified;
			}
			set {
			}
		}

		private string uUIDField;
		private bool uUIDFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string UUID {
			get {
				return this.uUIDField;
			}
			set {
				uUIDField = value;
				uUIDFieldSpecified = true;
			}
		}
		public bool isUUIDSet{
			get {
				return uUIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// ownerInfo is the only field of this class written as a child XML element rather than an
		/// attribute. It is also the field for which getFieldValue substitutes an empty instance
		/// when the value is null.
		/// </summary>
		private CloudAccountOwnerInfo ownerInfoField;
		private bool ownerInfoFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CloudAccountOwnerInfo ownerInfo {
			get {
				return this.ownerInfoField;
			}
			set {
				ownerInfoField = value;
				ownerInfoFieldSpecified = true;
			}
		}
		public bool isownerInfoSet{
			get {
				return ownerInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 7089449 ends in 9, so in every id switch it shares a bucket with UUID (5582779)
		/// and FQDN (3553739).
		/// </summary>
		private string pathInOrganizationTreeField;
		private bool pathInOrganizationTreeFieldSpecified;
		/// <summary>
        /// 
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string pathInOrganizationTree {
			get {
				return this.pathInOrganizationTreeField;
			}
			set {
				pathInOrganizationTreeField = value;
				pathInOrganizationTreeFieldSpecified = true;
			}
		}
		public bool ispathInOrganizationTreeSet{
			get {
				return pathInOrganizationTreeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
        /// Returns information about this message
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CloudAccount", "VirtualServerDataContract", 438970652); // (int) BaseFingerPrint.fromBase64("GbtpE");
		}


		/// <summary>
        /// Get the value of a field
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			// Two-level dispatch: the last digit of the id, then the exact id. Keep each id under
			// the bucket of its own last digit (ownerInfo's 8268512 under case 2, FQDN's 3553739
			// under case 9) in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike.
			switch(fieldId%10){ // fieldId % 10
				// Bucket for ids ending in 1. Since 8834351 % 10 is 1, hypervisorDisplayName is
				// the only field checked here.
				case 1:
					switch(fieldId){ // fieldId
						case 8834351:
							fieldValue = this.hypervisorDisplayName;
							return hypervisorDisplayNameFieldSpecified;
					}
					// An id whose last digit has a bucket but matches no case leaves through this
					// break and gets false, not the base result. For example, 11 lands in case 1
					// and returns false without asking CSMessageBase.
					break;
				case 2:
					switch(fieldId){ // fieldId
						case 6218732:
							fieldValue = this.hypervisorType;
							return hypervisorTypeFieldSpecified;
						case 8268512:
							// A null ownerInfo yields a new empty CloudAccountOwnerInfo and false,
							// so the caller still receives an object of the right type. This check
							// runs before the flag is read, so an explicit null assignment also
							// reports false.
							if(this.ownerInfo == null) {
								fieldValue =  new CloudAccountOwnerInfo();
								return false;
							}
							fieldValue = this.ownerInfo;
							return ownerInfoFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId){ // fieldId
						case 3710953:
							fieldValue = this.name;
							return nameFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId){ // fieldId
						case 7089449:
							fieldValue = this.pathInOrganizationTree;
							return pathInOrganizationTreeFieldSpecified;
						case 5582779:
							fieldValue = this.UUID;
							return uUIDFieldSpecified;
						case 3553739:
							fieldValue = this.FQDN;
							return fQDNFieldSpecified;
					}
					break;
				// Only ids whose last digit is 0, 4, 5, 6, 7 or 8 reach CSMessageBase. An id of 4
				// goes there, while 11 does not.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return false;
		}
		/// <summary>
        /// Sets the value of a specific field.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			// Uses the same buckets as getFieldValue but writes through the properties, so each
			// matched write raises that field's flag. The casts throw InvalidCastException when
			// the value has another type. A null string is accepted and still marks the field set.
			// Ids that match no case are ignored without calling CSMessageBase.
			switch(fieldId%10){
				case 1:
					switch(fieldId){
						case 8834351:
							this.hypervisorDisplayName = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId){
						case 6218732:
							this.hypervisorType = (HypervisorType)fieldValue;
							break;
						case 8268512:
							// ownerInfo may be set to null here. The flag rises, but getFieldValue
							// still reports false for it because of its null check.
							this.ownerInfo = (CloudAccountOwnerInfo)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 3710953:
							this.name = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 7089449:
							this.pathInOrganizationTree = (string)fieldValue;
							break;
						case 5582779:
							this.UUID = (string)fieldValue;
							break;
						case 3553739:
							this.FQDN = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
        /// returns the fieldId of the field that matches the passed-in name.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// Matching is exact and case-sensitive, so "fqdn" or "uuid" do not match here and fall
			// through to CSMessageBase.
			switch(fieldName){
				case "FQDN":
					return 3553739;
				case "hypervisorDisplayName":
					return 8834351;
				case "hypervisorType":
					return 6218732;
				case "name":
					return 3710953;
				case "ownerInfo":
					return 8268512;
				case "pathInOrganizationTree":
					return 7089449;
				case "UUID":
					return 5582779;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
        /// gets the Fdef structure of the field, identified by a fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			// Returns a new Fdef on each call, carrying the field's name, kind and id. These
			// arguments must equal the matching entries in getAllFields.
			switch(fieldId%10){
				case 1:
					switch(fieldId){
						case 8834351:
							return new Fdef("hypervisorDisplayName", XmlManagedMsg.PrimitiveType.String, 8834351, false, false);
					}
					break;
				case 2:
					switch(fieldId){
						case 6218732:
							// In this class the last constructor argument is true only for
							// hypervisorType.
							return new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.Object, 6218732, false, true);
						case 8268512:
							return new Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.Object, 8268512, false, false);
					}
					break;
				case 3:
					switch(fieldId){
						case 3710953:
							return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3710953, false, false);
					}
					break;
				case 9:
					switch(fieldId){
						case 7089449:
							return new Fdef("pathInOrganizationTree", XmlManagedMsg.PrimitiveType.String, 7089449, false, false);
						case 5582779:
							return new Fdef("UUID", XmlManagedMsg.PrimitiveType.String, 5582779, false, false);
						case 3553739:
							return new Fdef("FQDN", XmlManagedMsg.PrimitiveType.String, 3553739, false, false);
					}
					break;
			}
			// Unlike getFieldValue, an unmatched id in any bucket reaches CSMessageBase here,
			// because each inner break falls through to this line.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
        /// gets a list of all the message field definitions.
		/// </summary>
		public override List<Fdef> getAllFields(){ 
			// Builds a new list of seven definitions on each call. The order here follows neither
			// the ids nor the bucket order of the switches, and each entry must stay identical to
			// what getFieldDef returns for that id.
			List<Fdef> temp = new List<Fdef>();
			temp.Add(new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.Object, 6218732, false, true));
			temp.Add(new Fdef("hypervisorDisplayName", XmlManagedMsg.PrimitiveType.String, 8834351, false, false));
			temp.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3710953, false, false));
			temp.Add(new Fdef("FQDN", XmlManagedMsg.PrimitiveType.String, 3553739, false, false));
			temp.Add(new Fdef("UUID", XmlManagedMsg.PrimitiveType.String, 5582779, false, false));
			temp.Add(new Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.Object, 8268512, false, false));
			temp.Add(new Fdef("pathInOrganizationTree", XmlManagedMsg.PrimitiveType.String, 7089449, false, false));
			return temp;		
		}

		/// <summary>
        /// helps functions in C# such as serialization and similar.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Answers only the attribute kinds each property declares, each time with a fresh
			// instance. A kind the field does not carry breaks out to CSMessageBase, as do unknown
			// ids. For every field in this class, IMWSDataMember is answered with a
			// DataMemberAttribute.
			switch(fieldId%10){
				case 1:
					switch(fieldId){	//parent = "CloudAccount"
						case 8834351:	//8834351	// fields:10 unqiue:6 frequency:1.00s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId){	//parent = "CloudAccount"
						case 6218732:	//6218732	// fields:3 unqiue:3 frequency:0.30s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
						// ownerInfo answers XmlElementAttribute with unqualified form rather than
						// XmlAttributeAttribute, matching its property. Asking it for
						// XmlAttributeAttribute falls through to CSMessageBase.
						case 8268512:	//8268512	// fields:10 unqiue:10 frequency:1.00s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId){	//parent = "CloudAccount"
						case 3710953:	//3710953	// fields:10 unqiue:10 frequency:1.00s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId){	//parent = "CloudAccount"
						case 7089449:	//7089449	// fields:10 unqiue:9 frequency:0.90s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
						case 5582779:	//5582779	// fields:10 unqiue:10 frequency:1.00s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
						case 3553739:	//3553739	// fields:6 unqiue:6 frequency:1.00s parent:"CloudAccount"
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new DataMemberAttribute();
							}
							break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		
		}

		/// <summary>
		/// returns attributes of the class, regarding serialization, and XSD (not the C# class, the .xsd)
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the three class-level attributes. The XmlRootAttribute built here keeps the
			// element name, empty namespace and IsNullable false used on the class declaration.
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_CloudAccount"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
                    return new DataContractAttribute();
			}
			
			return base.getClassAttribute(attributeName);
		}
	}
}
