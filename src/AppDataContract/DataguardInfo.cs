/*
 * Carries four settings, two bools and two ints, each paired with a public Specified flag that its
 * property setter raises. The settings are exposed through the same id-based accessors as
 * ArConfig. All four fields are scalars, so getElementInstance has no element type to create and
 * always returns null. Ids are dispatched by their last digit: 16101782 under case 2, 13032215
 * under case 5, and both 13388348 and 11901308 under case 8, where the full id picks between them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataguardInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataguardInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to false with its flag false, so a fresh instance hands back false from
        /// getFieldValue and also returns false as the result.
        /// </summary>
        private bool isDataGuardClientField;
        public bool isDataGuardClientFieldSpecified;
        
        /// <summary>
        /// Same pattern: false by default, and flagged only once the property setter runs.
        /// </summary>
        private bool deleteArchiveLogAcrossAllSitesField;
        public bool deleteArchiveLogAcrossAllSitesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; only logPolicyFieldSpecified distinguishes an explicit 0 from the
        /// default.
        /// </summary>
        private int logPolicyField;
        public bool logPolicyFieldSpecified;
        
        /// <summary>
        /// Same as logPolicyField: 0 by default, with its flag telling whether 0 was set on
        /// purpose.
        /// </summary>
        private int dataPolicyField;
        public bool dataPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDataGuardClient {
            get {
                return this.isDataGuardClientField;
            }
            // Assigning any value, false included, marks the field as specified; no setter clears
            // the flag.
            set {
                this.isDataGuardClientField = value;
                this.isDataGuardClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: assignments are ignored, so only the property setter or the
        /// public field changes it.
        /// </summary>
        public bool isisDataGuardClientSet {
            get {
                return this.isDataGuardClientFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteArchiveLogAcrossAllSites {
            get {
                return this.deleteArchiveLogAcrossAllSitesField;
            }
            set {
                this.deleteArchiveLogAcrossAllSitesField = value;
                this.deleteArchiveLogAcrossAllSitesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool isdeleteArchiveLogAcrossAllSitesSet {
            get {
                return this.deleteArchiveLogAcrossAllSitesFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int logPolicy {
            get {
                return this.logPolicyField;
            }
            set {
                this.logPolicyField = value;
                this.logPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool islogPolicySet {
            get {
                return this.logPolicyFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataPolicy {
            get {
                return this.dataPolicyField;
            }
            set {
                this.dataPolicyField = value;
                this.dataPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool isdataPolicySet {
            get {
                return this.dataPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and a fixed class id as a new Cdef each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataguardInfo", "AppDataContract", 510483561);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. For example, id
        /// 11901308 gives 11901308 % 10 = 8. The first test in case 8 fails, and the second returns
        /// dataPolicy and dataPolicyFieldSpecified. An unmatched id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16101782) {
                        fieldValue = this.logPolicy;
                        return this.logPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13032215) {
                        fieldValue = this.deleteArchiveLogAcrossAllSites;
                        return this.deleteArchiveLogAcrossAllSitesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13388348) {
                        fieldValue = this.isDataGuardClient;
                        return this.isDataGuardClientFieldSpecified;
                    }
                    if (fieldId == 11901308) {
                        fieldValue = this.dataPolicy;
                        return this.dataPolicyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each match assigns through the property, which also raises the Specified flag. The
        /// unboxing casts throw on null or on a value of another type, for example a boxed long
        /// given for logPolicy. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16101782) {
                        this.logPolicy = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13032215) {
                        this.deleteArchiveLogAcrossAllSites = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13388348) {
                        this.isDataGuardClient = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11901308) {
                        this.dataPolicy = ((int)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null; there is no list field
        /// to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to id; anything else returns 0, which
        /// none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDataGuardClient":
                    return 13388348;
                case "deleteArchiveLogAcrossAllSites":
                    return 13032215;
                case "logPolicy":
                    return 16101782;
                case "dataPolicy":
                    return 11901308;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef with name, type and id for a known id, and null otherwise. The
        /// fourth argument is false for every field here, as none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16101782) {
                        return new Fdef("logPolicy", PrimitiveType.Int32, 16101782, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13032215) {
                        return new Fdef("deleteArchiveLogAcrossAllSites", PrimitiveType.Bool, 13032215, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13388348) {
                        return new Fdef("isDataGuardClient", PrimitiveType.Bool, 13388348, false, false);
                    }
                    if (fieldId == 11901308) {
                        return new Fdef("dataPolicy", PrimitiveType.Int32, 11901308, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilt on each call in declaration order; its entries must stay consistent with
        /// getFieldDef and getNameToFieldId when fields change.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("isDataGuardClient", PrimitiveType.Bool, 13388348, false, false));
            fieldList.Add(new Fdef("deleteArchiveLogAcrossAllSites", PrimitiveType.Bool, 13032215, false, false));
            fieldList.Add(new Fdef("logPolicy", PrimitiveType.Int32, 16101782, false, false));
            fieldList.Add(new Fdef("dataPolicy", PrimitiveType.Int32, 11901308, false, false));
            return fieldList;
        }
        /// <summary>
        /// Every field answers only XmlAttributeAttribute and IMWSDataMember, each as a new
        /// instance. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16101782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13032215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13388348) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11901308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds with new instances; the root name, empty namespace
        /// and IsNullable false repeat the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DataguardInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
