/*
 * Holds a response with three optional object fields: a target client entity, a
 * MigrateServerDetails object and a GenericResp error. Each field is paired with a public flag
 * that its property setter raises. Ordinary XML and data-contract serialization run through the
 * attributes. The CSMessageBase overrides expose the same fields to generic code by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Every id lookup first switches on id % 10
 * and then compares the full id, so an id with a matching last digit but a different value still
 * falls through to the not-found result.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetMigrateServerDetailsResp")]
    [System.Runtime.Serialization.DataContract]
    public class GetMigrateServerDetailsResp : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity targetServerField;

		/// <summary>
		/// Raised by the targetServer setter even when null is assigned; nothing in this class
		/// lowers it, though outside code can, since the field is public.
		/// </summary>
		public bool targetServerFieldSpecified;

		private MigrateServerDetails migrateServerDetailsField;

		public bool migrateServerDetailsFieldSpecified;

		private GenericResp errorField;

		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity targetServer {
			get {
				return this.targetServerField;
			}
			set {
				this.targetServerField = value;
				this.targetServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors targetServerFieldSpecified; assigning to this property has no effect, so the
		/// flag changes only through the targetServer setter or the public field itself.
		/// </summary>
		public bool istargetServerSet {
			get {
				return this.targetServerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrateServerDetails migrateServerDetails {
			get {
				return this.migrateServerDetailsField;
			}
			set {
				this.migrateServerDetailsField = value;
				this.migrateServerDetailsFieldSpecified = true;
			}
		}

		public bool ismigrateServerDetailsSet {
			get {
				return this.migrateServerDetailsFieldSpecified;
			}
			set {
			}
		}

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
		/// Describes this message type to the CSMessageBase machinery by class name, namespace and
		/// a fixed integer id, building a new object on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetMigrateServerDetailsResp", "AppDataContract", 512475354);
		}

		/// <summary>
		/// Returns true only when the field is non-null and its flag is raised. For a null field it
		/// still hands back a new empty instance and returns false, so callers get a usable object
		/// either way. Example: 15557012 % 10 = 2, so it reaches case 2, matches exactly and
		/// returns migrateServerDetails. An id of 0, which getNameToFieldId gives for unknown
		/// names, lands in default, returns false and leaves fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 15557012)) {
						// The null test comes before the flag, so a null assigned through the
						// setter raises the flag yet still reads back as false here.
						if ((this.migrateServerDetails == null)) {
							fieldValue = new MigrateServerDetails();
							return false;
						}
						fieldValue = this.migrateServerDetails;
						return this.migrateServerDetailsFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 12898824)) {
						if ((this.error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 16014388)) {
						if ((this.targetServer == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.targetServer;
						return this.targetServerFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so each write also raises that field's flag. A value of
		/// another type makes the cast throw InvalidCastException, and an id that matches no field
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 15557012)) {
						this.migrateServerDetails = ((MigrateServerDetails)(fieldValue));
						break;
					}
					break;
				case 4:
					if ((fieldId == 12898824)) {
						this.error = ((GenericResp)(fieldValue));
						break;
					}
					break;
				case 8:
					if ((fieldId == 16014388)) {
						this.targetServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Every id yields null here, because no field of this class needs an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 sends it
		/// to the default branch of every id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "targetServer":
					return 16014388;
				case "migrateServerDetails":
					return 15557012;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same two-step lookup as getFieldValue and returns null for any id not handled.
		/// All three fields are described as CLASS with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 15557012)) {
						return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.CLASS, 15557012, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 12898824)) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 16014388)) {
						return new XmlManagedMsg.Fdef("targetServer", XmlManagedMsg.PrimitiveType.CLASS, 16014388, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list on each call, in the order targetServer, migrateServerDetails,
		/// error.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("targetServer", XmlManagedMsg.PrimitiveType.CLASS, 16014388, false, false),
				new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.CLASS, 15557012, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)};
		}

		/// <summary>
		/// Rebuilds, on each request, what the matching property declares: an unqualified
		/// XmlElementAttribute for Element and an IMWSDataMember for Data. Any other kind, or an
		/// unknown id, ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 15557012)) {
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
					}
					break;
				case 8:
					if ((fieldId == 16014388)) {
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
		/// ManagedMsg and Root are handled in the switch and Contract after it; every other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ManagedMsg:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetMigrateServerDetailsResp") {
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
