/*
 * Pairs a source entity with a LegalHold value as a CSMessageBase message. Each member is stored
 * with a flag that its property setter raises. The overrides below give base-class code access to
 * both members by field id: 15562718 for the source entity, written as an XML element, and
 * 15845144 for legalHold, written as an XML attribute. The ids fall into buckets 8 and 4 of the
 * last-digit dispatch.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Implementation of the 'LegalHoldInfo' class. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LegalHoldInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class LegalHoldInfo : CSMessageBase
    {
        
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        /// <summary>
        /// Raised by the sourceEntity setter even when null is assigned, and never cleared here.
        /// </summary>
        public bool sourceEntityFieldSpecified;
        
        private LegalHold legalHoldField;
        
        public bool legalHoldFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        public bool issourceEntitySet {
			get { return this.sourceEntityFieldSpecified; }
			// Assignments to this and islegalHoldSet are discarded. They only report the matching
			// flag.
			set {}
		}
        
        /// <summary>
        /// Described as an Enum in the field descriptors below, and stored as an XML attribute
        /// rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public LegalHold legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet {
			get { return this.legalHoldFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LegalHoldInfo", "AppDataContract", 516588486);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last digit: 15845144 % 10 = 4 and 15562718 % 10 = 8. A negative id
			// or an unmatched digit returns false.
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 15845144)) {
						fieldValue = (object)this.legalHold;
						// Returns the boxed stored value even when the flag is false. In that case
						// it is the type's default, so the boolean result is what tells an unset
						// field apart.
						return this.legalHoldFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 15562718)) {
						// A null entity comes back as a new empty GenericEntity with false, not as
						// null.
						if ((this.sourceEntity == null)) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = this.sourceEntity;
						return this.sourceEntityFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 15845144)) {
						// Casting to LegalHold needs a boxed value of that exact type. Null
						// throws, and a mismatched type throws InvalidCastException. An unknown id
						// is ignored.
						this.legalHold = ((LegalHold)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 15562718)) {
						this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// No element instances exist for this class, so the method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "sourceEntity")) {
				return 15562718;
			}
			if ((fieldName == "legalHold")) {
				return 15845144;
			}
			// Names must match exactly, with case. Anything else returns 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 15845144)) {
						// This is the only descriptor in the class with true as its last flag. The
						// same arguments appear in getAllFields and must be kept in step.
						return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Enum, ((uint)(15845144)), false, true);
					}
					return null;
				case 8:
					if ((fieldId == 15562718)) {
						return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.Object, ((uint)(15562718)), false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The list puts legalHold first and sourceEntity second, the reverse of declaration order.
		/// A new list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Enum, ((uint)(15845144)), false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.Object, ((uint)(15562718)), false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Returns an XML attribute for legalHold and an unqualified element for sourceEntity, plus
		/// IMWSDataMember for both. Any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 15845144)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 15562718)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElements :
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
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
		/// Repeats the class-level attributes. The root name must stay equal to the XmlRoot
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_LegalHoldInfo") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
