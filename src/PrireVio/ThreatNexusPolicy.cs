/*
 * Describes a policy message made of three nested message objects, one boolean attribute and a
 * list of PartnerIntegrationConfig entries. It exposes them both as attributed properties for XML
 * and data-contract serialization and through numeric field ids for generic access. Each property
 * setter also raises a public Specified flag, and the id-based getters and setters go through
 * those properties, so the flags stay in step whichever route assigns a value. Id-keyed methods
 * bucket an id by its last digit and then match it exactly. getNameToFieldId turns a name into the
 * id those methods expect, and getElementInstance supplies fresh items for the integrations list.
 */
namespace PrireVio {
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so a rename must change
    /// both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ThreatNexusPolicy : CSMessageBase {

        /// <summary>
        /// Starts null; getFieldValue treats a null value as unset even when the Specified flag is
        /// raised.
        /// </summary>
        private NetworkAndDataSecurity networkAndDataSecurityField;

        /// <summary>
        /// Public, so any caller can read or clear it directly; the property setter raises it even
        /// when the assigned value is null.
        /// </summary>
        public bool networkAndDataSecurityFieldSpecified;

        private SOAR soarField;

        public bool soarFieldSpecified;

        private bool partnerSignalEnabledField;

        public bool partnerSignalEnabledFieldSpecified;

        private CSPM_DSPM cspm_dspmField;

        public bool cspm_dspmFieldSpecified;

        /// <summary>
        /// Left null until assigned; getFieldValue returns a new empty list for a null field but
        /// does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<PartnerIntegrationConfig> integrationsField;

