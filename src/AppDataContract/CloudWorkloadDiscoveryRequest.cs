/*
 * Holds a cloud workload discovery request with seven optional fields, exposed both as
 * XML/data-contract properties and through the integer field-id interface inherited from
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue reports that flag back as "present". The id-based members first route on
 * the id's last decimal digit and then compare the exact id. getNameToFieldId turns a property
 * name into that id. Lookups by name and by id agree only while getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute all list the same seven ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace AppDataContract{
	/// <summary>
	/// getClassAttribute rebuilds these three class attributes at runtime with the same root name,
	/// so a change here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class CloudWorkloadDiscoveryRequest : CSMessageBase {
		
		/// <summary>
		/// Stays 0 until set, and getFieldValue also hands back 0 when it is unset, so only the
		/// Specified flag tells an absent value from a sent 0.
		/// </summary>
		private int cloudConnectionInstanceIdField;

		/// <summary>
		/// Public, so callers can read or clear it directly; the property setter only ever sets it
		/// to true, and nothing in this class resets it.
		/// </summary>
		public bool cloudConnectionInstanceIdFieldSpecified = false;
		
		private ProtectionGroupContentEntity protectionGroupFilterContentField;

		public bool protectionGroupFilterContentFieldSpecified = false;
		
		private CommonDataContract.VSVendor cloudVendorField;

		public bool cloudVendorFieldSpecified = false;
		
		private ProtectionGroupContentEntity protectionGroupContentField;

		public bool protectionGroupContentFieldSpecified = false;
		
		/// <summary>
		/// List fields stay null until assigned; getFieldValue never passes that null on and
		/// substitutes a fresh empty list.
		/// </summary>
		private List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType> entityTypesField;

		public bool entityTypesFieldSpecified = false;
		
		private List<ProtectionGroupWorkload> protectionGroupWorkloadsField;

		public bool protectionGroupWorkloadsFieldSpecified = false;
		
		private VirtualServerDataContract.CloudAuthenticationDetails authenticationDetailsField;

		public bool authenticationDetailsFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute, unlike the element-form members below; getFieldAttribute
		/// answers XSDXMLAttribute for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int cloudConnectionInstanceId {
			get {
				return this.cloudConnectionInstanceIdField;
			}
			// Any assignment, including 0, marks the field as specified; the property offers no
			// way to unset it.
			set {
				this.cloudConnectionInstanceIdField = value;
				this.cloudConnectionInstanceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning true or false here is silently dropped and the
		/// flag follows the property setter alone.
		/// </summary>
		public bool iscloudConnectionInstanceIdSet {
			get {
				return this.cloudConnectionInstanceIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ProtectionGroupContentEntity protectionGroupFilterContent {
			get {
				return this.protectionGroupFilterContentField;
			}
			// Assigning null still sets the Specified flag to true, but getFieldValue checks for
			// null first and then reports the field as absent.
			set {
				this.protectionGroupFilterContentField = value;
				this.protectionGroupFilterContentFieldSpecified = true;
			}
		}

		public bool isprotectionGroupFilterContentSet {
			get {
				return this.protectionGroupFilterContentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CommonDataContract.VSVendor cloudVendor {
			get {
				return this.cloudVendorField;
			}
			set {
				this.cloudVendorField = value;
				this.cloudVendorFieldSpecified = true;
			}
		}

		public bool iscloudVendorSet {
			get {
				return this.cloudVendorFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ProtectionGroupContentEntity protectionGroupContent {
			get {
				return this.protectionGroupContentField;
			}
			set {
				this.protectionGroupContentField = value;
				this.protectionGroupContentFieldSpecified = true;
			}
		}

		public bool isprotectionGroupContentSet {
			get {
				return this.protectionGroupContentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlSerializer writes each list item as a repeated entityTypes element; ListAttribute
		/// carries the item type name as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.CloudWorkloadDiscoveryEntityType")]
		[DataMember]
		public List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType> entityTypes {
			get {
				return this.entityTypesField;
			}
			set {
				this.entityTypesField = value;
				this.entityTypesFieldSpecified = true;
			}
		}

		public bool isentityTypesSet {
			get {
				return this.entityTypesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ProtectionGroupWorkload")]
		[DataMember]
		public List<ProtectionGroupWorkload> protectionGroupWorkloads {
			get {
				return this.protectionGroupWorkloadsField;
			}
			set {
				this.protectionGroupWorkloadsField = value;
				this.protectionGroupWorkloadsFieldSpecified = true;
			}
		}

		public bool isprotectionGroupWorkloadsSet {
			get {
				return this.protectionGroupWorkloadsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No explicit element name is given, so XmlSerializer uses the member name
		/// authenticationDetails.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VirtualServerDataContract.CloudAuthenticationDetails authenticationDetails {
			get {
				return this.authenticationDetailsField;
			}
			set {
				this.authenticationDetailsField = value;
				this.authenticationDetailsFieldSpecified = true;
			}
		}

		public bool isauthenticationDetailsSet {
			get {
				return this.authenticationDetailsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, the namespace and a fixed numeric id for the XmlManagedMsg
		/// layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("CloudWorkloadDiscoveryRequest", "AppDataContract", 513848203);}
	
		/// <summary>
		/// Boxes the field with the given id into fieldValue and returns whether it counts as set.
		/// The switch key is the id's last decimal digit: 13400662 % 10 = 2 selects case 2, which
		/// then compares exact ids. An id whose digit has no case falls to the final false and
		/// leaves fieldValue untouched; 0, which getNameToFieldId returns for an unknown name, is
		/// one such id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(((int)fieldId % 10)) {
			case 2:
				if ((fieldId == 13400662)) {
					// A null reference field never comes back as null: the caller gets a new empty
					// list (or a new object for the class-typed fields) and false, whatever the
					// Specified flag says.
					if ((entityTypes == null)) {
						fieldValue = new List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType>();
						return false;
					}
					else {
						fieldValue = entityTypes;
						return entityTypesFieldSpecified;
					}
				}
				if ((fieldId == 13325142)) {
					if ((protectionGroupWorkloads == null)) {
						fieldValue = new List<ProtectionGroupWorkload>();
						return false;
					}
					else {
						fieldValue = protectionGroupWorkloads;
						return protectionGroupWorkloadsFieldSpecified;
					}
				}
				if ((fieldId == 11825322)) {
					if ((authenticationDetails == null)) {
						fieldValue = new VirtualServerDataContract.CloudAuthenticationDetails();
						return false;
					}
					else {
						fieldValue = authenticationDetails;
						return authenticationDetailsFieldSpecified;
					}
				}
				break;
			case 3:
				if ((fieldId == 8379483)) {
					if ((protectionGroupFilterContent == null)) {
						fieldValue = new ProtectionGroupContentEntity();
						return false;
					}
					else {
						fieldValue = protectionGroupFilterContent;
						return protectionGroupFilterContentFieldSpecified;
					}
				}
				break;
			case 7:
				if ((fieldId == 8079987)) {
					if ((protectionGroupContent == null)) {
						fieldValue = new ProtectionGroupContentEntity();
						return false;
					}
					else {
						fieldValue = protectionGroupContent;
						return protectionGroupContentFieldSpecified;
					}
				}
				break;
			case 9:
				if ((fieldId == 2265059)) {
					// Value fields have no null case; an unset int comes back as 0 with false.
					fieldValue = cloudConnectionInstanceId;
					return cloudConnectionInstanceIdFieldSpecified;
				}
				if ((fieldId == 7680989)) {
					fieldValue = cloudVendor;
					return cloudVendorFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so every accepted value also raises that field's
		/// Specified flag. A value of the wrong type throws InvalidCastException, and null for
		/// cloudConnectionInstanceId or cloudVendor throws NullReferenceException on unboxing. Null
		/// for a reference field is stored and still marks it as specified. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(((int)fieldId % 10)) {
			case 2:
				if ((fieldId == 13400662)) {
					this.entityTypes = ((List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType>)(fieldValue));
					break;
				}
				if ((fieldId == 13325142)) {
					this.protectionGroupWorkloads = ((List<ProtectionGroupWorkload>)(fieldValue));
					break;
				}
				if ((fieldId == 11825322)) {
					this.authenticationDetails = ((VirtualServerDataContract.CloudAuthenticationDetails)(fieldValue));
					break;
				}
				break;
			case 3:
				if ((fieldId == 8379483)) {
					this.protectionGroupFilterContent = ((ProtectionGroupContentEntity)(fieldValue));
					break;
				}
				break;
			case 7:
				if ((fieldId == 8079987)) {
					this.protectionGroupContent = ((ProtectionGroupContentEntity)(fieldValue));
					break;
				}
				break;
			case 9:
				if ((fieldId == 2265059)) {
					this.cloudConnectionInstanceId = ((int)(fieldValue));
					break;
				}
				if ((fieldId == 7680989)) {
					this.cloudVendor = ((CommonDataContract.VSVendor)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Supplies a template for one item of a list field: the enum's None value for entityTypes,
		/// or a new ProtectionGroupWorkload for protectionGroupWorkloads. Non-list fields and
		/// unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if ((((fieldId % 10) == 2) 
						&& (fieldId == 13400662))) {
				return VirtualServerDataContract.CloudWorkloadDiscoveryEntityType.None;
			}
			if ((((fieldId % 10) == 2) 
						&& (fieldId == 13325142))) {
				return new ProtectionGroupWorkload();
			}
			return null;
		}



		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. Any other name, null
		/// included, returns 0, and 0 matches no field in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cloudConnectionInstanceId" :
				return 2265059;
			case "protectionGroupFilterContent" :
				return 8379483;
			case "cloudVendor" :
				return 7680989;
			case "protectionGroupContent" :
				return 8079987;
			case "entityTypes" :
				return 13400662;
			case "protectionGroupWorkloads" :
				return 13325142;
			case "authenticationDetails" :
				return 11825322;
			}
			
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive type and id. Each entry is repeated verbatim in
		/// getAllFields, including its two trailing flags, so the two must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch(((int)fieldId % 10)) {
			case 2:
				if ((fieldId == 13400662)) {
					return new XmlManagedMsg.Fdef ("entityTypes", XmlManagedMsg.PrimitiveType.XEnum, 13400662, true, true);
				}
				if ((fieldId == 13325142)) {
					return new XmlManagedMsg.Fdef ("protectionGroupWorkloads", XmlManagedMsg.PrimitiveType.XManagedClass, 13325142, true, false);
				}
				if ((fieldId == 11825322)) {
					return new XmlManagedMsg.Fdef ("authenticationDetails", XmlManagedMsg.PrimitiveType.XManagedClass, 11825322, false, false);
				}
				break;
			case 3:
				if ((fieldId == 8379483)) {
					return new XmlManagedMsg.Fdef ("protectionGroupFilterContent", XmlManagedMsg.PrimitiveType.XManagedClass, 8379483, false, false);
				}
				break;
			case 7:
				if ((fieldId == 8079987)) {
					return new XmlManagedMsg.Fdef ("protectionGroupContent", XmlManagedMsg.PrimitiveType.XManagedClass, 8079987, false, false);
				}
				break;
			case 9:
				if ((fieldId == 2265059)) {
					return new XmlManagedMsg.Fdef ("cloudConnectionInstanceId", XmlManagedMsg.PrimitiveType.XInt, 2265059, false, false);
				}
				if ((fieldId == 7680989)) {
					return new XmlManagedMsg.Fdef ("cloudVendor", XmlManagedMsg.PrimitiveType.XEnum, 7680989, false, true);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call; it lists the attribute-form fields first and then the
		/// element fields, which is not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("cloudConnectionInstanceId", XmlManagedMsg.PrimitiveType.XInt, 2265059, false, false), new XmlManagedMsg.Fdef ("cloudVendor", XmlManagedMsg.PrimitiveType.XEnum, 7680989, false, true), new XmlManagedMsg.Fdef ("protectionGroupFilterContent", XmlManagedMsg.PrimitiveType.XManagedClass, 8379483, false, false), new XmlManagedMsg.Fdef ("protectionGroupContent", XmlManagedMsg.PrimitiveType.XManagedClass, 8079987, false, false), new XmlManagedMsg.Fdef ("entityTypes", XmlManagedMsg.PrimitiveType.XEnum, 13400662, true, true), new XmlManagedMsg.Fdef ("protectionGroupWorkloads", XmlManagedMsg.PrimitiveType.XManagedClass, 13325142, true, false), new XmlManagedMsg.Fdef ("authenticationDetails", XmlManagedMsg.PrimitiveType.XManagedClass, 11825322, false, false) };
		}

		/// <summary>
		/// Builds a new attribute object on each call for the requested kind; any kind a field does
		/// not carry gives null. Attribute-form fields answer XSDXMLAttribute and element-form
		/// fields answer XSDXMLElement, never both.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(((int)fieldId % 10)) {
			case 2:
				if ((fieldId == 13400662)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLElement:
						var attr = new System.Xml.Serialization.XmlElementAttribute("entityTypes");
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.XMListAttribute:
						return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 13325142)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLElement:
						var attr = new System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads");
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.XMListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 11825322)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLElement:
						// Parameterless element attribute, like the one on the property, so the
						// element name defaults to the member name.
						var attr = new System.Xml.Serialization.XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 8379483)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLElement:
						var attr = new System.Xml.Serialization.XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 8079987)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLElement:
						var attr = new System.Xml.Serialization.XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 2265059)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 7680989)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new copy of one of the three class-level attributes by kind, using the same
		/// root name as the XmlRoot attribute on the class; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XSDXMLRoot:
				var attr = new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
	
}
