/*
 * Holds a quota record: three numeric attributes (subclientId, spaceConsumed and quotaLimit) plus
 * a GenericResp error element. These are exposed as serializable properties and through
 * CSMessageBase's numeric field-id interface. Each property setter raises its own Specified flag,
 * which getFieldValue returns and the is...Set properties read. getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * the id's last digit and then compare the full id, so two fields can share a case. getAllFields
 * lists the same four definitions that getFieldDef returns one at a time.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class EdgeDriveQuota : CSMessageBase {
		/// <summary>
		/// Value-type fields hold 0 until assigned; the Specified flags distinguish an assigned 0
		/// from that default.
		/// </summary>
		private int subclientIdField;
		public bool subclientIdFieldSpecified;
		private long spaceConsumedField;
		public bool spaceConsumedFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;
		private long quotaLimitField;
		public bool quotaLimitFieldSpecified;

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int subclientId {
			get {
				return subclientIdField;
			}
			set {
				subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long spaceConsumed {
			get {
				return spaceConsumedField;
			}
			set {
				spaceConsumedField = value;
				spaceConsumedFieldSpecified = true;
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public GenericResp error {
			get {
				return errorField;
			}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long quotaLimit {
			get {
				return quotaLimitField;
			}
			set {
				quotaLimitField = value;
				quotaLimitFieldSpecified = true;
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("EdgeDriveQuota", "ApiDataContract", 1982195915);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit grouping: 10842894 and 12898824 both end in 4 and share a case, 9267235
			// ends in 5 and 10794118 in 8. Ids ending in any other digit, such as the 0 from an
			// unknown name, return false.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10842894) {
						// Numeric values are boxed and returned with their flag, so an unset field
						// yields 0 and false.
						fieldValue = spaceConsumed;
						return spaceConsumedFieldSpecified;
					} 
					if (fieldId == 12898824) {
						// A null error yields a fresh GenericResp and false, and the fresh object
						// is not kept.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					} 
					return false;
				case 5:
					if (fieldId == 9267235) {
						fieldValue = quotaLimit;
						return quotaLimitFieldSpecified;
					} 
					return false;
				case 8:
					if (fieldId == 10794118) {
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					} 
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10842894) {
						// Unboxing needs a boxed long here; a boxed int or any other type makes
						// the cast throw InvalidCastException.
						spaceConsumed = ((long)(fieldValue));
					} 
					if (fieldId == 12898824) {
						error = ((GenericResp)(fieldValue));
					} 
					break;
				case 5:
					if (fieldId == 9267235) {
						quotaLimit = ((long)(fieldValue));
					} 
					break;
				case 8:
					if (fieldId == 10794118) {
						// Needs a boxed int; a boxed long makes the unboxing cast throw
						// InvalidCastException.
						subclientId = ((int)(fieldValue));
					} 
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is an exact, case-sensitive string comparison; unlisted names return 0, which
		/// no id-based method recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId":
					return 10794118;
				case "spaceConsumed":
					return 10842894;
				case "error":
					return 12898824;
				case "quotaLimit":
					return 9267235;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10842894) {
						return new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Long, 10842894, false, false);
					} 
					if (fieldId == 12898824) {
						return new Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
					} 
					return null;
				case 5:
					if (fieldId == 9267235) {
						return new Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Long, 9267235, false, false);
					} 
					return null;
				case 8:
					if (fieldId == 10794118) {
						return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false);
					} 
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the three numeric fields first and the class-typed error last, an order that
		/// differs from the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false));
			allFields.Add(new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Long, 10842894, false, false));
			allFields.Add(new Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Long, 9267235, false, false));
			allFields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
			return allFields;
		}

		/// <summary>
		/// error is an XML element while the other three fields are attributes, so only error
		/// answers XmlElement and only the others answer xmlatt.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10842894) {
						switch (attributeName) {
							case AttributeEnum.xmlatt:
								return new XmlAttributeAttribute();
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} 
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								var f = new XmlElementAttribute();
								f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return f;
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} 
					break;
				case 5:
					if (fieldId == 9267235) {
						switch (attributeName) {
							case AttributeEnum.xmlatt:
								return new XmlAttributeAttribute();
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} 
					break;
				case 8:
					if (fieldId == 10794118) {
						switch (attributeName) {
							case AttributeEnum.xmlatt:
								return new XmlAttributeAttribute();
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} 
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns root-element settings matching the class-level XmlRootAttribute, or null for any
		/// kind other than serializable, xmlroot and dcontract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					var xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota");
					xmlroot.Namespace="";
					xmlroot.IsNullable = false;
					return xmlroot;
				case AttributeEnum.dcontract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		public bool issubclientIdSet { get {
			return subclientIdFieldSpecified;}
		// Setters of the is...Set properties discard the value, so these flags report only what
		// the data properties, setFieldValue or the public Specified fields set.
		set {}
		}
		public bool isspaceConsumedSet { get {
			return spaceConsumedFieldSpecified;}
		set {}
		}
		public bool iserrorSet { get {
			return errorFieldSpecified;}
		set {}
		}
		public bool isquotaLimitSet { get {
			return quotaLimitFieldSpecified;}
		set {}
		}
	}
}
