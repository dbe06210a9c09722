/*
 * Holds one virtual-machine inventory record as a message object that can be filled and read in
 * two ways: through typed properties carrying XML and data-contract attributes, or through integer
 * field ids via the overridden CSMessageBase methods. Every property setter also raises a matching
 * public Specified flag, and the id-based getter returns that flag so callers can tell an unset
 * value from a default such as false or null. Ids are routed first by their last decimal digit and
 * then by exact value. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same sixteen fields by name, kind and attribute, and must stay in agreement with each other
 * and with the properties.
 */
namespace PrireVio
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// The XML root name CVModels_VMInventoryInfo differs from the class name; getClassAttribute
	/// rebuilds this same root attribute by hand, so a change to the name, namespace or nullability
	/// here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMInventoryInfo: CSMessageBase
	{
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false and turns
		/// true on any assignment through the property, even when the assigned value is null or
		/// false. Without the flag an unset bool could not be told apart from false, nor an unset
		/// enum from its zero value. Because the flags are public fields, other code can also set
		/// or clear them directly without touching the stored value.
		/// </summary>
		private System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfoField;
		public bool inventoryInfoFieldSpecified;
		private string strGuestOSField;
		public bool strGuestOSFieldSpecified;
		private bool templateVMField;
		public bool templateVMFieldSpecified;
		private System.Collections.Generic.List<string> hostnamesField;
		public bool hostnamesFieldSpecified;
		private VMContentType typeField;
		public bool typeFieldSpecified;
		private bool isDisconnectedField;
		public bool isDisconnectedFieldSpecified;
		private string toolsStatusField;
		public bool toolsStatusFieldSpecified;
		private bool isSharedTemplateField;
		public bool isSharedTemplateFieldSpecified;
		private string pathField;
		public bool pathFieldSpecified;
		private bool isDefaultField;
		public bool isDefaultFieldSpecified;
		private bool isNotAuthorizedField;
		public bool isNotAuthorizedFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private bool maintenanceModeField;
		public bool maintenanceModeFieldSpecified;
		private string strGUIDField;
		public bool strGUIDFieldSpecified;
		private string strRegionField;
		public bool strRegionFieldSpecified;
		private bool poweredOffField;
		public bool poweredOffFieldSpecified;
	
		/// <summary>
		/// Serialized as repeated unqualified inventoryInfo child elements, one per list item,
		/// rather than as an XML attribute like the scalar fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VMInventoryInfoItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfo {
			get {
				return this.inventoryInfoField;
			}
			// The list reference is stored as given, so later changes made to that list by the
			// caller show through this property; assigning null still marks the field as
			// specified.
			set {
				this.inventoryInfoField = value;
				this.inventoryInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value, so this flag can only change by assigning
		/// inventoryInfo or by writing inventoryInfoFieldSpecified directly; every is...Set
		/// property below works the same way.
		/// </summary>
		public bool isinventoryInfoSet {
			get { return this.inventoryInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strGuestOS {
			get {
				return this.strGuestOSField;
			}
			set {
				this.strGuestOSField = value;
				this.strGuestOSFieldSpecified = true;
			}
		}

		public bool isstrGuestOSSet {
			get { return this.strGuestOSFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool templateVM {
			get {
				return this.templateVMField;
			}
			set {
				this.templateVMField = value;
				this.templateVMFieldSpecified = true;
			}
		}

		public bool istemplateVMSet {
			get { return this.templateVMFieldSpecified; }
			set { }
		}
	
		/// <summary>
		/// A list of plain strings written as repeated hostnames elements; getFieldDef describes it
		/// with the String kind plus the list flag rather than as a separate list type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> hostnames {
			get {
				return this.hostnamesField;
			}
			set {
				this.hostnamesField = value;
				this.hostnamesFieldSpecified = true;
			}
		}

		public bool ishostnamesSet {
			get { return this.hostnamesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The only enum-valued field; getFieldDef and getAllFields mark it by passing true as the
		/// last Fdef argument. Until set, it reads as the enum's zero value with istypeSet false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VMContentType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDisconnected {
			get {
				return this.isDisconnectedField;
			}
			set {
				this.isDisconnectedField = value;
				this.isDisconnectedFieldSpecified = true;
			}
		}

		public bool isisDisconnectedSet {
			get { return this.isDisconnectedFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string toolsStatus {
			get {
				return this.toolsStatusField;
			}
			set {
				this.toolsStatusField = value;
				this.toolsStatusFieldSpecified = true;
			}
		}

		public bool istoolsStatusSet {
			get { return this.toolsStatusFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isSharedTemplate {
			get {
				return this.isSharedTemplateField;
			}
			set {
				this.isSharedTemplateField = value;
				this.isSharedTemplateFieldSpecified = true;
			}
		}

		public bool isisSharedTemplateSet {
			get { return this.isSharedTemplateFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		public bool ispathSet {
			get { return this.pathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}

		public bool isisDefaultSet {
			get { return this.isDefaultFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isNotAuthorized {
			get {
				return this.isNotAuthorizedField;
			}
			set {
				this.isNotAuthorizedField = value;
				this.isNotAuthorizedFieldSpecified = true;
			}
		}

		public bool isisNotAuthorizedSet {
			get { return this.isNotAuthorizedFieldSpecified; }
			set { }
		}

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
			get { return this.nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool maintenanceMode {
			get {
				return this.maintenanceModeField;
			}
			set {
				this.maintenanceModeField = value;
				this.maintenanceModeFieldSpecified = true;
			}
		}

		public bool ismaintenanceModeSet {
			get { return this.maintenanceModeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strGUID {
			get {
				return this.strGUIDField;
			}
			set {
				this.strGUIDField = value;
				this.strGUIDFieldSpecified = true;
			}
		}

		public bool isstrGUIDSet {
			get { return this.strGUIDFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strRegion {
			get {
				return this.strRegionField;
			}
			set {
				this.strRegionField = value;
				this.strRegionFieldSpecified = true;
			}
		}

		public bool isstrRegionSet {
			get { return this.strRegionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool poweredOff {
			get {
				return this.poweredOffField;
			}
			set {
				this.poweredOffField = value;
				this.poweredOffFieldSpecified = true;
			}
		}

		public bool ispoweredOffSet {
			get { return this.poweredOffFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Each call builds a new Cdef holding this class's name, its namespace and a fixed integer
		/// that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMInventoryInfo", "PrireVio", 2014931635);
		}


		/// <summary>
		/// Copies the value of the field with id fieldId into fieldValue and returns that field's
		/// Specified flag, so true means the field was assigned, not merely that it has a value.
		/// Scalar fields always write fieldValue, so an unset bool comes back as false together
		/// with a false return. Unknown ids return false and leave fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two-stage lookup: the last decimal digit picks a group, then the exact id picks the
			// field. For example 3575610 % 10 is 0, leading to the type case, and 9228875 % 10 is
			// 5, leading to strGuestOS. A negative id gives a negative remainder in C# and falls
			// to the default. A new field id must be placed under the group of its last digit here
			// and in every other id-based method.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610: // type
							fieldValue = this.type;
							return this.typeFieldSpecified;
						case 13028410: // strGUID
							fieldValue = this.strGUID;
							return this.strGUIDFieldSpecified;
						// Ids ending in 0 other than the two above end here, including the 0 that
						// getNameToFieldId returns for an unknown name.
						default:
							return false;
					}
					break;
				case 2:
					switch(fieldId) {
						case 666272: // hostnames
							// A null list is reported as a new empty list with a false return, so
							// callers can iterate fieldValue without a null check; the empty list
							// is not stored back, so hostnames stays null.
							if(this.hostnames == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							} else {
								fieldValue = this.hostnames;
								return this.hostnamesFieldSpecified;
							}
						default:
							return false;
					}
					break;
				case 4:
					switch(fieldId) {
						case 975914: // inventoryInfo
							// Same null handling as hostnames: a fresh empty list is handed out
							// and false is returned, while the property itself remains null.
							if(this.inventoryInfo == null) {
								fieldValue = new System.Collections.Generic.List<VMInventoryInfoItem>();
								return false;
							} else {
								fieldValue = this.inventoryInfo;
								return this.inventoryInfoFieldSpecified;
							}
						case 9611204: // isNotAuthorized
							fieldValue = this.isNotAuthorized;
							return this.isNotAuthorizedFieldSpecified;
						default:
							return false;
					}
					break;
				case 5:
					switch(fieldId) {
						case 9228875: // strGuestOS
							fieldValue = this.strGuestOS;
							return this.strGuestOSFieldSpecified;
						case 4759685: // isDisconnected
							fieldValue = this.isDisconnected;
							return this.isDisconnectedFieldSpecified;
						case 12809645: // toolsStatus
							fieldValue = this.toolsStatus;
							return this.toolsStatusFieldSpecified;
						case 8723895: // isDefault
							fieldValue = this.isDefault;
							return this.isDefaultFieldSpecified;
						case 16361605: // strRegion
							fieldValue = this.strRegion;
							return this.strRegionFieldSpecified;
						default:
							return false;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12165297: // templateVM
							fieldValue = this.templateVM;
							return this.templateVMFieldSpecified;
						case 3373707: // name
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 9781867: // poweredOff
							fieldValue = this.poweredOff;
							return this.poweredOffFieldSpecified;
						default:
							return false;
					}
					break;
				case 8:
					switch(fieldId) {
						case 7200598: // maintenanceMode
							fieldValue = this.maintenanceMode;
							return this.maintenanceModeFieldSpecified;
						default:
							return false;
					}
					break;
				case 9:
					switch(fieldId) {
						case 7942089: // isSharedTemplate
							fieldValue = this.isSharedTemplate;
							return this.isSharedTemplateFieldSpecified;
						case 3433509: // path
							fieldValue = this.path;
							return this.pathFieldSpecified;
						default:
							return false;
					}
					break;
				// No field ids end in 1, 3 or 6, so any such id is rejected here.
				default:
					return false;
			}
		}


		/// <summary>
		/// Stores fieldValue through the matching property setter, so every successful call also
		/// marks that field as specified. Unknown ids, including 0, are ignored without error. The
		/// casts are direct conversions from object: a value of the wrong type throws
		/// InvalidCastException, and a null passed for a bool or enum field throws
		/// NullReferenceException on unboxing, while null is accepted for string and list fields
		/// and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610: // type
							this.type = (VMContentType)fieldValue;
							break;
						case 13028410: // strGUID
							this.strGUID = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 666272: // hostnames
							// The incoming list is assigned by reference and not copied, so the
							// caller and this message share it afterwards.
							this.hostnames = (System.Collections.Generic.List<string>)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 975914: // inventoryInfo
							this.inventoryInfo = (System.Collections.Generic.List<VMInventoryInfoItem>)fieldValue;
							break;
						case 9611204: // isNotAuthorized
							// Unboxes to bool, so fieldValue must be a boxed bool; a boxed string
							// such as "true" is not converted and fails the cast.
							this.isNotAuthorized = (bool)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 9228875: // strGuestOS
							this.strGuestOS = (string)fieldValue;
							break;
						case 4759685: // isDisconnected
							this.isDisconnected = (bool)fieldValue;
							break;
						case 12809645: // toolsStatus
							this.toolsStatus = (string)fieldValue;
							break;
						case 8723895: // isDefault
							this.isDefault = (bool)fieldValue;
							break;
						case 16361605: // strRegion
							this.strRegion = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12165297: // templateVM
							this.templateVM = (bool)fieldValue;
							break;
						case 3373707: // name
							this.name = (string)fieldValue;
							break;
						case 9781867: // poweredOff
							this.poweredOff = (bool)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 7200598: // maintenanceMode
							this.maintenanceMode = (bool)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 7942089: // isSharedTemplate
							this.isSharedTemplate = (bool)fieldValue;
							break;
						case 3433509: // path
							this.path = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// Returns a new, empty VMInventoryInfoItem only for inventoryInfo (975914 % 10 is 4), the
		/// single field whose elements are objects. Every other id, including the hostnames list
		/// whose elements are strings, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 975914: // inventoryInfo
							return new VMInventoryInfoItem();
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}


		/// <summary>
		/// Maps a property name to its field id using a case-sensitive string match, so "Name"
		/// finds nothing while "name" gives 3373707. Unknown names return 0; since 0 % 10 lands in
		/// group 0 and matches neither type nor strGUID, passing that 0 on to the other id-based
		/// methods yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "inventoryInfo":
					return 975914;
				case "strGuestOS":
					return 9228875;
				case "templateVM":
					return 12165297;
				case "hostnames":
					return 666272;
				case "type":
					return 3575610;
				case "isDisconnected":
					return 4759685;
				case "toolsStatus":
					return 12809645;
				case "isSharedTemplate":
					return 7942089;
				case "path":
					return 3433509;
				case "isDefault":
					return 8723895;
				case "isNotAuthorized":
					return 9611204;
				case "name":
					return 3373707;
				case "maintenanceMode":
					return 7200598;
				case "strGUID":
					return 13028410;
				case "strRegion":
					return 16361605;
				case "poweredOff":
					return 9781867;
				default:
					return 0;
			}
		}


		/// <summary>
		/// Builds a new Fdef from name, primitive kind, id and two flags. Across all sixteen fields
		/// the first flag is true only for the list fields hostnames and inventoryInfo, and the
		/// second only for the enum field type. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610: // type
							// The Enum kind together with the second flag set to true is what
							// separates type from the Boolean and String scalar fields.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
						case 13028410: // strGUID
							return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, 13028410, false, false);
						default:
							return null;
					}
					break;
				case 2:
					switch(fieldId) {
						case 666272: // hostnames
							return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false);
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 975914: // inventoryInfo
							// Object kind with the list flag: this pairs with getElementInstance,
							// which supplies the new VMInventoryInfoItem for this same id.
							return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.Object, 975914, true, false);
						case 9611204: // isNotAuthorized
							return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.Boolean, 9611204, false, false);
						default:
							return null;
					}
					break;
				case 5:
					switch(fieldId) {
						case 9228875: // strGuestOS
							return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.String, 9228875, false, false);
						case 4759685: // isDisconnected
							return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.Boolean, 4759685, false, false);
						case 12809645: // toolsStatus
							return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.String, 12809645, false, false);
						case 8723895: // isDefault
							return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
						case 16361605: // strRegion
							return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.String, 16361605, false, false);
						default:
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12165297: // templateVM
							return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.Boolean, 12165297, false, false);
						case 3373707: // name
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						case 9781867: // poweredOff
							return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.Boolean, 9781867, false, false);
						default:
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 7200598: // maintenanceMode
							return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 7200598, false, false);
						default:
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 7942089: // isSharedTemplate
							return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.Boolean, 7942089, false, false);
						case 3433509: // path
							return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}


		/// <summary>
		/// Returns a new list on each call with the same sixteen definitions that getFieldDef gives
		/// one by one. The order differs from the declaration order, with scalar fields first and
		/// the two list fields last. Adding, removing or renaming a field means updating this list
		/// and getFieldDef to match.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.String, 9228875, false, false),
				new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.Boolean, 12165297, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
				new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.Boolean, 4759685, false, false),
				new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.String, 12809645, false, false),
				new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.Boolean, 7942089, false, false),
				new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
				new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false),
				new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.Boolean, 9611204, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 7200598, false, false),
				new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, 13028410, false, false),
				new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.String, 16361605, false, false),
				new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.Boolean, 9781867, false, false),
				new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.Object, 975914, true, false),
				new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false),
			};
		}


		/// <summary>
		/// Rebuilds, for one field id and one attribute kind, the attribute that field carries, or
		/// returns null when it has no attribute of that kind. Scalar fields answer only
		/// hasXmlAttributeAttribute and hasIMWSDataMember. The two list fields answer
		/// hasXmlElementAttribute, hasListAttribute and hasIMWSDataMember instead, so asking a list
		/// field for hasXmlAttributeAttribute returns null. A new attribute object is created on
		/// every call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610: // type
							switch(attributeName) {
								// Scalar fields are serialized as XML attributes, so they report
								// an XmlAttributeAttribute with no explicit name, meaning the
								// property name is used.
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13028410: // strGUID
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				case 2:
					switch(fieldId) {
						case 666272: // hostnames
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlElementAttribute:
									// Element name and unqualified form repeat the
									// XmlElementAttribute placed on the hostnames property.
									return new System.Xml.Serialization.XmlElementAttribute("hostnames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.hasListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 975914: // inventoryInfo
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.hasListAttribute:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMInventoryInfoItem");
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 9611204: // isNotAuthorized
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				case 5:
					switch(fieldId) {
						case 9228875: // strGuestOS
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4759685: // isDisconnected
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12809645: // toolsStatus
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8723895: // isDefault
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 16361605: // strRegion
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12165297: // templateVM
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3373707: // name
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 9781867: // poweredOff
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 7200598: // maintenanceMode
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 7942089: // isSharedTemplate
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3433509: // path
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.hasXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.hasIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}


		/// <summary>
		/// Answers only the serializable, XML root and data-contract queries, returning a new
		/// attribute instance each time; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.hasSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.hasXmlRootAttribute:
					// Root name, empty namespace and IsNullable false must match the
					// XmlRootAttribute on the class declaration for the two descriptions to agree.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfo") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.hasIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
