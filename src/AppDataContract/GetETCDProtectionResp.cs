/*
 * Defines a response message carrying a subclient entity, a plan entity and a
 * backupActivityEnabled flag, each paired with a public Specified flag that its property setter
 * raises. The overrides expose these three members to generic CSMessageBase code by numeric id:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the fields,
 * getFieldAttribute and getClassAttribute return the serialization attributes declared on the
 * properties and class, and getFieldValue and setFieldValue read and write values. Every id lookup
 * switches first on the id's last decimal digit and then on the full id.
 */
using XmlManagedMsg;

namespace AppDataContract {
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetETCDProtectionResp : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue treats null as unset whatever the flag says.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientEntityField;
		
		public bool subclientEntityFieldSpecified;
		
		private bool backupActivityEnabledField;
		
		public bool backupActivityEnabledFieldSpecified;
		
		private CvEntitiesDataContract.PlanEntity planEntityField;
		
		public bool planEntityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclientEntity {
			get {
				return this.subclientEntityField;
			}
			set {
				this.subclientEntityField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first
				// and reports false.
				this.subclientEntityFieldSpecified = true;
			}
		}
		
		public bool issubclientEntitySet {
			get { return subclientEntityFieldSpecified; }
			// Writes are discarded, as in the other is...Set properties.
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupActivityEnabled {
			get {
				return this.backupActivityEnabledField;
			}
			set {
				this.backupActivityEnabledField = value;
				this.backupActivityEnabledFieldSpecified = true;
			}
		}
		
		public bool isbackupActivityEnabledSet {
			get { return backupActivityEnabledFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
		
		public bool isplanEntitySet {
			get { return planEntityFieldSpecified; }
			set { }
		}

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetETCDProtectionResp", "AppDataContract", 517188975);
		}

		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The ids end in 4 (8052174), 6 (4364396) and 8 (2766608), so each digit case holds
			// exactly one field.
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
					case 8052174:
						// For a null entity the caller gets a new empty SubClientEntity rather
						// than null, paired with false, so the out value is never null on this
						// path.
						if(subclientEntity == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						else {
							fieldValue = subclientEntity;
						}
						// With a non-null entity the result still follows the public flag, so if
						// that flag was cleared the entity comes back with false.
						return subclientEntityFieldSpecified;
					default:
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 4364396:
						if(planEntity == null) {
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}
						else {
							fieldValue = planEntity;
						}
						return planEntityFieldSpecified;
					default:
						break;
					}
					break;
				case 8:
					switch(fieldId) {
					case 2766608:
						// A bool has no null case; an unset field returns its stored value, false
						// by default, with false.
						fieldValue = backupActivityEnabled;
						return backupActivityEnabledFieldSpecified;
					default:
						break;
					}
					break;
			}
			// Unknown ids reach here and leave fieldValue unchanged.
			return false;
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
					case 8052174:
						// The cast accepts null, which still marks the field specified; an object
						// of another type throws InvalidCastException.
						this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)fieldValue);
						return;
					default:
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 4364396:
						this.planEntity = ((CvEntitiesDataContract.PlanEntity)fieldValue);
						return;
					default:
						break;
					}
					break;
				case 8:
					switch(fieldId) {
					case 2766608:
						// Unboxing null or anything but a boxed bool throws.
						this.backupActivityEnabled = ((bool)fieldValue);
						return;
					default:
						break;
					}
					break;
			}
			return;
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// None of the fields is a list, so no id has an element to instantiate.
			return null;
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "subclientEntity":
					return 8052174;
				case "backupActivityEnabled":
					return 2766608;
				case "planEntity":
					return 4364396;
				default:
					// 0 marks a name that matches no field.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
					case 8052174:
						// The entity fields are described as Object with the fourth argument
						// false; the list fields in the other messages pass true there.
						return new Fdef("subclientEntity", PrimitiveType.Object, 8052174, false, false);
					}
					break;
				case 6:
					switch(fieldId) {
					case 4364396:
						return new Fdef("planEntity", PrimitiveType.Object, 4364396, false, false);
					}
					break;
				case 8:
					switch(fieldId) {
					case 2766608:
						return new Fdef("backupActivityEnabled", PrimitiveType.Boolean, 2766608, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Order differs from the declarations, so code walking this list meets
			// backupActivityEnabled first.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new Fdef("backupActivityEnabled", PrimitiveType.Boolean, 2766608, false, false),
				new Fdef("subclientEntity", PrimitiveType.Object, 8052174, false, false),
				new Fdef("planEntity", PrimitiveType.Object, 4364396, false, false),
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
					case 8052174:
						// The entity fields answer XmlElement and backupActivityEnabled answers
						// XmlAttribute, mirroring the property attributes; asking any field for
						// the other kind returns null.
						switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
				case 6:
					switch(fieldId) {
					case 4364396:
						switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
				case 8:
					switch(fieldId) {
					case 2766608:
						switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
						break;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Rebuilds the class's XmlRoot, with an empty namespace and IsNullable false,
					// to match the attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.XmlManagedMsgIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
