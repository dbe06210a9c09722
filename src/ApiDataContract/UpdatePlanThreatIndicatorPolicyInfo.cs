/*
 * Defines a message with two optional nested structures, an entity-properties block and a threat
 * indicator policy. Both can be read and written through annotated properties for XML or
 * data-contract serialization, or through numeric ids via the CSMessageBase overrides. Each
 * property setter raises its own Specified flag, and the id-based getter returns that flag, so
 * presence tracks assignment rather than content. Ids are matched first by fieldId % 10, which
 * here is 1 or 7, and then exactly. The name lookup, field definitions, field list and attribute
 * methods all encode the same pair of ids and names.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract {
	/// <summary>
	/// Serialized documents use the root element Api_UpdatePlanThreatIndicatorPolicyInfo with an
	/// empty namespace; getClassAttribute returns an XmlRoot with the same settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanThreatIndicatorPolicyInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdatePlanThreatIndicatorPolicyInfo : CSMessageBase {
		
		/// <summary>
		/// Holds definesTIPolicy; null until set, and a null here makes getFieldValue return false.
		/// </summary>
		private EntityProperties definesTIPolicyField;
		
		private CalviTec.ConfigurationPolicy threatIndicatorPolicyField;

		/// <summary>
		/// Public and mutable from outside; the definesTIPolicy setter sets it to true on every
		/// assignment and nothing here resets it.
		/// </summary>
		public bool definesTIPolicyFieldSpecified = false;
		
		public bool threatIndicatorPolicyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesTIPolicy {
			get {
				return this.definesTIPolicyField;
			}
			// Any assignment, null included, marks the field as specified.
			set {
				this.definesTIPolicyField = value;
				this.definesTIPolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are swallowed by the empty setter, so it only reports the
		/// flag.
		/// </summary>
		public bool isdefinesTIPolicySet {
			get {
				return this.definesTIPolicyFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy threatIndicatorPolicy {
			get {
				return this.threatIndicatorPolicyField;
			}
			set {
				this.threatIndicatorPolicyField = value;
				this.threatIndicatorPolicyFieldSpecified = true;
			}
		}

		public bool isthreatIndicatorPolicySet {
			get {
				return this.threatIndicatorPolicyFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Each call returns a new Cdef holding the class name, namespace and a fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanThreatIndicatorPolicyInfo", "ApiDataContract", 1983933539);
		}
		
		/// <summary>
		/// Example: 10483231 % 10 = 1 routes to definesTIPolicy and 1948327 % 10 = 7 routes to
		/// threatIndicatorPolicy. An id like 11 reaches bucket 1 but no exact case, so the result
		/// is false and fieldValue is untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 10483231:
                        // A null field still yields a new empty EntityProperties in fieldValue, so
                        // callers get an object but the false result tells them it was not set.
                        if (this.definesTIPolicy == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesTIPolicy;
                        return this.definesTIPolicyFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId) {
                    case 1948327:
                        if (this.threatIndicatorPolicy == null) {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicatorPolicy;
                        // The result is the flag, so a non-null value whose public flag was reset
                        // outside the class still comes back with false.
                        return this.threatIndicatorPolicyFieldSpecified;
                    default:
                        return false;
                }
                default:
                    return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties so that the flags rise with the values. A mistyped object
		/// throws InvalidCastException at the cast, null is accepted and flagged as specified, and
		/// unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 10483231:
                        this.definesTIPolicy = ((EntityProperties)(fieldValue));
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 1948327:
                        this.threatIndicatorPolicy = ((CalviTec.ConfigurationPolicy)(fieldValue));
                        return;
                }
                break;
			}
		}
		
		/// <summary>
		/// With no case besides default, every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
        }
        /// <summary>
        /// Exact, case-sensitive name match. Other names and null return 0, and 0 % 10 = 0 reaches
        /// no bucket in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "definesTIPolicy":
                    return 10483231;
                case "threatIndicatorPolicy":
                    return 1948327;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// An unknown id returns null. The uint id inside each Fdef duplicates the case label and
        /// must match it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10483231:
                            return new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 10483231u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1948327:
                            return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 1948327u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list per call with definesTIPolicy first, then threatIndicatorPolicy,
        /// using the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 10483231u, false, false),
                new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 1948327u, false, false)
            };
        }
        /// <summary>
        /// Each known id returns an unqualified XmlElementAttribute for LEGACY_CODEGEN_XMLELEMENT
        /// and an IMWSDataMember for IS_IMWSDATAMEMBER, matching the property attributes. All other
        /// kinds and ids return null, and each call creates a new object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10483231:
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
                case 7:
                    switch (fieldId) {
                        case 1948327:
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
        /// IS_SERIALIZABLE, LEGACY_CODEGEN_XMLROOT and IS_DATACONTRACT return fresh objects that
        /// mirror the class attributes; every other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanThreatIndicatorPolicyInfo") {
                        Namespace = "", IsNullable = false,
                    };
                case AttributeEnum.IS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
