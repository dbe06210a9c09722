/*
 * Carries the settings of one security association. These are flags for allowed, operator,
 * time-based, creator and propagate-to-children, plus a role, a category permission, a permissions
 * list, a time zone, a role validity date and an association type. As in the entity message that
 * holds it, each property setter also raises a public Specified flag. The generic accessors find a
 * field by fieldId % 10 and then by the full id, which getNameToFieldId supplies from a field
 * name.
 */
using System;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationProperties", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute]
    public class SecurityAssociationProperties : CSMessageBase
    {

        /// <summary>
        /// The bool and enum fields always hold a value, so getFieldValue reports them by their
        /// Specified flag alone.
        /// </summary>
        private bool isAllowedField;

        private bool isOperatorAssociationField;

        /// <summary>
        /// The reference-typed fields (role, categoryPermission, permissions, timeZone,
        /// roleValidityDate) read as unset in getFieldValue whenever null, whatever their flag
        /// says.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;

        private bool isTimeBasedAssociationField;

        private bool isCreatorAssociationField;

        private RoleCategoryPermission categoryPermissionField;

        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;

        private bool isPropagateToChildObjectsField;

        private CvEntitiesDataContract.CVTimeZone timeZoneField;

        private CvEntitiesDataContract.CVDate roleValidityDateField;

        /// <summary>
        /// Holds the enum's zero value until assigned; typeFieldSpecified is what tells that
        /// default apart from an explicit value.
        /// </summary>
        private SecurityAssociationType typeField;

        /// <summary>
        /// One public flag per property, raised by the setters and false after construction. Being
        /// public fields, they can also be written directly without changing the value.
        /// </summary>
        public bool isAllowedFieldSpecified;

        public bool isOperatorAssociationFieldSpecified;

        public bool roleFieldSpecified;

        public bool isTimeBasedAssociationFieldSpecified;

        public bool isCreatorAssociationFieldSpecified;

        public bool categoryPermissionFieldSpecified;

        public bool permissionsFieldSpecified;

        public bool isPropagateToChildObjectsFieldSpecified;

        public bool timeZoneFieldSpecified;

        public bool roleValidityDateFieldSpecified;

        public bool typeFieldSpecified;

		/// <summary>
		/// Assigning false still marks it specified, which is how an explicit false differs from
		/// never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isAllowed {
            get {
                return this.isAllowedField;
            }
            set {
                this.isAllowedField = value;
                this.isAllowedFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so the flag changes only through isAllowed or the public
		/// field; each other Set-suffixed property below works the same way.
		/// </summary>
		public bool isisAllowedSet {
            get {
                return this.isAllowedFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isOperatorAssociation {
            get {
                return this.isOperatorAssociationField;
            }
            set {
                this.isOperatorAssociationField = value;
                this.isOperatorAssociationFieldSpecified = true;
            }
        }

		public bool isisOperatorAssociationSet {
            get {
                return this.isOperatorAssociationFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Serialized as an unqualified child element, like the other nested message fields; the
		/// bool fields and type are XML attributes instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

		public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Nothing in this class ties this flag to timeZone or roleValidityDate; each is stored and
		/// reported on its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isTimeBasedAssociation {
            get {
                return this.isTimeBasedAssociationField;
            }
            set {
                this.isTimeBasedAssociationField = value;
                this.isTimeBasedAssociationFieldSpecified = true;
            }
        }

		public bool isisTimeBasedAssociationSet {
            get {
                return this.isTimeBasedAssociationFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isCreatorAssociation {
            get {
                return this.isCreatorAssociationField;
            }
            set {
                this.isCreatorAssociationField = value;
                this.isCreatorAssociationFieldSpecified = true;
            }
        }

		public bool isisCreatorAssociationSet {
            get {
                return this.isCreatorAssociationFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
            }
        }

		public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Assigning any list, including null or empty, marks it specified; getElementInstance
		/// creates new PermissionEntity items for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

		public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isPropagateToChildObjects {
            get {
                return this.isPropagateToChildObjectsField;
            }
            set {
                this.isPropagateToChildObjectsField = value;
                this.isPropagateToChildObjectsFieldSpecified = true;
            }
        }

		public bool isisPropagateToChildObjectsSet {
            get {
                return this.isPropagateToChildObjectsFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

		public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CVDate roleValidityDate {
            get {
                return this.roleValidityDateField;
            }
            set {
                this.roleValidityDateField = value;
                this.roleValidityDateFieldSpecified = true;
            }
        }

		public bool isroleValidityDateSet {
            get {
                return this.roleValidityDateFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// The only enum field; getFieldDef marks it PrimitiveTypeEnum, and its descriptor is the
		/// only one whose fifth argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public SecurityAssociationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

		public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Builds a new class descriptor per call from the type name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SecurityAssociationProperties","AppDataContract",503621908);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns whether the field counts as specified.
		/// Buckets by last digit: 3446130 and 3575610 end in 0, 721791 and 3193881 in 1, 2050334
		/// and 3506294 in 4, 5691397 and 11057517 in 7. 9630852, 9507763 and 14452118 sit alone in
		/// 2, 3 and 8. Remainders 5, 6, 9 and negatives fall to default and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				// An id of 0 from an unknown name lands here, matches neither id and returns false
				// with fieldValue unchanged.
				case 0:
					if (fieldId == 3446130) {
						 fieldValue = isPropagateToChildObjects;
						return isPropagateToChildObjectsFieldSpecified;
					}
					if (fieldId == 3575610) {
						 fieldValue = type;
						return typeFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 721791) {
						 fieldValue = isCreatorAssociation;
						return isCreatorAssociationFieldSpecified;
					}
					if (fieldId == 3193881) {
					// A null time zone returns a new empty CVTimeZone and false. Role,
					// permissions, categoryPermission and roleValidityDate do the same below, so
					// callers always get a non-null object and must check the result.
					if (timeZone == null) {
						 fieldValue = new CvEntitiesDataContract.CVTimeZone();
						return false;
					}
						 fieldValue = timeZone;
						return timeZoneFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 9630852) {
					if (permissions == null) {
						 fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
						return false;
					}
						 fieldValue = permissions;
						return permissionsFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9507763) {
						 fieldValue = isOperatorAssociation;
						return isOperatorAssociationFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2050334) {
						 fieldValue = isAllowed;
						return isAllowedFieldSpecified;
					}
					if (fieldId == 3506294) {
					if (role == null) {
						 fieldValue = new CvEntitiesDataContract.RoleEntity();
						return false;
					}
						 fieldValue = role;
						return roleFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 5691397) {
						 fieldValue = isTimeBasedAssociation;
						return isTimeBasedAssociationFieldSpecified;
					}
					// 11057517 % 10 is 7, so it shares this bucket with 5691397 and only the full
					// comparison separates them.
					if (fieldId == 11057517) {
					if (categoryPermission == null) {
						 fieldValue = new RoleCategoryPermission();
						return false;
					}
						 fieldValue = categoryPermission;
						return categoryPermissionFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 14452118) {
					if (roleValidityDate == null) {
						 fieldValue = new CvEntitiesDataContract.CVDate();
						return false;
					}
						 fieldValue = roleValidityDate;
						return roleValidityDateFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so each match also raises its Specified flag. Casting
		/// null into a bool or the enum throws NullReferenceException. A value of the wrong type
		/// throws InvalidCastException. Null for a reference field is stored and still flagged
		/// specified. Ids that match nothing fall through and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3446130) {
						isPropagateToChildObjects = (bool)fieldValue;
						break;
					}
					if (fieldId == 3575610) {
						// This cast unboxes, so the boxed value must be a SecurityAssociationType
						// or a boxed value of its exact underlying type.
						type = (SecurityAssociationType)fieldValue;
						break;
					}
					break;
				case 1:
					if (fieldId == 721791) {
						isCreatorAssociation = (bool)fieldValue;
						break;
					}
					if (fieldId == 3193881) {
						timeZone = (CvEntitiesDataContract.CVTimeZone)fieldValue;
						break;
					}
					break;
				case 2:
					if (fieldId == 9630852) {
						permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 9507763) {
						isOperatorAssociation = (bool)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 2050334) {
						isAllowed = (bool)fieldValue;
						break;
					}
					if (fieldId == 3506294) {
						role = (CvEntitiesDataContract.RoleEntity)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 5691397) {
						isTimeBasedAssociation = (bool)fieldValue;
						break;
					}
					if (fieldId == 11057517) {
						categoryPermission = (RoleCategoryPermission)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 14452118) {
						roleValidityDate = (CvEntitiesDataContract.CVDate)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Only the permissions id yields an object, a new PermissionEntity for that list; all
		/// other ids return null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9630852) {
						return new CvEntitiesDataContract.PermissionEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match over the eleven names; unknown names return 0. For example,
		/// "role" gives 3506294, and 3506294 % 10 = 4 routes it to case 4 in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isAllowed":					return 2050334;
				case "isOperatorAssociation":					return 9507763;
				case "role":					return 3506294;
				case "isTimeBasedAssociation":					return 5691397;
				case "isCreatorAssociation":					return 721791;
				case "categoryPermission":					return 11057517;
				case "permissions":					return 9630852;
				case "isPropagateToChildObjects":					return 3446130;
				case "timeZone":					return 3193881;
				case "roleValidityDate":					return 14452118;
				case "type":					return 3575610;
				default:					return 0;
			}
		}
	
		/// <summary>
		/// Each branch builds a new descriptor equal to that field's getAllFields entry, and
		/// unknown ids return null. Only permissions has a true fourth argument, and only type a
		/// true fifth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3446130) {
						return new XmlManagedMsg.Fdef("isPropagateToChildObjects", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 3446130, false, false);
					}
					if (fieldId == 3575610) {
						// The type descriptor uses PrimitiveTypeEnum rather than
						// PrimitiveTypeBoolean or PrimitiveTypeNestedMsg.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 3575610, false, true);
					}
					return null;
				case 1:
					if (fieldId == 721791) {
						return new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 721791, false, false);
					}
					if (fieldId == 3193881) {
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 3193881, false, false);
					}
					return null;
				case 2:
					if (fieldId == 9630852) {
						return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 9630852, true, false);
					}
					return null;
				case 3:
					if (fieldId == 9507763) {
						return new XmlManagedMsg.Fdef("isOperatorAssociation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 9507763, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2050334) {
						return new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 2050334, false, false);
					}
					if (fieldId == 3506294) {
						return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 3506294, false, false);
					}
					return null;
				case 7:
					if (fieldId == 5691397) {
						return new XmlManagedMsg.Fdef("isTimeBasedAssociation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 5691397, false, false);
					}
					if (fieldId == 11057517) {
						return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 11057517, false, false);
					}
					return null;
				case 8:
					if (fieldId == 14452118) {
						return new XmlManagedMsg.Fdef("roleValidityDate", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 14452118, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the six bool and enum fields first, then the five nested and list fields, freshly
		/// built per call. This order does not follow the switch buckets, so entries cannot be
		/// paired with bucket positions.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 2050334, false, false)
				, new XmlManagedMsg.Fdef("isOperatorAssociation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 9507763, false, false)
				, new XmlManagedMsg.Fdef("isTimeBasedAssociation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 5691397, false, false)
				, new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 721791, false, false)
				, new XmlManagedMsg.Fdef("isPropagateToChildObjects", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 3446130, false, false)
				, new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 3575610, false, true)
				, new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 3506294, false, false)
				, new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 11057517, false, false)
				, new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 9630852, true, false)
				, new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 3193881, false, false)
				, new XmlManagedMsg.Fdef("roleValidityDate", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 14452118, false, false)
			};
		}

		/// <summary>
		/// Returns a fresh attribute of the requested kind for one field, or null when that field
		/// has none of that kind. The five bools and type answer to XmlAttributeAttribute, and the
		/// nested fields to XmlElementAttribute. Permissions also answers to ListAttribute, and
		/// every field maps DataMemberAttribute to IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3446130) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3575610) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 1:
					if (fieldId == 721791) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3193881) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 2:
					if (fieldId == 9630852) {
						switch (attributeName) {
							// The element name is given explicitly, as on the permissions
							// property's own XmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 9507763) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 2050334) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 3506294) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 5691397) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11057517) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 14452118) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Gives the root element name with an empty namespace and IsNullable false,
		/// IMWSDataContract for the data-contract kind, a SerializableAttribute, and null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationProperties") { Namespace = "",IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				default: return null;
			}
		}

        /// <summary>
        /// Leaves all values at their defaults and all Specified flags false, so a fresh instance
        /// reports every field as unset.
        /// </summary>
        public SecurityAssociationProperties()
        {
        }
    }
 
}
