/*
 * Records a cloud account whose discovery failed. It holds a state enum, six strings
 * (pathInOrganizaitonTree, name, errorMessage, id, uuid and email) and a list of
 * CloudAccountOwnerInfo, each with a flag that its property setter turns on. Generic code reaches
 * the eight fields by numeric id. getNameToFieldId gives the id, getFieldDef or getAllFields
 * describe it, getFieldValue and setFieldValue read and write it, and getElementInstance creates
 * owner-info items while the list is filled. Every id method switches on the last decimal digit
 * and then compares full ids. Digit 7 is shared by three fields, so that bucket tests each in
 * turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
	/// <summary>
	/// Serialized as the root element VirtualServer_DiscoveryFailedCloudAccount in an empty
	/// namespace. Seven members become XML attributes of that element, and only ownerInfoList
	/// becomes child elements.
	/// </summary>
	[Serializable()]
	[XmlRoot("VirtualServer_DiscoveryFailedCloudAccount", Namespace="", IsNullable=false)]
	// deleteXmlManagedMsgAttributesBegin
	[System.Runtime.Serialization.DataContract]
	// deleteXmlManagedMsgAttributesEnd
	public class DiscoveryFailedCloudAccount : CSMessageBase {

		private CloudAccountState accountStateField;
		/// <summary>
		/// Each FieldSpecified flag in this class is public, is not a DataMember, and turns true on
		/// any assignment through its property, null and default enum values included. No shown
		/// code resets one.
		/// </summary>
		public bool accountStateFieldSpecified;
		private string pathInOrganizaitonTreeField;
		public bool pathInOrganizaitonTreeFieldSpecified;
		private List<CloudAccountOwnerInfo> ownerInfoListField;
		public bool ownerInfoListFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private string idField;
		public bool idFieldSpecified;
		private string uuidField;
		public bool uuidFieldSpecified;
		private string emailField;
		public bool emailFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public CloudAccountState accountState {
			get {
				return this.accountStateField;
			}
			// Assigning the enum's default still sets accountStateFieldSpecified, which is how an
			// explicit default is told apart from no value.
			set { 
				this.accountStateField = value;
				this.accountStateFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is...Set property here, the setter discards its value. The flag changes only
		/// through the matching value property or a direct write to its public field.
		/// </summary>
		public bool isaccountStateSet {
			get {
				return this.accountStateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public string pathInOrganizaitonTree {
			get {
				return this.pathInOrganizaitonTreeField;
			}
			set { 
				this.pathInOrganizaitonTreeField = value;
				this.pathInOrganizaitonTreeFieldSpecified = true;
			}
		}
		public bool ispathInOrganizaitonTreeSet {
			get {
				return this.pathInOrganizaitonTreeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With XmlElement on the List, XmlSerializer emits one ownerInfoList element per
		/// CloudAccountOwnerInfo and no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public List<CloudAccountOwnerInfo> ownerInfoList {
			get {
				return this.ownerInfoListField;
			}
			set { 
				this.ownerInfoListField = value;
				this.ownerInfoListFieldSpecified = true;
			}
		}
		public bool isownerInfoListSet {
			get {
				return this.ownerInfoListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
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
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set { 
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public string id {
			get {
				return this.idField;
			}
			set { 
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public string uuid {
			get {
				return this.uuidField;
			}
			set { 
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet {
			get {
				return this.uuidFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public string email {
			get {
				return this.emailField;
			}
			set { 
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Creates a new Cdef on each call from the class name, its namespace and a fixed number
		/// passed through as given.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef rootClass = new Cdef("DiscoveryFailedCloudAccount", "VirtualServerDataContract", 444555461);
			return rootClass;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Digits in use are 0 email, 1 pathInOrganizaitonTree, 5 id, 7 ownerInfoList, name and
			// errorMessage, 8 accountState, and 9 uuid. Digits 2, 3, 4 and 6, and negative ids,
			// hit no case and return false with fieldValue untouched.
			switch (fieldId % 10) {
				// Example: an unknown name maps to 0 through getNameToFieldId, and 0 % 10 lands
				// here. Since 0 does not equal 12733340, the result is false.
				case 0: { // 12733340

					if (fieldId == 12733340) { 
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					return false;
				}
				case 1: { // 9652721

					if (fieldId == 9652721) { 
						fieldValue = this.pathInOrganizaitonTree;
						return this.pathInOrganizaitonTreeFieldSpecified;
					}
					return false;
				}
				case 5: { // 3355

					if (fieldId == 3355) { 
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				}
				// Example: 3373707 % 10 is 7, so this case is entered. The first test against
				// 9270847 fails, the second matches, and name is returned along with
				// nameFieldSpecified.
				case 7: { // 9270847 3373707 12053727

					if (fieldId == 9270847) { 
						// A null list gives a new empty list and false, even when
						// ownerInfoListFieldSpecified was set by assigning null.
						if(this.ownerInfoList == null) {
							fieldValue = new List<CloudAccountOwnerInfo>();
							return false;
						}	
						fieldValue = this.ownerInfoList;
						return this.ownerInfoListFieldSpecified;
					}
					if (fieldId == 3373707) { 
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 12053727) { 
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				}
				case 8: { // 6594148

					if (fieldId == 6594148) { 
						// The enum is boxed whether or not it was assigned, so callers rely on the
						// returned flag to tell a real state from the default.
						fieldValue = this.accountState;
						return this.accountStateFieldSpecified;
					}
					return false;
				}
				case 9: { // 3601339

					if (fieldId == 3601339) { 
						fieldValue = this.uuid;
						return this.uuidFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Unmatched ids are ignored without error. String fields and the list accept null, which
		/// is stored and marks them specified. A null for accountState throws
		/// NullReferenceException on unboxing, and any wrongly typed value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0: { // 12733340

					if (fieldId == 12733340) { 
						this.email = (System.String)fieldValue;
					}
					break;
				}
				case 1: { // 9652721

					if (fieldId == 9652721) { 
						this.pathInOrganizaitonTree = (System.String)fieldValue;
					}
					break;
				}
				case 5: { // 3355

					if (fieldId == 3355) { 
						this.id = (System.String)fieldValue;
					}
					break;
				}
				case 7: { // 9270847 3373707 12053727

					// The three tests are separate ifs with no early exit, but because the ids
					// differ, at most one of them runs.
					if (fieldId == 9270847) { 
						this.ownerInfoList = (List<CloudAccountOwnerInfo>)fieldValue;
					}
					if (fieldId == 3373707) { 
						this.name = (System.String)fieldValue;
					}
					if (fieldId == 12053727) { 
						this.errorMessage = (System.String)fieldValue;
					}
					break;
				}
				case 8: { // 6594148

					if (fieldId == 6594148) { 
						this.accountState = (CloudAccountState)fieldValue;
					}
					break;
				}
				case 9: { // 3601339

					if (fieldId == 3601339) { 
						this.uuid = (System.String)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Only ownerInfoList holds items, so only 9270847 returns an object, a new
		/// CloudAccountOwnerInfo. Every string, the enum and unknown ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: { // 9270847

					if (fieldId == 9270847) { 
						return new CloudAccountOwnerInfo();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Names are tested in declaration order with case-sensitive equality. Anything not listed,
		/// null included, returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			if(fieldName == "accountState") {
				return 6594148;
			}
			if(fieldName == "pathInOrganizaitonTree") {
				return 9652721;
			}
			// ownerInfoList is tested third here but comes last in getAllFields, so code relying
			// on one order should not assume the other.
			if(fieldName == "ownerInfoList") {
				return 9270847;
			}
			if(fieldName == "name") {
				return 3373707;
			}
			if(fieldName == "errorMessage") {
				return 12053727;
			}
			if(fieldName == "id") {
				return 3355;
			}
			if(fieldName == "uuid") {
				return 3601339;
			}
			if(fieldName == "email") {
				return 12733340;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef per call. The fourth argument is true only for ownerInfoList and the
		/// fifth only for accountState, setting apart the list field and the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			Fdef returnFdef;
			switch (fieldId % 10) {
				case 0: { // 12733340

					if (fieldId == 12733340) {
						returnFdef = new Fdef("email", PrimitiveType.vtString, 12733340, false, false);
						return returnFdef;
					}
					return null;
				}
				case 1: { // 9652721

					if (fieldId == 9652721) {
						returnFdef = new Fdef("pathInOrganizaitonTree", PrimitiveType.vtString, 9652721, false, false);
						return returnFdef;
					}
					return null;
				}
				case 5: { // 3355

					if (fieldId == 3355) {
						returnFdef = new Fdef("id", PrimitiveType.vtString, 3355, false, false);
						return returnFdef;
					}
					return null;
				}
				case 7: { // 9270847 3373707 12053727

					if (fieldId == 9270847) {
						returnFdef = new Fdef("ownerInfoList", PrimitiveType.vtObject, 9270847, true, false);
						return returnFdef;
					}
					if (fieldId == 3373707) {
						returnFdef = new Fdef("name", PrimitiveType.vtString, 3373707, false, false);
						return returnFdef;
					}
					if (fieldId == 12053727) {
						returnFdef = new Fdef("errorMessage", PrimitiveType.vtString, 12053727, false, false);
						return returnFdef;
					}
					return null;
				}
				case 8: { // 6594148

					if (fieldId == 6594148) {
						returnFdef = new Fdef("accountState", PrimitiveType.vtEnum, 6594148, false, true);
						return returnFdef;
					}
					return null;
				}
				case 9: { // 3601339

					if (fieldId == 3601339) {
						returnFdef = new Fdef("uuid", PrimitiveType.vtString, 3601339, false, false);
						return returnFdef;
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Each call returns a new list holding the same eight definitions that getFieldDef gives.
		/// ownerInfoList is placed last rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("accountState", PrimitiveType.vtEnum, 6594148, false, true),
				new Fdef("pathInOrganizaitonTree", PrimitiveType.vtString, 9652721, false, false),
				new Fdef("name", PrimitiveType.vtString, 3373707, false, false),
				new Fdef("errorMessage", PrimitiveType.vtString, 12053727, false, false),
				new Fdef("id", PrimitiveType.vtString, 3355, false, false),
				new Fdef("uuid", PrimitiveType.vtString, 3601339, false, false),
				new Fdef("email", PrimitiveType.vtString, 12733340, false, false),
				new Fdef("ownerInfoList", PrimitiveType.vtObject, 9270847, true, false)			};
		}

		/// <summary>
		/// Each attribute-serialized field returns a new XmlAttributeAttribute for xmlAttribute,
		/// while ownerInfoList answers xmlElement and xmlList instead. All eight answer
		/// xmlManagedMsgAttributesBegin with an IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: { // 12733340

					if (fieldId == 12733340) {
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
				case 1: { // 9652721

					if (fieldId == 9652721) {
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
				case 5: { // 3355

					if (fieldId == 3355) {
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
				// Every inner switch returns on all paths, default included, so a matched id never
				// reaches the break below. Only an id ending in 7 that is none of the three values
				// does.
				case 7: { // 9270847 3373707 12053727

					if (fieldId == 9270847) {
						switch (attributeName) {
							case AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.xmlList: {
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					if (fieldId == 3373707) {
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
					if (fieldId == 12053727) {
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
				case 8: { // 6594148

					if (fieldId == 6594148) {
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
				case 9: { // 3601339

					if (fieldId == 3601339) {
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

		/// <summary>
		/// Handles three kinds: xmlSerializable and xmlRoot inside the switch, then
		/// xmlManagedMsgDataContract after it. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlSerializable: {
					// deleteXmlManagedMsgAttributesBegin
					return new System.SerializableAttribute();
					// deleteXmlManagedMsgAttributesEnd
				}
				case AttributeEnum.xmlRoot: {
					// Repeats the declared root name with an empty namespace and IsNullable false,
					// so the runtime answer matches the class's XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveryFailedCloudAccount") {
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
