/*
 * Describes one discovered cloud account with nine values: state, organization path, owner list,
 * hypervisor client, name, warning message, id, uuid and email. Each value has a public flag that
 * its property setter raises. XmlManagedMsg reaches every value by integer id through
 * getFieldValue and setFieldValue, which switch on fieldId % 10 and then on the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId describe the same nine ids and
 * must stay in step with those switches. getElementInstance supplies an owner-info item for the
 * list, and lookups that match nothing return false, 0 or null without asking CSMessageBase.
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
    [XmlRootAttribute("VirtualServer_DiscoveredCloudAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class DiscoveredCloudAccount : CSMessageBase{

		/// <summary>
		/// Fdef marks accountState as PrimitiveType.Enum. An unset field reads as
		/// default(CloudAccountState), and only the flag separates that from an assigned value.
		/// </summary>
		private CloudAccountState accountStateField;
		/// <summary>
		/// Public flag: code can raise or clear it directly, which changes what getFieldValue and
		/// isaccountStateSet report without touching the value.
		/// </summary>
		public bool accountStateFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public CloudAccountState accountState {
			get {
				return this.accountStateField;
			}
			set {
				accountStateField = value;
				accountStateFieldSpecified = true;
			}
		}
		public bool isaccountStateSet{
			get {
				return accountStateFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The name pathInOrganizaitonTree appears as the property, the XML attribute, the
		/// getNameToFieldId key and the Fdef name. All of these must change together, or name
		/// lookups and serialized documents will no longer agree.
		/// </summary>
		private string pathInOrganizaitonTreeField;
		public bool pathInOrganizaitonTreeFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string pathInOrganizaitonTree {
			get {
				return this.pathInOrganizaitonTreeField;
			}
			set {
				pathInOrganizaitonTreeField = value;
				pathInOrganizaitonTreeFieldSpecified = true;
			}
		}
		public bool ispathInOrganizaitonTreeSet{
			get {
				return pathInOrganizaitonTreeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each owner is written as a separate ownerInfoList element without a wrapper. Replacing
		/// the list raises the flag, but editing the current list in place does not.
		/// </summary>
		[XmlElement("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [DataMemberAttribute()]
		public List<CloudAccountOwnerInfo> ownerInfoList {
			get {
				return this.ownerInfoListField;
			}
			set {
				ownerInfoListField = value;
				ownerInfoListFieldSpecified = true;
			}
		}
		public bool isownerInfoListSet{
			get {
				return ownerInfoListFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Starts null. Until something assigns it, getFieldValue hands back an empty list with
		/// false.
		/// </summary>
		private List<CloudAccountOwnerInfo> ownerInfoListField;
		public bool ownerInfoListFieldSpecified;

		/// <summary>
		/// hypervisorClient comes from CvEntitiesDataContract and is written as a child element. It
		/// is one of only two fields here, with ownerInfoList, that are not XML attributes.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity hypervisorClientField;
		public bool hypervisorClientFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity hypervisorClient {
			get {
				return this.hypervisorClientField;
			}
			set {
				hypervisorClientField = value;
				hypervisorClientFieldSpecified = true;
			}
		}
		public bool ishypervisorClientSet{
			get {
				return hypervisorClientFieldSpecified;
			}
			set {
			}
		}

		private string nameField;
		public bool nameFieldSpecified;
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

		private string warningMessageField;
		public bool warningMessageFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}
		public bool iswarningMessageSet{
			get {
				return warningMessageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// id is a string. Its field id 3355 still dispatches by last digit: 3355 % 10 is 5, and it
		/// is alone in that bucket.
		/// </summary>
		private string idField;
		public bool idFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string id {
			get {
				return this.idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet{
			get {
				return idFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// uuid is lower-case here. getNameToFieldId matches it only as "uuid", so "UUID" returns
		/// 0.
		/// </summary>
		private string uuidField;
		public bool uuidFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				uuidField = value;
				uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet{
			get {
				return uuidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// email's id 12733340 ends in 0, so it has bucket 0 to itself in every id switch.
		/// </summary>
		private string emailField;
		public bool emailFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string email {
			get {
				return this.emailField;
			}
			set {
				emailField = value;
				emailFieldSpecified = true;
			}
		}
		public bool isemailSet{
			get {
				return emailFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
        /// Returns information about this message
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("DiscoveredCloudAccount", "VirtualServerDataContract", 443666624);
		}


		/// <summary>
        /// Get the value of a field
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			// Example: accountState's id 6594148 ends in 8, so case 8 is chosen and the exact id
			// then selects the field. An id such as 18 also reaches case 8 but matches nothing and
			// gets false.
			switch(fieldId%10){ // fieldId % 10
				case 0:
					switch(fieldId){ // fieldId
						case 12733340:
							fieldValue = this.email;
							return emailFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId){ // fieldId
						case 9652721:
							fieldValue = this.pathInOrganizaitonTree;
							return pathInOrganizaitonTreeFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId){ // fieldId
						case 11871682:
							// A null client yields a new CvEntitiesDataContract.ClientEntity and
							// false, so callers get an object of the right type even when nothing
							// was set. The null check takes precedence over a raised flag.
							if(this.hypervisorClient == null) {
								fieldValue =  new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.hypervisorClient;
							return hypervisorClientFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId){ // fieldId
						case 3355:
							fieldValue = this.id;
							return idFieldSpecified;
					}
					break;
				// Bucket 7 holds three fields, ownerInfoList, name and warningMessage, since
				// 9270847, 3373707 and 6447307 all end in 7.
				case 7:
					switch(fieldId){ // fieldId
						case 9270847:
							// A null list yields a new empty List<CloudAccountOwnerInfo> and
							// false. A non-null list is returned by reference, so the caller's
							// edits change this message.
							if(this.ownerInfoList == null) {
								fieldValue =  new List<CloudAccountOwnerInfo>();
								return false;
							}
							fieldValue = this.ownerInfoList;
							return ownerInfoListFieldSpecified;
						case 3373707:
							fieldValue = this.name;
							return nameFieldSpecified;
						case 6447307:
							fieldValue = this.warningMessage;
							return warningMessageFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId){ // fieldId
						case 6594148:
							fieldValue = this.accountState;
							return accountStateFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId){ // fieldId
						case 3601339:
							fieldValue = this.uuid;
							return uuidFieldSpecified;
					}
					break;
				// Last digits 3, 4 and 6 have no field here and return false at once.
				default:
					return false;
			}
			return false;
		}
		/// <summary>
        /// Sets the value of a specific field.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			// Writes through the properties, so the matching flag rises. A value of the wrong type
			// throws InvalidCastException, and an unknown id is ignored. A null string or list is
			// stored and still marks the field set.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 12733340:
							this.email = (string)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId){
						case 9652721:
							this.pathInOrganizaitonTree = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId){
						case 11871682:
							this.hypervisorClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId){
						case 3355:
							this.id = (string)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId){
						case 9270847:
							this.ownerInfoList = (List<CloudAccountOwnerInfo>)fieldValue;
							break;
						case 3373707:
							this.name = (string)fieldValue;
							break;
						case 6447307:
							this.warningMessage = (string)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId){
						case 6594148:
							this.accountState = (CloudAccountState)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 3601339:
							this.uuid = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
        /// lets us know the type of certain fields if they are not initialized (set / have data) yet
		/// </summary>
        public override object getElementInstance(int fieldId){
			
			// Only ownerInfoList gets an element instance, a new CloudAccountOwnerInfo.
			// hypervisorClient and every other id return null.
			switch(fieldId%10){ // field id
				case 7:
					switch(fieldId){ // fieldId
						case 9270847:
							return new CloudAccountOwnerInfo();
					}
					break;
			}

			return null;
		}

		/// <summary>
        /// returns the fieldId of the field that matches the passed-in name.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// Exact, case-sensitive lookup. Unknown names return 0, which no field here uses as an
			// id.
			switch(fieldName){
				case "accountState":
					return 6594148;
				case "pathInOrganizaitonTree":
					return 9652721;
				case "ownerInfoList":
					return 9270847;
				case "hypervisorClient":
					return 11871682;
				case "name":
					return 3373707;
				case "warningMessage":
					return 6447307;
				case "id":
					return 3355;
				case "uuid":
					return 3601339;
				case "email":
					return 12733340;
			}
			return 0;
		}

		/// <summary>
        /// gets the Fdef structure of the field, identified by a fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 12733340:
							return new Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
					}
					break;
				case 1:
					switch(fieldId){
						case 9652721:
							return new Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.String, 9652721, false, false);
					}
					break;
				case 2:
					switch(fieldId){
						case 11871682:
							return new Fdef("hypervisorClient", XmlManagedMsg.PrimitiveType.Object, 11871682, false, false);
					}
					break;
				case 5:
					switch(fieldId){
						case 3355:
							return new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
					}
					break;
				case 7:
					switch(fieldId){
						case 9270847:
							// The fourth argument is true only for ownerInfoList, the single list
							// field. The fifth is true only for accountState, whose kind is Enum.
							return new Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.Object, 9270847, true, false);
						case 3373707:
							return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						case 6447307:
							return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
					}
					break;
				case 8:
					switch(fieldId){
						case 6594148:
							return new Fdef("accountState", XmlManagedMsg.PrimitiveType.Enum, 6594148, false, true);
					}
					break;
				case 9:
					switch(fieldId){
						case 3601339:
							return new Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
        /// gets a list of all the message field definitions.
		/// </summary>
		public override List<Fdef> getAllFields(){ 
			// Nine new definitions per call, attributes first and elements last. This order does
			// not follow the ids, and each entry must stay identical to what getFieldDef returns.
			List<Fdef> temp = new List<Fdef>();
			temp.Add(new Fdef("accountState", XmlManagedMsg.PrimitiveType.Enum, 6594148, false, true));
			temp.Add(new Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.String, 9652721, false, false));
			temp.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			temp.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
			temp.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			temp.Add(new Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false));
			temp.Add(new Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
			temp.Add(new Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.Object, 9270847, true, false));
			temp.Add(new Fdef("hypervisorClient", XmlManagedMsg.PrimitiveType.Object, 11871682, false, false));
			return temp;		
		}

		/// <summary>
        /// helps functions in C# such as serialization and similar.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Each field answers XmlAttributeAttribute or XmlElementAttribute according to its
			// property, plus a new XmlManagedMsg.IMWSDataMember. Other kinds or ids give null.
			switch(fieldId%10){
				case 0:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						case 12733340:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						case 9652721:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						case 11871682:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						case 3355:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						// ownerInfoList is the only field that also answers ListAttribute. Its
						// XmlElementAttribute carries the element name ownerInfoList to match the
						// property.
						case 9270847:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3373707:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6447307:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						case 6594148:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId){	//parent = "DiscoveredCloudAccount"
						case 3601339:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		
		}

		/// <summary>
		/// returns attributes of the class, regarding serialization, and XSD (not the C# class, the .xsd)
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers the three class-level kinds, and other kinds give null. The XmlRootAttribute
			// repeats the root name VirtualServer_DiscoveredCloudAccount with an empty namespace
			// and IsNullable false.
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_DiscoveredCloudAccount"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
			
			return null;
		}
	}
}
