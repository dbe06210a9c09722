/*
 * Wraps zero or more CloudAccount messages in one list, plus tags info and an all-accounts switch,
 * for XML and data-contract serialization and for XmlManagedMsg access by field id. Each value has
 * a flag raised by its setter, and getFieldValue returns that flag. For a null list or tags
 * object, getFieldValue hands back an empty instance with false. getElementInstance supplies a
 * CloudAccount so a caller can learn the list's item type even when the list is empty. Every
 * lookup that finds nothing here returns false, 0 or null instead of asking CSMessageBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract{
	/// <summary>
    /// message for one or many top level cloud accounts
	/// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("VirtualServer_CloudAccounts", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class CloudAccounts : CSMessageBase{

		/// <summary>
		/// Each list item is written as its own cloudAccount element with no wrapping element.
		/// Assigning the list, even to null, raises the flag, but adding items to the existing list
		/// does not.
		/// </summary>
		[XmlElement("cloudAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccount")]
        [DataMemberAttribute()]
		public List<CloudAccount> cloudAccount {
			get {
				return this.cloudAccountField;
			}
			set {
				cloudAccountField = value;
				cloudAccountFieldSpecified = true;
			}
		}
		public bool iscloudAccountSet{
			get {
				return cloudAccountFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Starts null, so code that reads cloudAccount must handle null until something assigns
		/// it.
		/// </summary>
		private List<CloudAccount> cloudAccountField;
		/// <summary>
		/// Public, so it can be raised or lowered directly without touching the list. getFieldValue
		/// and iscloudAccountSet read it as is.
		/// </summary>
		public bool cloudAccountFieldSpecified;

		private CloudAccountTagsInfo tagsInfoField;
		public bool tagsInfoFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CloudAccountTagsInfo tagsInfo {
			get {
				return this.tagsInfoField;
			}
			set {
				tagsInfoField = value;
				tagsInfoFieldSpecified = true;
			}
		}
		public bool istagsInfoSet{
			get {
				return tagsInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Defaults to false. An unset value and an explicitly false value read the same, and only
		/// the flag tells them apart.
		/// </summary>
		private bool isAllCloudAccountsField;
		public bool isAllCloudAccountsFieldSpecified;
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool isAllCloudAccounts {
			get {
				return this.isAllCloudAccountsField;
			}
			set {
				isAllCloudAccountsField = value;
				isAllCloudAccountsFieldSpecified = true;
			}
		}
		public bool isisAllCloudAccountsSet{
			get {
				return isAllCloudAccountsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
        /// Returns information about this message
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CloudAccounts", "VirtualServerDataContract", 438970651);
		}


		/// <summary>
        /// Get the value of a field
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			switch(fieldId%10){ // fieldId % 10
				case 0:
					switch(fieldId){ // fieldId
						case 5164600:
							// A null list yields a new empty List<CloudAccount> and false. A
							// non-null list is returned by reference, so changes the caller makes
							// to it show in this message.
							if(this.cloudAccount == null) {
								fieldValue =  new List<CloudAccount>();
								return false;
							}
							fieldValue = this.cloudAccount;
							return cloudAccountFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId){ // fieldId
						case 8345703:
							if(this.tagsInfo == null) {
								fieldValue =  new CloudAccountTagsInfo();
								return false;
							}
							fieldValue = this.tagsInfo;
							return tagsInfoFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId){ // fieldId
						case 7985764:
							fieldValue = this.isAllCloudAccounts;
							return isAllCloudAccountsFieldSpecified;
					}
					break;
				// Ids ending in 1, 2, 5, 6, 7, 8 or 9 return false at once. The only buckets are
				// 0, 3 and 4: 5164600 % 10 is 0, 8345703 % 10 is 3 and 7985764 % 10 is 4.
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
			// throws InvalidCastException, and unknown ids are ignored.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 5164600:
							this.cloudAccount = (List<CloudAccount>)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 8345703:
							this.tagsInfo = (CloudAccountTagsInfo)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId){
						case 7985764:
							// Unboxing requires a boxed bool. A null value throws
							// NullReferenceException and any other type throws
							// InvalidCastException, both before the flag is touched.
							this.isAllCloudAccounts = (bool)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
        /// lets us know the type of certain fields if they are not initialized (set / have data) yet
		/// </summary>
        public override object getElementInstance(int fieldId){
			
			// Returns a new CloudAccount only for the cloudAccount id, which gives callers the
			// list's item type. Every other id, including tagsInfo, gets null.
			switch(fieldId%10){ // field id
				case 0:
					switch(fieldId){ // fieldId
						case 5164600:
							return new CloudAccount();
					}
					break;
			}

			return null;
		}

		/// <summary>
        /// returns the fieldId of the field that matches the passed-in name.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// Exact, case-sensitive names. Anything else returns 0, which matches none of the ids
			// used here.
			switch(fieldName){
				case "cloudAccount":
					return 5164600;
				case "tagsInfo":
					return 8345703;
				case "isAllCloudAccounts":
					return 7985764;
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
						case 5164600:
							// The fourth argument is true only for this list field; tagsInfo and
							// isAllCloudAccounts pass false.
							return new Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.Object, 5164600, true, false);
					}
					break;
				case 3:
					switch(fieldId){
						case 8345703:
							return new Fdef("tagsInfo", XmlManagedMsg.PrimitiveType.Object, 8345703, false, false);
					}
					break;
				case 4:
					switch(fieldId){
						case 7985764:
							return new Fdef("isAllCloudAccounts", XmlManagedMsg.PrimitiveType.Boolean, 7985764, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
        /// gets a list of all the message field definitions.
		/// </summary>
		public override List<Fdef> getAllFields(){ 
			// Three new definitions on each call, in an order unrelated to the ids. Each must stay
			// identical to what getFieldDef returns for that id.
			List<Fdef> temp = new List<Fdef>();
			temp.Add(new Fdef("isAllCloudAccounts", XmlManagedMsg.PrimitiveType.Boolean, 7985764, false, false));
			temp.Add(new Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.Object, 5164600, true, false));
			temp.Add(new Fdef("tagsInfo", XmlManagedMsg.PrimitiveType.Object, 8345703, false, false));
			return temp;		
		}

		/// <summary>
        /// helps functions in C# such as serialization and similar.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Each field answers its XmlElementAttribute or XmlAttributeAttribute and a new
			// XmlManagedMsg.IMWSDataMember. The list field also answers ListAttribute. Unmatched
			// ids or attribute kinds give null.
			switch(fieldId%10){
				case 0:
					switch(fieldId){	//parent = "CloudAccounts"
						case 5164600:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("cloudAccount"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId){	//parent = "CloudAccounts"
						case 8345703:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId){	//parent = "CloudAccounts"
						case 7985764:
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
			// Answers the same three class-level kinds as CloudAccount, with the root name
			// VirtualServer_CloudAccounts. Other kinds give null.
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_CloudAccounts"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
			}
			
			return null;
		}
	}
}
