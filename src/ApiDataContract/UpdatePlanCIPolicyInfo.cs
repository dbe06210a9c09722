/*
 * Defines a message that carries two optional nested structures, an entity-properties block and a
 * configuration policy named ciPolicy. These can be reached through plain properties for XML and
 * data-contract serialization, or by numeric field id through the CSMessageBase overrides.
 * Assigning either property raises its Specified flag, and the id-based getter returns that flag
 * as its success result. Field ids are resolved by their last decimal digit and then by exact
 * value, and the name, definition, list and attribute methods all repeat the same two ids, so a
 * changed id must be changed in every method.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract {
	/// <summary>
	/// The serialized root element is Api_UpdatePlanCIPolicyInfo, not the class name;
	/// getClassAttribute returns an XmlRootAttribute with the same name, empty namespace and
	/// IsNullable false.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCIPolicyInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdatePlanCIPolicyInfo : CSMessageBase {
		
		/// <summary>
		/// Stays null until definesCIPolicy is assigned; a null here makes getFieldValue answer
		/// false regardless of the flag.
		/// </summary>
		private EntityProperties definesCIPolicyField;
		
		private CalviTec.ConfigurationPolicy ciPolicyField;

		/// <summary>
		/// Public field, so it can be cleared from outside; the setter of definesCIPolicy only ever
		/// sets it to true.
		/// </summary>
		public bool definesCIPolicyFieldSpecified = false;
		
		public bool ciPolicyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesCIPolicy {
			get {
				return this.definesCIPolicyField;
			}
			// The flag is raised even when value is null, so a specified flag does not by itself
			// prove the field holds an object.
			set {
				this.definesCIPolicyField = value;
				this.definesCIPolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag; the setter contains only an empty statement, so writing this property
		/// changes nothing.
		/// </summary>
		public bool isdefinesCIPolicySet {
			get {
				return this.definesCIPolicyFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy ciPolicy {
			get {
				return this.ciPolicyField;
			}
			set {
				this.ciPolicyField = value;
				this.ciPolicyFieldSpecified = true;
			}
		}

		public bool isciPolicySet {
			get {
				return this.ciPolicyFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Returns a new Cdef each time with the class name, namespace and a fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanCIPolicyInfo", "ApiDataContract", 1983004344);
		}
		
		/// <summary>
		/// Example: 11270992 % 10 = 2 selects the definesCIPolicy branch and 5585208 % 10 = 8
		/// selects ciPolicy. Any other id, including another one ending in 2 or 8, returns false
		/// without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 11270992:
                        if (this.definesCIPolicy == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesCIPolicy;
                        return this.definesCIPolicyFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 5585208:
                        // For a null ciPolicy, fieldValue receives a new empty ConfigurationPolicy
                        // so that callers never get null back for a known id; the false result
                        // says it was not set.
                        if (this.ciPolicy == null) {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.ciPolicy;
                        // Returns the flag rather than true, so a value whose public flag was
                        // reset outside the class comes back with false.
                        return this.ciPolicyFieldSpecified;
                    default:
                        return false;
                }
                default:
                    return false;
			}
		}
		
		/// <summary>
		/// Uses the property setters so that the Specified flags stay in step with the values. A
		/// wrongly typed object throws InvalidCastException, a null is stored and flagged as
		/// specified, and an unrecognized id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 11270992:
                        this.definesCIPolicy = ((EntityProperties)(fieldValue));
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 5585208:
                        this.ciPolicy = ((CalviTec.ConfigurationPolicy)(fieldValue));
                        return;
                }
                break;
			}
		}
		
		/// <summary>
		/// Only a default branch exists, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
        }
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names and null fall to 0, which is not a
        /// valid id for any of the id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "definesCIPolicy":
                    return 11270992;
                case "ciPolicy":
                    return 5585208;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for an unknown id. Each known id appears twice, as the case label and as
        /// the uint argument, and both copies must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11270992:
                            return new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 11270992u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5585208:
                            return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 5585208u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Creates a fresh list per call, listing definesCIPolicy before ciPolicy with the same
        /// Fdef values getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 11270992u, false, false),
                new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 5585208u, false, false)
            };
        }
        /// <summary>
        /// For either known id only LEGACY_CODEGEN_XMLELEMENT and IS_IMWSDATAMEMBER return objects,
        /// matching the two attributes on the property. Every other kind and every unknown id
        /// returns null, and each call allocates a new attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11270992:
                            switch (attributeName) {
                                case AttributeEnum.IS_ARRAY:
                                    return null;
                                case AttributeEnum.IS_NULLABLE:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LEGACY_CODEGEN_XMLARRAY:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_XMLARRAYITEM:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_XMLATTRIBUTE:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_DISPLAYNAME:
                                    return null;
                                case AttributeEnum.IS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5585208:
                            switch (attributeName) {
                                case AttributeEnum.IS_ARRAY:
                                    return null;
                                case AttributeEnum.IS_NULLABLE:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.LEGACY_CODEGEN_XMLARRAY:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_XMLARRAYITEM:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_XMLATTRIBUTE:
                                    return null;
                                case AttributeEnum.LEGACY_CODEGEN_DISPLAYNAME:
                                    return null;
                                case AttributeEnum.IS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Three kinds map to objects that mirror the class attributes: Serializable, the XmlRoot
        /// and the data-contract marker. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IS_ARRAY:
                    return null;
                case AttributeEnum.IS_NULLABLE:
                    return null;
                case AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.LEGACY_CODEGEN_XMLELEMENT:
                    return null;
                case AttributeEnum.LEGACY_CODEGEN_XMLARRAY:
                    return null;
                case AttributeEnum.LEGACY_CODEGEN_XMLARRAYITEM:
                    return null;
                case AttributeEnum.LEGACY_CODEGEN_XMLATTRIBUTE:
                    return null;
                case AttributeEnum.LEGACY_CODEGEN_DISPLAYNAME:
                    return null;
                case AttributeEnum.LEGACY_CODEGEN_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCIPolicyInfo") {
                        Namespace = "", IsNullable = false,
                    };
                case AttributeEnum.IS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
