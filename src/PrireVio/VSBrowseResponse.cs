/*
 * Carries the reply to a virtualization browse request: a list of inventory objects and a list of
 * hosts, each stored with a public Specified flag that its property setter sets to true. Both
 * fields can be read and written by numeric id through getFieldValue and setFieldValue, which
 * branch on the id's last decimal digit, and getNameToFieldId maps the names inventoryInfo and
 * hostInfo to those ids. getElementInstance gives a new item for either list, and getFieldDef,
 * getAllFields and the attribute methods describe the type without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	/// <summary>
	/// Serializes as the root element CVModels_VSBrowseResponse with an empty namespace, and both
	/// lists are written as repeated child elements with no wrapper element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VSBrowseResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VSBrowseResponse : CSMessageBase {
		/// <summary>
		/// Stays null until assigned. The setter stores the caller's list reference as it is.
		/// </summary>
		private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
		
		public bool inventoryInfoFieldSpecified = false;
		
		// Returns list of inventory objects
		
		private System.Collections.Generic.List<VMHostInfo> hostInfoField;
		
		public bool hostInfoFieldSpecified = false;
		
		// Returns list of virtualization hosts
		[System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VMInventoryInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo {
			get {
				return this.inventoryInfoField;
			}
			set {
				this.inventoryInfoField = value;
				inventoryInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The set accessor discards its value, so this cannot clear the flag.
		/// </summary>
		public bool isinventoryInfoSet {
			get {
				return this.inventoryInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VMHostInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<VMHostInfo> hostInfo {
			get {
				return this.hostInfoField;
			}
			set {
				this.hostInfoField = value;
				hostInfoFieldSpecified = true;
			}
		}
		public bool ishostInfoSet {
			get {
				return this.hostInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call with the class name, the namespace name and a fixed
		/// numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSBrowseResponse", "PrireVio", 2022685960);
		}
		/// <summary>
		/// hostInfo (1096310 % 10 = 0) and inventoryInfo (975914 % 10 = 4) fall in different cases.
		/// A null list comes back as a new empty list with false, so the caller never gets null.
		/// Any other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((1096310 == fieldId)) {
						if ((this.hostInfo == null)) {
							fieldValue = new System.Collections.Generic.List<VMHostInfo>();
							return false;
						}
						fieldValue = this.hostInfo;
						return hostInfoFieldSpecified;
					}
					break;
				case 4:
					if ((975914 == fieldId)) {
						if ((this.inventoryInfo == null)) {
							fieldValue = new System.Collections.Generic.List<VMInventoryInfo>();
							return false;
						}
						fieldValue = this.inventoryInfo;
						return inventoryInfoFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Casts and assigns through the property, which also sets the Specified flag. A value that
		/// is not a list of the right element type throws InvalidCastException, and an unknown id
		/// is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((1096310 == fieldId)) {
						this.hostInfo = ((System.Collections.Generic.List<VMHostInfo>)(fieldValue));
						return ;
					}
					break;
				case 4:
					if ((975914 == fieldId)) {
						this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfo>)(fieldValue));
						return ;
					}
					break;
			}
		}
		/// <summary>
		/// Both fields are lists, so each known id gives a new, empty item of that list's element
		/// type; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((1096310 == fieldId)) {
						return new VMHostInfo();
					}
					break;
				case 4:
					if ((975914 == fieldId)) {
						return new VMInventoryInfo();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match. An unknown name, or null, returns 0, which matches no
		/// field in the by-id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "inventoryInfo" :
					return 975914;
				case "hostInfo" :
					return 1096310;
			}
			return 0;
		}
		/// <summary>
		/// Both descriptions mark the field as an object list. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((1096310 == fieldId)) {
						return new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1096310, true, false);
					}
					break;
				case 4:
					if ((975914 == fieldId)) {
						return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 975914, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new two-entry list on each call, in the order inventoryInfo, hostInfo.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("inventoryInfo", PrimitiveType.OBJECT, 975914, true, false));
			flist.Add(new XmlManagedMsg.Fdef("hostInfo", PrimitiveType.OBJECT, 1096310, true, false));
			return flist;
		}
		/// <summary>
		/// For either list it answers XmlElementAttribute with the element name, ListAttribute with
		/// the item type, or IMWSDataMember. Other attribute kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((1096310 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("hostInfo") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMHostInfo");
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if ((975914 == fieldId)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMInventoryInfo");
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers Serializable, the XmlRoot as declared on the class, or IMWSDataContract through
		/// the check after the switch. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SystemXmlSerializationAttributes_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSBrowseResponse") {
						Namespace="",
						IsNullable=false,
					};
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
