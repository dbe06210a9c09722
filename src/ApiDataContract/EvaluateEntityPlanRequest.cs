/*
 * Holds the request flags and entity list for evaluating entity plans, and gives them to the
 * XmlManagedMsg layer by numeric field id as well as through XML and DataContract attributes. Each
 * value lives in a private field paired with a public Specified flag that the property setter
 * raises, so the layer can tell a value that was sent from a default. getNameToFieldId turns a
 * name into an id, and the other by-id methods branch first on fieldId % 10 and then on the exact
 * id. getFieldDef and getAllFields describe the same seven fields.
 */
namespace ApiDataContract {
    using System;
    [System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class EvaluateEntityPlanRequest: CSMessageBase {
        /// <summary>
        /// Each private field is paired with the public bool that follows it. The property setter
        /// sets that flag, and getFieldValue returns it, so false or 0 can still count as "sent".
        /// The flags are public fields, so callers can clear them directly.
        /// </summary>
        private bool isPreviewOnlyField;
        public bool isPreviewOnlyFieldSpecified;
        private bool findIndexingPlanField;
        public bool findIndexingPlanFieldSpecified;
        private bool ignorePreviousPlanAssociationField;
        public bool ignorePreviousPlanAssociationFieldSpecified;
        private long lastRefTimeField;
        public bool lastRefTimeFieldSpecified;
        private bool isViaMaintainenceThreadField;
        public bool isViaMaintainenceThreadFieldSpecified;
        private bool findBackupPlanField;
        public bool findBackupPlanFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as unset even if
        /// entityFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        public bool entityFieldSpecified;
        /// <summary>
        /// The setter raises the flag for every assignment, including the default. For example,
        /// isPreviewOnly = false still makes getFieldValue return true for 0xFBF00A.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPreviewOnly {
            get {
                return this.isPreviewOnlyField;
            }
            set {
                this.isPreviewOnlyField = value;
                this.isPreviewOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter shows the Specified flag, and the setter ignores its value. Assigning false
        /// here leaves the flag set; to clear it, write isPreviewOnlyFieldSpecified directly.
        /// </summary>
        public bool isisPreviewOnlySet {
            get {
                return isPreviewOnlyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool findIndexingPlan {
            get {
                return this.findIndexingPlanField;
            }
            set {
                this.findIndexingPlanField = value;
                this.findIndexingPlanFieldSpecified = true;
            }
        }

        public bool isfindIndexingPlanSet {
            get {
                return findIndexingPlanFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignorePreviousPlanAssociation {
            get {
                return this.ignorePreviousPlanAssociationField;
            }
            set {
                this.ignorePreviousPlanAssociationField = value;
                this.ignorePreviousPlanAssociationFieldSpecified = true;
            }
        }

        public bool isignorePreviousPlanAssociationSet {
            get {
                return ignorePreviousPlanAssociationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The int64 value is written as an XML attribute. getFieldDef describes it as t_int64, and
        /// setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastRefTime {
            get {
                return this.lastRefTimeField;
            }
            set {
                this.lastRefTimeField = value;
                this.lastRefTimeFieldSpecified = true;
            }
        }

        public bool islastRefTimeSet {
            get {
                return lastRefTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isViaMaintainenceThread {
            get {
                return this.isViaMaintainenceThreadField;
            }
            set {
                this.isViaMaintainenceThreadField = value;
                this.isViaMaintainenceThreadFieldSpecified = true;
            }
        }

        public bool isisViaMaintainenceThreadSet {
            get {
                return isViaMaintainenceThreadFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool findBackupPlan {
            get {
                return this.findBackupPlanField;
            }
            set {
                this.findBackupPlanField = value;
                this.findBackupPlanFieldSpecified = true;
            }
        }

        public bool isfindBackupPlanSet {
            get {
                return findBackupPlanFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null through this setter still sets entityFieldSpecified to true. The null
        /// check in getFieldValue is what makes a null list read as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor naming this class and its namespace, with a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EvaluateEntityPlanRequest", "ApiDataContract", 0x76C9EF8A);
		}
		/// <summary>
		/// Branches on the remainder, then on the exact id. For example, 0xB6F972 is 11991410, its
		/// remainder is 0, so it lands in case 0. For a known id, fieldValue gets the current value
		/// even when it was never set, and the return value is the Specified flag. For an unknown
		/// id, fieldValue is left unchanged and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==0xB6F972) {
						fieldValue = findIndexingPlan;
						return findIndexingPlanFieldSpecified;
					}
					if(fieldId==0xF30E8A) {
						fieldValue = lastRefTime;
						return lastRefTimeFieldSpecified;
					}
					if(fieldId==0xEE6A24) {
						fieldValue = isViaMaintainenceThread;
						return isViaMaintainenceThreadFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==0x9DE3E3) {
						// Hands the caller a fresh empty list so it can iterate without a null
						// check. The list is not stored in the field, and false marks the field as
						// unset.
						if(entity==null) {
							fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
							return false;
						} else {
							fieldValue = entity;
							return entityFieldSpecified;
						}
					}
					break;
				case 5:
					if(fieldId==0xA8D36F) {
						fieldValue = ignorePreviousPlanAssociation;
						return ignorePreviousPlanAssociationFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==0xFBF00A) {
						fieldValue = isPreviewOnly;
						return isPreviewOnlyFieldSpecified;
					}
					break;
				case 8:
					if(fieldId==0xEA82A4) {
						fieldValue = findBackupPlan;
						return findBackupPlanFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each accepted value also raises its Specified flag. A
		/// null or wrongly boxed value for a bool or long field throws from the unboxing cast; for
		/// example, a boxed int for lastRefTime fails. A null list is accepted and marks entity as
		/// set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==0xB6F972) {
						findIndexingPlan = (bool) fieldValue;
						return;
					}
					if(fieldId==0xF30E8A) {
						lastRefTime = (long) fieldValue;
						return;
					}
					if(fieldId==0xEE6A24) {
						isViaMaintainenceThread = (bool) fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId==0x9DE3E3) {
						entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId==0xA8D36F) {
						ignorePreviousPlanAssociation = (bool) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId==0xFBF00A) {
						isPreviewOnly = (bool) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId==0xEA82A4) {
						findBackupPlan = (bool) fieldValue;
						return;
					}
					break;
			}
			return;
		}

        /// <summary>
        /// Only the entity list has an element type here, so only its id yields a new
        /// GenericEntity. Every scalar id and every unknown id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					break;
				case 1:
					if(fieldId==0x9DE3E3) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				case 5:
					break;
				case 6:
					break;
				case 8:
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names map to ids. An unknown name returns 0. In the other methods,
		/// 0 falls into case 0 but matches no id, so getFieldValue returns false and getFieldDef
		/// returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isPreviewOnly":
					return 0xFBF00A;
				case "findIndexingPlan":
					return 0xB6F972;
				case "ignorePreviousPlanAssociation":
					return 0xA8D36F;
				case "lastRefTime":
					return 0xF30E8A;
				case "isViaMaintainenceThread":
					return 0xEE6A24;
				case "findBackupPlan":
					return 0xEA82A4;
				case "entity":
					return 0x9DE3E3;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call, with the same arguments as the matching entry in
		/// getAllFields. Changing a field's type or id means editing both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==0xB6F972) {
						return new XmlManagedMsg.Fdef("findIndexingPlan", XmlManagedMsg.PrimitiveType.t_boolean, 0xB6F972, false, false);
					}
					if(fieldId==0xF30E8A) {
						return new XmlManagedMsg.Fdef("lastRefTime", XmlManagedMsg.PrimitiveType.t_int64, 0xF30E8A, false, false);
					}
					if(fieldId==0xEE6A24) {
						return new XmlManagedMsg.Fdef("isViaMaintainenceThread", XmlManagedMsg.PrimitiveType.t_boolean, 0xEE6A24, false, false);
					}
					break;
				case 1:
					if(fieldId==0x9DE3E3) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_complex, 0x9DE3E3, true, false);
					}
					break;
				case 5:
					if(fieldId==0xA8D36F) {
						return new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.t_boolean, 0xA8D36F, false, false);
					}
					break;
				case 6:
					if(fieldId==0xFBF00A) {
						return new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.t_boolean, 0xFBF00A, false, false);
					}
					break;
				case 8:
					if(fieldId==0xEA82A4) {
						return new XmlManagedMsg.Fdef("findBackupPlan", XmlManagedMsg.PrimitiveType.t_boolean, 0xEA82A4, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order. The fourth argument is
		/// true only for entity, the one List-typed field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.t_boolean, 0xFBF00A, false, false),
				new XmlManagedMsg.Fdef("findIndexingPlan", XmlManagedMsg.PrimitiveType.t_boolean, 0xB6F972, false, false),
				new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.t_boolean, 0xA8D36F, false, false),
				new XmlManagedMsg.Fdef("lastRefTime", XmlManagedMsg.PrimitiveType.t_int64, 0xF30E8A, false, false),
				new XmlManagedMsg.Fdef("isViaMaintainenceThread", XmlManagedMsg.PrimitiveType.t_boolean, 0xEE6A24, false, false),
				new XmlManagedMsg.Fdef("findBackupPlan", XmlManagedMsg.PrimitiveType.t_boolean, 0xEA82A4, false, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_complex, 0x9DE3E3, true, false)
			};
		}
		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember, and entity answers XmlElement,
		/// List and IMWSDataMember. Any other pairing reaches an inner break, which leaves the
		/// outer switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==0xB6F972) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if(fieldId==0xF30E8A) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if(fieldId==0xEE6A24) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 1:
					if(fieldId==0x9DE3E3) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if(fieldId==0xA8D36F) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if(fieldId==0xFBF00A) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 8:
					if(fieldId==0xEA82A4) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds new attribute instances on request. Kinds other than Serializable, XmlRoot and
		/// IMWSDataContract return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest") { Namespace="", IsNullable=false };
			}
			if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