        public bool integrationsFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NetworkAndDataSecurity networkAndDataSecurity {
            get {
                return this.networkAndDataSecurityField;
            }
            set {
                this.networkAndDataSecurityField = value;
                this.networkAndDataSecurityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so a serializer or caller
        /// writing this property cannot change the flag.
        /// </summary>
        public bool isnetworkAndDataSecuritySet {
            get {
                return this.networkAndDataSecurityFieldSpecified;
            }
            set {                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SOAR soar {
            get {
                return this.soarField;
            }
            set {
                this.soarField = value;
                this.soarFieldSpecified = true;
            }
        }
        
        public bool issoarSet {
            get {
                return this.soarFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the other four members;
        /// getFieldAttribute mirrors this by answering XmlAttribute only for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool partnerSignalEnabled {
            get {
                return this.partnerSignalEnabledField;
            }
            set {
                this.partnerSignalEnabledField = value;
                this.partnerSignalEnabledFieldSpecified = true;
            }
        }
        
        public bool ispartnerSignalEnabledSet {
            get {
                return this.partnerSignalEnabledFieldSpecified;
            }
            set {                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CSPM_DSPM cspm_dspm {
            get {
                return this.cspm_dspmField;
            }
            set {
                this.cspm_dspmField = value;
                this.cspm_dspmFieldSpecified = true;
            }
        }
        
        public bool iscspm_dspmSet {
            get {
                return this.cspm_dspmFieldSpecified;
            }
            set {                
            }
        }

        /// <summary>
        /// Each list item becomes its own repeated integrations element with no wrapping element,
        /// as XmlElementAttribute on a list does; assigning a list, even an empty one, marks the
        /// field specified, while adding items to the held list does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.PartnerIntegrationConfig")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PartnerIntegrationConfig> integrations {
            get {
                return this.integrationsField;
            }
            set {
                this.integrationsField = value;
                this.integrationsFieldSpecified = true;
            }
        }
        
        public bool isintegrationsSet {
            get {
                return this.integrationsFieldSpecified;
            }
            set {                
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, carrying the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("ThreatNexusPolicy", "PrireVio", 2017333111);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit picks a bucket: 14696563 ends in 3, 12724574 in 4, 7192465 in 5,
            // and both 3535757 and 10634527 end in 7, which is why bucket 7 tests two ids. A new
            // field id has to go into the bucket of its last digit here and in every other
            // id-keyed method.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14696563) {
                        // For a null nested object the caller still gets a usable empty instance
                        // in fieldValue, but the false return tells it the field is unset; that
                        // instance is not stored, so filling it changes nothing here unless it is
                        // passed back through setFieldValue.
                        if (networkAndDataSecurity == null) {
                            fieldValue = new NetworkAndDataSecurity();
                            return false;
                        }
                        fieldValue = networkAndDataSecurity;
                        // A non-null value reports its Specified flag, which can be false only if
                        // that public flag was cleared after assignment.
                        return this.networkAndDataSecurityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12724574) {
                        if (cspm_dspm == null) {
                            fieldValue = new CSPM_DSPM();
                            return false;
                        }
                        fieldValue = cspm_dspm;
                        return this.cspm_dspmFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7192465) {
                        // A bool has no null case, so the current value is always returned, false
                        // if never set, with the flag telling whether it counts.
                        fieldValue = partnerSignalEnabled;
                        return this.partnerSignalEnabledFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3535757) {
                        if (soar == null) {
                            fieldValue = new SOAR();
                            return false;
                        }
                        fieldValue = soar;
                        return this.soarFieldSpecified;
                    } else if (fieldId == 10634527) {
                        if (integrations == null) {
                            fieldValue = new System.Collections.Generic.List<PartnerIntegrationConfig>();
                            return false;
                        }
                        fieldValue = integrations;
                        return this.integrationsFieldSpecified;
                    }
                    return false;
                // Any other last digit, including 0 from an unknown name, matches no field;
                // fieldValue is left as passed.
                default:
                    return false;
                }
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            // Each cast goes through the property, raising the Specified flag. A value of the
            // wrong type throws InvalidCastException, and null for partnerSignalEnabled throws
            // when unboxed, while null for a class-typed field is stored and still marks it
            // specified. Unknown ids are ignored.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14696563) {
                        networkAndDataSecurity = (NetworkAndDataSecurity)(fieldValue);
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 12724574) {
                        cspm_dspm = (CSPM_DSPM)(fieldValue);
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 7192465) {
                        partnerSignalEnabled = (bool)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 3535757) {
                        soar = (SOAR)(fieldValue);
                        return;
                    } else if (fieldId == 10634527) {
                        integrations = (System.Collections.Generic.List<PartnerIntegrationConfig>)(fieldValue);
                        return;
                    }
                    return;
                }
        }

        override public object getElementInstance(int fieldId) {
            // Only integrations is a list here, so only its id yields a PartnerIntegrationConfig,
            // built anew on each call; every other id returns null.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10634527) {
                        return new PartnerIntegrationConfig();
                    }
                    return null;
                default:
                    return null;
                }
        }

        override public int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; an unknown name returns 0, which no
            // field here uses.
            switch (fieldName) {
                case "networkAndDataSecurity":
                    return  14696563;
                case "soar":
                    return  3535757;
                case "partnerSignalEnabled":
                    return  7192465;
                case "cspm_dspm":
                    return  12724574;
                case "integrations":
                    return  10634527;
                default:
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14696563) {
                        return new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)14696563, false, false);
                    }
                    return null;
				case 4:
                    if (fieldId == 12724574) {
                        return new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)12724574, false, false);
                    }
                    return null;
				case 5:
                    if (fieldId == 7192465) {
                        return new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)7192465, false, false);
                    }
                    return null;
				case 7:
                    if (fieldId == 3535757) {
                        return new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)3535757, false, false);
                    } else if (fieldId == 10634527) {
                        // Here and in getAllFields the fourth argument is true only for
                        // integrations, the single list field; the three nested messages share
                        // Cv_Class with it and differ only by that flag.
                        return new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)10634527, true, false);
                    }
                    return null;
				default:
                    return null;
                }
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns the same five definitions as getFieldDef, built anew each call, with the
            // attribute-mapped partnerSignalEnabled listed ahead of the element-mapped fields
            // rather than in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.Cv_Bool, (uint)7192465, false, false),
                new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)14696563, false, false),
                new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)3535757, false, false),
                new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)12724574, false, false),
                new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.Cv_Class, (uint)10634527, true, false)
                });
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers mirror the attributes declared on each property: element fields give
            // XmlElement with unqualified form and DataMember, partnerSignalEnabled gives
            // XmlAttribute and DataMember, and integrations also gives List. Any kind a field does
            // not carry, and any unknown id, returns null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14696563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12724574) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 7192465) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3535757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10634527) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // Passes the element name explicitly, matching the property's own
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("integrations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PartnerIntegrationConfig");
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
                }
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three attribute kinds are answered for the class, each with a new instance; any
            // other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
