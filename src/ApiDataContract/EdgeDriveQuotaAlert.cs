/*
 * Holds a quota alert for a job. It has four long attributes (jobId, objectSize, spaceConsumed and
 * quotaLimit) plus a SubClientEntity element from CvEntitiesDataContract. These are exposed both
 * as serializable properties and through CSMessageBase's numeric field-id interface. Each setter
 * raises the field's Specified flag, which getFieldValue returns and the is...Set properties read.
 * Names reach the id-based methods through getNameToFieldId. Those methods switch on the id's last
 * digit and then compare full ids, so pairs of fields share a case. spaceConsumed and quotaLimit
 * use the same ids as in EdgeDriveQuota.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class EdgeDriveQuotaAlert : CSMessageBase {
		private long jobIdField;
		public bool jobIdFieldSpecified;
		/// <summary>
		/// Null until assigned; in that state getFieldValue hands out a new SubClientEntity rather
		/// than null.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientEntityField;
		public bool subclientEntityFieldSpecified;
		private long objectSizeField;
		public bool objectSizeFieldSpecified;
		private long spaceConsumedField;
		public bool spaceConsumedFieldSpecified;
		private long quotaLimitField;
		public bool quotaLimitFieldSpecified;

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.SubClientEntity subclientEntity {
			get {
				return subclientEntityField;
			}
			set {
				subclientEntityField = value;
				subclientEntityFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long objectSize {
			get {
				return objectSizeField;
			}
			set {
				objectSizeField = value;
				objectSizeFieldSpecified = true;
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
			return new Cdef("EdgeDriveQuotaAlert", "ApiDataContract", 1987671889);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids group by last digit: 633272 and 9846752 fall in case 2, 8052174 and 10842894 in
			// case 4, and 9267235 in case 5. Every other id, 0 included, falls through to false.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						// An unset jobId returns a boxed 0 with false, so the returned flag, not
						// the value, tells whether it was assigned.
						fieldValue = jobId;
						return jobIdFieldSpecified;
					} 
					if (fieldId == 9846752) {
						fieldValue = objectSize;
						return objectSizeFieldSpecified;
					} 
					return false;
				case 4:
					if (fieldId == 8052174) {
						// A null entity yields a new SubClientEntity and false, and the new object
						// is not stored.
						if (subclientEntity == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = subclientEntity;
						return subclientEntityFieldSpecified;
					} 
					if (fieldId == 10842894) {
						fieldValue = spaceConsumed;
						return spaceConsumedFieldSpecified;
					} 
					return false;
				case 5:
					if (fieldId == 9267235) {
						fieldValue = quotaLimit;
						return quotaLimitFieldSpecified;
					} 
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						// Each long field here needs a boxed long; a boxed int makes the unboxing
						// cast throw InvalidCastException.
						jobId = ((long)(fieldValue));
					} 
					if (fieldId == 9846752) {
						objectSize = ((long)(fieldValue));
					} 
					break;
				case 4:
					if (fieldId == 8052174) {
						// Stores the reference as passed, null included, and marks the field
						// specified.
						subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					} 
					if (fieldId == 10842894) {
						spaceConsumed = ((long)(fieldValue));
					} 
					break;
				case 5:
					if (fieldId == 9267235) {
						quotaLimit = ((long)(fieldValue));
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
		/// Names are exact, case-sensitive matches; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "subclientEntity":
					return 8052174;
				case "objectSize":
					return 9846752;
				case "spaceConsumed":
					return 10842894;
				case "quotaLimit":
					return 9267235;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
					} 
					if (fieldId == 9846752) {
						return new Fdef("objectSize", XmlManagedMsg.PrimitiveType.Long, 9846752, false, false);
					} 
					return null;
				case 4:
					if (fieldId == 8052174) {
						return new Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Class, 8052174, false, false);
					} 
					if (fieldId == 10842894) {
						return new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Long, 10842894, false, false);
					} 
					return null;
				case 5:
					if (fieldId == 9267235) {
						return new Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Long, 9267235, false, false);
					} 
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the four long fields first and subclientEntity last, an order that differs from
		/// the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
			allFields.Add(new Fdef("objectSize", XmlManagedMsg.PrimitiveType.Long, 9846752, false, false));
			allFields.Add(new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Long, 10842894, false, false));
			allFields.Add(new Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Long, 9267235, false, false));
			allFields.Add(new Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Class, 8052174, false, false));
			return allFields;
		}

		/// <summary>
		/// subclientEntity, the only XML element, answers XmlElement and dmember; the four long
		/// fields answer xmlatt and dmember; all other combinations return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.xmlatt:
								return new XmlAttributeAttribute();
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} 
					if (fieldId == 9846752) {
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
				case 4:
					if (fieldId == 8052174) {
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
			}
			return null;
		}

		/// <summary>
		/// Only serializable, xmlroot and dcontract yield an attribute; xmlroot carries the root
		/// name, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					var xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert");
					xmlroot.Namespace="";
					xmlroot.IsNullable = false;
					return xmlroot;
				case AttributeEnum.dcontract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		public bool isjobIdSet { get {
			return jobIdFieldSpecified;}
		// Assignments are ignored; the flag follows the jobId property, setFieldValue or the
		// public jobIdFieldSpecified field.
		set {}
		}
		public bool issubclientEntitySet { get {
			return subclientEntityFieldSpecified;}
		set {}
		}
		public bool isobjectSizeSet { get {
			return objectSizeFieldSpecified;}
		set {}
		}
		public bool isspaceConsumedSet { get {
			return spaceConsumedFieldSpecified;}
		set {}
		}
		public bool isquotaLimitSet { get {
			return quotaLimitFieldSpecified;}
		set {}
		}
	}
}
