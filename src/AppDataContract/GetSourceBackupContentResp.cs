/*
 * Holds a response with an optional GenericResp error, an optional list of BackupContent items and
 * an optional source client entity, each with a public flag that its setter raises. The
 * CSMessageBase overrides give generic code id-based access: names map to ids, and ids map to
 * definitions, values and attributes. Every id lookup dispatches on id % 10 and then on the exact
 * id. The ids 12898824 and 11650044 both end in 4 and share one case, so only the exact comparison
 * tells them apart. The list field is the only one with an element factory in getElementInstance
 * and the only one whose Fdef carries true as its fourth argument.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetSourceBackupContentResp")]
    [System.Runtime.Serialization.DataContract]
    public class GetSourceBackupContentResp : CSMessageBase {
		
		private GenericResp errorField;

		public bool errorFieldSpecified;

		/// <summary>
		/// A null list and an empty one differ: getFieldValue reports null as unset, while an
		/// assigned empty list reads back as set.
		/// </summary>
		private System.Collections.Generic.List<BackupContent> sourceBackupContentField;

		public bool sourceBackupContentFieldSpecified;

		private CvEntitiesDataContract.ClientEntity sourceServerField;

		public bool sourceServerFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes one sourceBackupContent element
		/// per item directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sourceBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.BackupContent")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BackupContent> sourceBackupContent {
			get {
				return this.sourceBackupContentField;
			}
			set {
				this.sourceBackupContentField = value;
				this.sourceBackupContentFieldSpecified = true;
			}
		}

		public bool issourceBackupContentSet {
			get {
				return this.sourceBackupContentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity sourceServer {
			get {
				return this.sourceServerField;
			}
			set {
				this.sourceServerField = value;
				this.sourceServerFieldSpecified = true;
			}
		}

		public bool issourceServerSet {
			get {
				return this.sourceServerFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSourceBackupContentResp", "AppDataContract", 519322070);
		}

		/// <summary>
		/// Under case 4 the two fields ending in 4 are tried in turn. Example: 11650044 % 10 = 4;
		/// the id fails the check against 12898824 and matches the second test. A null list comes
		/// back as a new empty List&lt;BackupContent&gt;, with the result false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 12898824)) {
						if ((this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					if ((fieldId == 11650044)) {
						if ((this.sourceBackupContent == null)) {
							fieldValue = new System.Collections.Generic.List<BackupContent>();
							return false;
						}
						fieldValue = this.sourceBackupContent;
						return this.sourceBackupContentFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 5358398)) {
						if ((this.sourceServer == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.sourceServer;
						return this.sourceServerFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes go through the properties and raise the flags. A value of the wrong type throws
		/// InvalidCastException, and an unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 12898824)) {
						this.error = ((GenericResp)(fieldValue));
						break;
					}
					if ((fieldId == 11650044)) {
						this.sourceBackupContent = ((System.Collections.Generic.List<BackupContent>)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 5358398)) {
						this.sourceServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new BackupContent for the list id 11650044, so a reader can create each
		/// element before filling it; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 11650044)) {
						return new BackupContent();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
				case "sourceBackupContent":
					return 11650044;
				case "sourceServer":
					return 5358398;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 12898824)) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
					}
					if ((fieldId == 11650044)) {
						// Differs from the other two definitions only in the fourth argument,
						// which is true for this list field.
						return new XmlManagedMsg.Fdef("sourceBackupContent", XmlManagedMsg.PrimitiveType.CLASS, 11650044, true, false);
					}
					return null;
				case 8:
					if ((fieldId == 5358398)) {
						return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.CLASS, 5358398, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in the order error, sourceBackupContent, sourceServer.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false),
				new XmlManagedMsg.Fdef("sourceBackupContent", XmlManagedMsg.PrimitiveType.CLASS, 11650044, true, false),
				new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.CLASS, 5358398, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 12898824)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					// The list field also answers the List kind, and its Element attribute carries
					// the explicit element name used on the property.
					if ((fieldId == 11650044)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute("sourceBackupContent") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent");
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if ((fieldId == 5358398)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gives Serializable for ManagedMsg, an XmlRoot named App_GetSourceBackupContentResp for
		/// Root, IMWSDataContract for Contract and null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ManagedMsg:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSourceBackupContentResp") {
						Namespace = "", IsNullable = false
					};
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.Contract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
