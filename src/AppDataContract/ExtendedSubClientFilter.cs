/*
 * Carries seven optional filter settings, each written as an XML attribute: four booleans, one int
 * and two VSVendor enums. Each setting is paired with a public Specified flag that its property
 * setter raises. The CSMessageBase overrides give by-id access: getNameToFieldId maps each name to
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the
 * id's last digit and then compare the full id. Because every field is a value type, an unset
 * field still reads as false, 0 or the enum's zero value. Only the flag tells an unset field apart
 * from one explicitly given that value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("App_ExtendedSubClientFilter", Namespace="", IsNullable=false)]
	[System.SerializableAttribute(), 
	 System.Runtime.Serialization.DataContract()]
	public class ExtendedSubClientFilter : CSMessageBase {
		
		/// <summary>
		/// Value-type fields have no null state, so the paired Specified flag is the only record of
		/// whether a value was supplied.
		/// </summary>
		private bool includeDetailsFSResponseField;
        /// <summary>
        /// Public, so it can be changed from outside the property; the setter sets it to true and
        /// nothing in this class clears it.
        /// </summary>
        public bool includeDetailsFSResponseFieldSpecified;
		private bool withBackupField;
        public bool withBackupFieldSpecified;
		/// <summary>
		/// Held as a plain int; getFieldDef reports it as PrimitiveType.Int.
		/// </summary>
		private int snapEngineIdField;
        public bool snapEngineIdFieldSpecified;
		/// <summary>
		/// filterVendorType and excludeVendorType share the VSVendor type and are the only two
		/// fields described as PrimitiveType.Enum, with an extra true argument to Fdef.
		/// </summary>
		private CommonDataContract.VSVendor filterVendorTypeField;
        public bool filterVendorTypeFieldSpecified;
		/// <summary>
		/// Same pattern as the other booleans: the value defaults to false and only its flag shows
		/// whether false was given on purpose.
		/// </summary>
		private bool includeVMPseudoSubclientsField;
        public bool includeVMPseudoSubclientsFieldSpecified;
		private CommonDataContract.VSVendor excludeVendorTypeField;
        public bool excludeVendorTypeFieldSpecified;
		private bool includeBackupInfoField;
        public bool includeBackupInfoFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool includeDetailsFSResponse {
			get { return this.includeDetailsFSResponseField; }
			set {
				this.includeDetailsFSResponseField = value;
				this.includeDetailsFSResponseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag; the setter body is empty, so assignments to this property change
		/// nothing.
		/// </summary>
		public bool isincludeDetailsFSResponseSet {
			get { return this.includeDetailsFSResponseFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool withBackup {
			get { return this.withBackupField; }
			set {
				this.withBackupField = value;
				this.withBackupFieldSpecified = true;
			}
		}

		public bool iswithBackupSet {
			get { return this.withBackupFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapEngineId {
			get { return this.snapEngineIdField; }
			set {
				this.snapEngineIdField = value;
				this.snapEngineIdFieldSpecified = true;
			}
		}

		public bool issnapEngineIdSet {
			get { return this.snapEngineIdFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CommonDataContract.VSVendor filterVendorType {
			get { return this.filterVendorTypeField; }
			set {
				this.filterVendorTypeField = value;
				this.filterVendorTypeFieldSpecified = true;
			}
		}

		public bool isfilterVendorTypeSet {
			get { return this.filterVendorTypeFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool includeVMPseudoSubclients {
			get { return this.includeVMPseudoSubclientsField; }
			set {
				this.includeVMPseudoSubclientsField = value;
				this.includeVMPseudoSubclientsFieldSpecified = true;
			}
		}

		public bool isincludeVMPseudoSubclientsSet {
			get { return this.includeVMPseudoSubclientsFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CommonDataContract.VSVendor excludeVendorType {
			get { return this.excludeVendorTypeField; }
			set {
				this.excludeVendorTypeField = value;
				this.excludeVendorTypeFieldSpecified = true;
			}
		}

		public bool isexcludeVendorTypeSet {
			get { return this.excludeVendorTypeFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool includeBackupInfo {
			// Like every property here, setting it is the only code path in this class that raises
			// its flag.
			get { return this.includeBackupInfoField; }
			set {
				this.includeBackupInfoField = value;
				this.includeBackupInfoFieldSpecified = true;
			}
		}

		public bool isincludeBackupInfoSet {
			get { return this.includeBackupInfoFieldSpecified; }
			set { ; }
		}

        /// <summary>
        /// Memebers of base class
        /// Abstract methods
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendedSubClientFilter", "AppDataContract", 514589418);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 3277733 gives 3; 15394344 and 8746524 give 4;
            // 11058216 gives 6; 3368167 gives 7; 3110458 and 6691928 give 8. Digits 0, 1, 2, 5 and
            // 9 have no field and return false.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3277733) {
                        // fieldValue is assigned a boxed value for a matching id even when the
                        // return is false; on a new object this yields false with a false result.
                        fieldValue = this.includeVMPseudoSubclients;
                        return this.includeVMPseudoSubclientsFieldSpecified;
                    }
                    return false;
                case 4:
                    // Two ids share last digit 4, so they are tested one after the other inside
                    // this case.
                    if (fieldId == 15394344) {
                        fieldValue = this.withBackup;
                        return this.withBackupFieldSpecified;
                    }
                    if (fieldId == 8746524) {
                        fieldValue = this.excludeVendorType;
                        return this.excludeVendorTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11058216) {
                        fieldValue = this.includeDetailsFSResponse;
                        return this.includeDetailsFSResponseFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3368167) {
                        // Example: after snapEngineId = 0 this returns true with fieldValue 0; on
                        // a new object it returns false with the same fieldValue 0.
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // Last digit 8 is shared with includeBackupInfo's 6691928, tested next.
                    if (fieldId == 3110458) {
                        fieldValue = this.filterVendorType;
                        return this.filterVendorTypeFieldSpecified;
                    }
                    if (fieldId == 6691928) {
                        fieldValue = this.includeBackupInfo;
                        return this.includeBackupInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the field's type. A null throws NullReferenceException, and a
        /// different boxed type, such as an int for a bool field, throws InvalidCastException. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3277733) {
                        // Assigns through the property, so the Specified flag is raised just as
                        // for a direct assignment.
                        this.includeVMPseudoSubclients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15394344) {
                        this.withBackup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8746524) {
                        // Needs a boxed value the runtime can unbox to VSVendor; a member's name
                        // given as a string is not converted and throws.
                        this.excludeVendorType = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11058216) {
                        this.includeDetailsFSResponse = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3368167) {
                        this.snapEngineId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3110458) {
                        this.filterVendorType = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    // Checked only after 3110458 fails, since both ids end in 8.
                    if (fieldId == 6691928) {
                        this.includeBackupInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// These seven ids are the same ones used in every switch below and in getAllFields.
        /// Renaming a property means updating its string here, in getFieldDef and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeDetailsFSResponse":
                    return 11058216;
                case "withBackup":
                    return 15394344;
                case "snapEngineId":
                    return 3368167;
                case "filterVendorType":
                    return 3110458;
                case "includeVMPseudoSubclients":
                    return 3277733;
                case "excludeVendorType":
                    return 8746524;
                case "includeBackupInfo":
                    return 6691928;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is false for all seven fields, and
        /// the fifth, true, appears only on the two VSVendor fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3277733) {
                        return new XmlManagedMsg.Fdef("includeVMPseudoSubclients", XmlManagedMsg.PrimitiveType.Boolean, 3277733, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15394344) {
                        return new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.Boolean, 15394344, false);
                    }
                    if (fieldId == 8746524) {
                        // Same Fdef shape as filterVendorType in case 8, as both are VSVendor
                        // enums.
                        return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Enum, 8746524, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 11058216) {
                        return new XmlManagedMsg.Fdef("includeDetailsFSResponse", XmlManagedMsg.PrimitiveType.Boolean, 11058216, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3368167) {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.Int, 3368167, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3110458) {
                        return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.Enum, 3110458, false, true);
                    }
                    if (fieldId == 6691928) {
                        return new XmlManagedMsg.Fdef("includeBackupInfo", XmlManagedMsg.PrimitiveType.Boolean, 6691928, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in property declaration order, not id order, each with the same arguments
        /// getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeDetailsFSResponse", XmlManagedMsg.PrimitiveType.Boolean, 11058216, false),
                new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.Boolean, 15394344, false),
                new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.Int, 3368167, false),
                new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.Enum, 3110458, false, true),
                new XmlManagedMsg.Fdef("includeVMPseudoSubclients", XmlManagedMsg.PrimitiveType.Boolean, 3277733, false),
                new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.Enum, 8746524, false, true),
                new XmlManagedMsg.Fdef("includeBackupInfo", XmlManagedMsg.PrimitiveType.Boolean, 6691928, false)
            });
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember, matching the
        /// XmlAttributeAttribute on each property; asking for XmlElement or List gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3277733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15394344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Shares last digit 4 with withBackup and is reached only when fieldId is not
                    // 15394344.
                    if (fieldId == 8746524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11058216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3368167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3110458) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6691928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit has no case, or when the full id matches none of the ids
            // in its case.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects on every call; the XmlRoot values follow the attribute
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute tmp_0 = new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSubClientFilter");
                    tmp_0.IsNullable = false;
                    tmp_0.Namespace = "";
                    return tmp_0;
            }
            // Only Serializable, XmlRoot and IMWSDataContract are answered; any other kind gives
            // null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
