/*
 * Defines a message holding two optional nested structures, an archiving service policy and an
 * entity-properties block. Both can be reached through ordinary properties, used by XmlSerializer
 * and data-contract serialization, or through the numeric-id methods overridden from
 * CSMessageBase. Each property setter raises a matching Specified flag, and getFieldValue reports
 * that flag back, so a field counts as present only once something has assigned it. The id methods
 * switch first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree on the same two names and ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract {
	/// <summary>
	/// The XmlRoot element name carries an Api_ prefix that the class name lacks, so serialized
	/// documents use that prefixed name; getClassAttribute hands out the same root settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanArchivingServicePolicyInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdatePlanArchivingServicePolicyInfo : CSMessageBase {
		
		/// <summary>
		/// Backing store for archivingServicePolicy, null until assigned; getFieldValue treats null
		/// as absent whatever the flag says.
		/// </summary>
		private CalviTec.ConfigurationPolicy archivingServicePolicyField;
		
		private EntityProperties definesArchivingServicePolicyField;

		/// <summary>
		/// This flag is public and writable, so code outside the class can reset it. Inside this
		/// class only the property setter touches it, and only to set it true.
		/// </summary>
		public bool archivingServicePolicyFieldSpecified = false;
		
		public bool definesArchivingServicePolicyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.ConfigurationPolicy archivingServicePolicy {
			get {
				return this.archivingServicePolicyField;
			}
			// Assigning null still marks the field as specified. getFieldValue checks for null
			// before it reads the flag, so it reports false anyway.
			set {
				this.archivingServicePolicyField = value;
				this.archivingServicePolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// In practice this only reads the flag: the setter body is an empty statement, so
		/// assignments are accepted and discarded.
		/// </summary>
		public bool isarchivingServicePolicySet {
			get {
				return this.archivingServicePolicyFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesArchivingServicePolicy {
			get {
				return this.definesArchivingServicePolicyField;
			}
			set {
				this.definesArchivingServicePolicyField = value;
				this.definesArchivingServicePolicyFieldSpecified = true;
			}
		}

		public bool isdefinesArchivingServicePolicySet {
			get {
				return this.definesArchivingServicePolicyFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call, pairing this class's name and namespace with a fixed
		/// integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanArchivingServicePolicyInfo", "ApiDataContract", 1987529640);
		}
		
		/// <summary>
		/// Buckets on the last decimal digit first: 2971072 % 10 = 2 reaches
		/// definesArchivingServicePolicy and 2190728 % 10 = 8 reaches archivingServicePolicy. An id
		/// such as 12 shares a digit but matches no inner case, so it returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 2971072:
                        // When the field is null, the caller still receives a fresh empty
                        // EntityProperties instead of null, and the false return marks it as not
                        // set.
                        if (this.definesArchivingServicePolicy == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesArchivingServicePolicy;
                        // A value assigned through the property returns true. If outside code has
                        // cleared the public flag, the value is still handed out but the result is
                        // false.
                        return this.definesArchivingServicePolicyFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 2190728:
                        if (this.archivingServicePolicy == null) {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.archivingServicePolicy;
                        return this.archivingServicePolicyFieldSpecified;
                    default:
                        return false;
                }
                default:
                    return false;
			}
		}
		
		/// <summary>
		/// Writes go through the properties rather than the backing fields so that the Specified
		/// flag is raised. An object of the wrong type throws InvalidCastException at the cast. A
		/// null is stored and still marks the field specified, and an unknown id is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 2971072:
                        this.definesArchivingServicePolicy = ((EntityProperties)(fieldValue));
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 2190728:
                        this.archivingServicePolicy = ((CalviTec.ConfigurationPolicy)(fieldValue));
                        return;
                }
                break;
			}
		}
		
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including null,
        /// yields 0, which no method here accepts because 0 % 10 = 0 matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archivingServicePolicy":
                    return 2190728;
                case "definesArchivingServicePolicy":
                    return 2971072;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Unknown ids fall out of both switches and return null rather than throwing. Each Fdef
        /// repeats its id as an unsigned value, so the int case labels and these uint copies must
        /// stay equal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2971072:
                            return new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 2971072u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2190728:
                            return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 2190728u, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order the backing fields are declared, with the
        /// same Fdef arguments that getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 2190728u, false, false),
                new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.XnStructPtr, 2971072u, false, false)
            };
        }
        /// <summary>
        /// Reproduces the property attributes for id-based callers. Only LEGACY_CODEGEN_XMLELEMENT,
        /// an unqualified XmlElementAttribute, and IS_IMWSDATAMEMBER give a non-null result for the
        /// two known ids. Every other attribute kind and every unknown id gives null, and each call
        /// creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2971072:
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
                        case 2190728:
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
        /// Only IS_SERIALIZABLE, LEGACY_CODEGEN_XMLROOT and IS_DATACONTRACT return objects,
        /// matching the three attributes on the class; the root keeps an empty namespace and
        /// IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanArchivingServicePolicyInfo") {
                        Namespace = "", IsNullable = false,
                    };
                case AttributeEnum.IS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
