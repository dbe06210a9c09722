/*
 * Carries a test-VM-backup request made of an application ID, a transport-mode string, a list of
 * VirtualGuestHost entries, a quiesce flag and a proxy client. Each value is stored beside a
 * public flag that its property setter raises. The CSMessageBase overrides address these fields by
 * integer ID, switching on the ID's last decimal digit before comparing the full ID, in order to
 * read, write, describe and list them and to rebuild their attributes. vmList is the only list
 * field, so getElementInstance creates an element object only for its ID.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    /// <summary>
    /// The class is serialized as the root element EVGui_TestVMBackupReq with an empty namespace.
    /// getClassAttribute repeats these literals, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TestVMBackupReq : CSMessageBase {
        
        /// <summary>
        /// As in the other request types, each private value field is paired with a public
        /// ...FieldSpecified flag. The property setter raises the flag and nothing in this class
        /// lowers it.
        /// </summary>
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// This is the only string field. Unlike the object fields, getFieldValue returns it
        /// without a null check, so an assigned null comes back as null with a true result.
        /// </summary>
        private string transportModeField;
        
        public bool transportModeFieldSpecified;
        
        /// <summary>
        /// The setter stores the given list reference as it is. Items added to or removed from that
        /// list later show up here without changing the flag.
        /// </summary>
        private System.Collections.Generic.List<VirtualGuestHost> vmListField;
        
        public bool vmListFieldSpecified;

        private bool quiesceFileSystemField;
        
        public bool quiesceFileSystemFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        
        public bool proxyClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        public bool istransportModeSet { get { return this.transportModeFieldSpecified; } set {} }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated vmList
        /// element instead of a wrapping element. ListAttribute names the element type for the
        /// field-ID path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VirtualGuestHost> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                // Assigning null raises the flag. getFieldValue still reports the field as unset
                // and hands back an empty list.
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet { get { return this.vmListFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool quiesceFileSystem {
            get {
                return this.quiesceFileSystemField;
            }
            set {
                this.quiesceFileSystemField = value;
                this.quiesceFileSystemFieldSpecified = true;
            }
        }
        
        public bool isquiesceFileSystemSet { get { return this.quiesceFileSystemFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet { get { return this.proxyClientFieldSpecified; } set {} }
        
        /// <remarks>
        /// This method is inserted into each generated class to support serialization of the class on demand.
        /// Return classType and typeTag data associated with the class.
        /// </remarks>
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("TestVMBackupReq", "EVGuiDataContract", 218124947);
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support lookup of member field values on demand.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only last digits 4, 5, 7 and 8 occur here. For example, 6950528 % 10 = 8 shares case
            // 8 with transportMode's 14018668, and the full comparison then picks
            // quiesceFileSystem. Unknown or negative IDs return false and leave fieldValue
            // unchanged.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 4:
                    if (fieldId == 9142044) {
                        if (this.appId == null) {
                            fieldValue = new AppId();
                            return false;
                        }
                        else {
                            fieldValue = this.appId;
                            return this.isappIdSet;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 4562905) {
                        // When proxyClient is null, the caller gets a new empty ClientEntity and
                        // false. The instance is not stored, so filling it in does not change the
                        // request.
                        if (this.proxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyClient;
                            return this.isproxyClientSet;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 8388597) {
                        if (this.vmList == null) {
                            // An empty list replaces a null vmList in the result, but it is not
                            // assigned back. Adding to it leaves vmList null and its flag
                            // unchanged.
                            fieldValue = new System.Collections.Generic.List<VirtualGuestHost>();
                            return false;
                        }
                        else {
                            fieldValue = this.vmList;
                            return this.isvmListSet;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 14018668) {
                        fieldValue = this.transportMode;
                        return this.istransportModeSet;
                    }
                    if (fieldId == 6950528) {
                        // An unassigned quiesceFileSystem yields false with a false result. Only
                        // the return value distinguishes it from an explicit false.
                        fieldValue = this.quiesceFileSystem;
                        return this.isquiesceFileSystemSet;
                    }
                    return false;
                default:
                    return false;
            }    
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support setting of member field values on demand.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters and so raise the flags. The casts are not
            // checked. vmList needs a List<VirtualGuestHost> and quiesceFileSystem a boxed bool;
            // other types throw InvalidCastException, and null for the bool throws
            // NullReferenceException. IDs that match nothing are ignored silently.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((AppId)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 4562905) {
                        this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 8388597) {
                        this.vmList = ((System.Collections.Generic.List<VirtualGuestHost>)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 14018668) {
                        this.transportMode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6950528) {
                        this.quiesceFileSystem = ((bool)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }    
        }
        
        /// <remarks>
        /// This method is used by code generators to construct an instance of the correct underlying class type 
        /// for list fields. 
        /// </remarks>
        public override System.Object getElementInstance(int fieldId) {
            int tmpFieldId = fieldId % 10;
            // Only vmList's ID, 8388597 (last digit 7), produces an object: a new VirtualGuestHost
            // on each call, which gives a reader one fresh element at a time. Every other ID
            // returns null.
            switch (tmpFieldId) {
                case 7:
                    if (fieldId == 8388597) {
                        return new VirtualGuestHost();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support conversion of Field Names to FieldIds.
        /// </remarks>
        public override int getNameToFieldId (string fieldName) {
            // The exact, case-sensitive property name maps to its ID, and anything else maps to 0.
            // Since 0 % 10 = 0 and no field here uses digit 0, the ID lookups send it straight to
            // their default branches.
            switch (fieldName)  {
                case "appId":
                    return 9142044;
                case "transportMode":
                    return 14018668;
                case "vmList":
                    return 8388597;
                case "quiesceFileSystem":
                    return 6950528;
                case "proxyClient":
                    return 4562905;
                default :
                    return 0;
            }
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support lookup of member field definitions.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call. The fourth argument is true only for vmList, the one
            // list field, and the fifth is false for every field here. Unknown IDs return null.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 9142044, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4562905) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 4562905, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8388597) {
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 8388597, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14018668) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.FT_STRING, 14018668, false, false);
                    }
                    if (fieldId == 6950528) {
                        return new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.FT_BOOL, 6950528, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks>
        /// Return allFields data associated with the class.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the two attribute fields first and then the three element fields, which is not
            // declaration order. A new list is built on each call and must match getFieldDef for
            // the same IDs.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.FT_STRING, 14018668, false, false), new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.FT_BOOL, 6950528, false, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 9142044, false, false), new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 8388597, true, false), new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 4562905, false, false)};
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to get attribute instances on demand.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute that restates the matching property's attributes. vmList is
            // the only field that answers ae_ListAttribute, and its XmlElementAttribute carries
            // the explicit name vmList. Kinds a field does not carry return null, and unmatched
            // IDs reach the final return null through break.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4562905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6950528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            
        }

        /// <remarks>
        /// This method is inserted into each generated class to get attribute instances on demand.
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // ae_DataContract is answered with IMWSDataContract. Kinds not listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ae_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ae_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every field null, false or default with every flag false. vmList therefore starts
        /// as null rather than as an empty list.
        /// </summary>
        public TestVMBackupReq() {
        }
    }
    
}

#pragma warning restore 1591
