/*
 * Carries seven values (a connection list, two booleans, an organisation URL, a file path, a sync
 * status and a connection status), each paired with a Specified flag that its setter raises. The
 * is...Set properties report those flags and ignore assignment. The CSMessageBase overrides reach
 * the same values by integer id, bucketing each id by its last digit. Three fields share bucket 4
 * and three share bucket 6, so within a bucket the full id decides. The describing overrides
 * repeat the XML mapping declared on each property.
 */
namespace AppDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaInstance : CSMessageBase {
        
        /// <summary>
        /// Backing value for oktaAppList. Like the other backing fields it is written only by its
        /// setter, which also raises the flag below.
        /// </summary>
        private OktaOAuthConnections oktaAppListField;
        
        /// <summary>
        /// The flag is public, so outside code can clear it directly. getFieldValue returns it as
        /// the result for id 1201366.
        /// </summary>
        public bool oktaAppListFieldSpecified;
        
        private bool isAutoDiscoveryEnabledField;
        
        public bool isAutoDiscoveryEnabledFieldSpecified;
        
        private string oktaOrganisationUrlField;
        
        public bool oktaOrganisationUrlFieldSpecified;
        
        private bool infraStructurePoolEnabledField;
        
        public bool infraStructurePoolEnabledFieldSpecified;
        
        private FilePath blobPathField;
        
        public bool blobPathFieldSpecified;
        
        private OktaCosmosSyncStatus oktaCosmosSyncStatusField;
        
        public bool oktaCosmosSyncStatusFieldSpecified;
        
        private OktaConnectionsStatus appStatusField;
        
        public bool appStatusFieldSpecified;
        
        /// <summary>
        /// The value is mapped as an unqualified child element, matching getFieldAttribute for id
        /// 1201366.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaOAuthConnections oktaAppList {
            get {
                return this.oktaAppListField;
            }
            set {
                this.oktaAppListField = value;
                this.oktaAppListFieldSpecified = true;
            }
        }
        
        public bool isoktaAppListSet {
            get {
                return this.oktaAppListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an attribute. Assigning false still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether isAutoDiscoveryEnabled was assigned, not its value. After
        /// isAutoDiscoveryEnabled = false, this returns true. The setter body is empty.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an attribute. A null assignment still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oktaOrganisationUrl {
            get {
                return this.oktaOrganisationUrlField;
            }
            set {
                this.oktaOrganisationUrlField = value;
                this.oktaOrganisationUrlFieldSpecified = true;
            }
        }
        
        public bool isoktaOrganisationUrlSet {
            get {
                return this.oktaOrganisationUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an attribute and shares bucket 4 with the other boolean and the
        /// URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as a child element. getFieldValue replaces a null value with an
        /// empty FilePath in its output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath blobPath {
            get {
                return this.blobPathField;
            }
            set {
                this.blobPathField = value;
                this.blobPathFieldSpecified = true;
            }
        }
        
        public bool isblobPathSet {
            get {
                return this.blobPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although it has its own type, this value is attribute-mapped, and getFieldDef classes it
        /// as pt_primitive with its last flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaCosmosSyncStatus oktaCosmosSyncStatus {
            get {
                return this.oktaCosmosSyncStatusField;
            }
            set {
                this.oktaCosmosSyncStatusField = value;
                this.oktaCosmosSyncStatusFieldSpecified = true;
            }
        }
        
        public bool isoktaCosmosSyncStatusSet {
            get {
                return this.oktaCosmosSyncStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as a child element. It is the only field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaConnectionsStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }
        
        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds the class descriptor from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaInstance","AppDataContract", 512690462);
        }
        /// <summary>
        /// The last digit picks a bucket, then the full id picks the field. For example, 15516554 %
        /// 10 = 4 is compared against the three bucket-4 ids and returns isAutoDiscoveryEnabled.
        /// The result is the field's Specified flag. An unknown id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 3) {
                if (fieldId == 6183283) {
                    // A null appStatus yields a new empty OktaConnectionsStatus and false, so the
                    // caller never gets null for this id.
                    if ((this.appStatus == null)) {
                        fieldValue = new OktaConnectionsStatus();
                        return false;
                    }
                    fieldValue = this.appStatus;
                    return appStatusFieldSpecified;
                }
            }
            if (BaseFieldId == 4) {
                if (fieldId == 15516554) {
                    // The bool is boxed into fieldValue. The returned flag, not the value, says
                    // whether it was ever assigned.
                    fieldValue = this.isAutoDiscoveryEnabled;
                    return isAutoDiscoveryEnabledFieldSpecified;
                }
                if (fieldId == 14396844) {
                    fieldValue = this.oktaOrganisationUrl;
                    return oktaOrganisationUrlFieldSpecified;
                }
                if (fieldId == 15365634) {
                    fieldValue = this.infraStructurePoolEnabled;
                    return infraStructurePoolEnabledFieldSpecified;
                }
            }
            if (BaseFieldId == 6) {
                if (fieldId == 1201366) {
                    // A null oktaAppList is replaced in the output by a new empty
                    // OktaOAuthConnections, with false returned.
                    if ((this.oktaAppList == null)) {
                        fieldValue = new OktaOAuthConnections();
                        return false;
                    }
                    fieldValue = this.oktaAppList;
                    return oktaAppListFieldSpecified;
                }
                if (fieldId == 4780386) {
                    // The same substitution applies here: a null blobPath gives an empty FilePath
                    // and false.
                    if ((this.blobPath == null)) {
                        fieldValue = new FilePath();
                        return false;
                    }
                    fieldValue = this.blobPath;
                    return blobPathFieldSpecified;
                }
                if (fieldId == 8253856) {
                    // There is no null check on this value, so fieldValue can come back null.
                    fieldValue = this.oktaCosmosSyncStatus;
                    return oktaCosmosSyncStatusFieldSpecified;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes pass through the property setters, so any matched id raises its flag, even for a
        /// null object. An id in a known bucket that matches none of its entries returns without
        /// change, and a wrong-typed value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 3) {
                if (fieldId == 6183283) {
                    this.appStatus = ((OktaConnectionsStatus)(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 4) {
                if (fieldId == 15516554) {
                    // Unboxing a null fieldValue to bool throws a NullReferenceException, and the
                    // flag is left unchanged.
                    this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 14396844) {
                    this.oktaOrganisationUrl = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15365634) {
                    // The same unboxing rule as isAutoDiscoveryEnabled applies: null or a non-bool
                    // value throws.
                    this.infraStructurePoolEnabled = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 6) {
                if (fieldId == 1201366) {
                    this.oktaAppList = ((OktaOAuthConnections)(fieldValue));
                    return;
                }
                if (fieldId == 4780386) {
                    this.blobPath = ((FilePath)(fieldValue));
                    return;
                }
                if (fieldId == 8253856) {
                    this.oktaCosmosSyncStatus = ((OktaCosmosSyncStatus)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Each bucket branch and the fallthrough return null, so this class supplies no element
        /// instance for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 3) {
                return null;
            }
            if (BaseFieldId == 4) {
                return null;
            }
            if (BaseFieldId == 6) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// The comparison is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 =
        /// 0 matches no bucket, the id-based overrides return false or null, or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "oktaAppList")) {
                    return 1201366;
            }
            if ((fieldName == "isAutoDiscoveryEnabled")) {
                    return 15516554;
            }
            if ((fieldName == "oktaOrganisationUrl")) {
                    return 14396844;
            }
            if ((fieldName == "infraStructurePoolEnabled")) {
                    return 15365634;
            }
            if ((fieldName == "blobPath")) {
                    return 4780386;
            }
            if ((fieldName == "oktaCosmosSyncStatus")) {
                    return 8253856;
            }
            if ((fieldName == "appStatus")) {
                    return 6183283;
            }
            return 0;
        }
        /// <summary>
        /// Each descriptor must match its entry in getAllFields. Only oktaCosmosSyncStatus has the
        /// last flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 3) {
                if (fieldId == 6183283) {
					return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.pt_unknown, 6183283, false, false);
                }
            }
            if (BaseFieldId == 4) {
                if (fieldId == 15516554) {
					return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.pt_boolean, 15516554, false, false);
                }
                if (fieldId == 14396844) {
					return new XmlManagedMsg.Fdef("oktaOrganisationUrl", XmlManagedMsg.PrimitiveType.pt_string, 14396844, false, false);
                }
                if (fieldId == 15365634) {
					return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.pt_boolean, 15365634, false, false);
                }
            }
            if (BaseFieldId == 6) {
                if (fieldId == 1201366) {
					return new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.pt_unknown, 1201366, false, false);
                }
                if (fieldId == 4780386) {
					return new XmlManagedMsg.Fdef("blobPath", XmlManagedMsg.PrimitiveType.pt_unknown, 4780386, false, false);
                }
                if (fieldId == 8253856) {
					return new XmlManagedMsg.Fdef("oktaCosmosSyncStatus", XmlManagedMsg.PrimitiveType.pt_primitive, 8253856, false, true);
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, with the four attribute-mapped fields first and then the
        /// three element-mapped ones, using the same descriptor values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled",  XmlManagedMsg.PrimitiveType.pt_boolean, 15516554, false, false), new XmlManagedMsg.Fdef("oktaOrganisationUrl",  XmlManagedMsg.PrimitiveType.pt_string, 14396844, false, false), new XmlManagedMsg.Fdef("infraStructurePoolEnabled",  XmlManagedMsg.PrimitiveType.pt_boolean, 15365634, false, false), new XmlManagedMsg.Fdef("oktaCosmosSyncStatus",  XmlManagedMsg.PrimitiveType.pt_primitive, 8253856, false, true), new XmlManagedMsg.Fdef("oktaAppList",  XmlManagedMsg.PrimitiveType.pt_unknown, 1201366, false, false), new XmlManagedMsg.Fdef("blobPath",  XmlManagedMsg.PrimitiveType.pt_unknown, 4780386, false, false), new XmlManagedMsg.Fdef("appStatus",  XmlManagedMsg.PrimitiveType.pt_unknown, 6183283, false, false) };
        }
        /// <summary>
        /// Returns fresh attributes mirroring each declaration. Bucket 6 mixes element-mapped
        /// oktaAppList and blobPath with attribute-mapped oktaCosmosSyncStatus, so the bucket does
        /// not tell which mapping a field uses. A mismatched request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 3) {
                if (fieldId == 6183283) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            if (BaseFieldId == 4) {
                if (fieldId == 15516554) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
                else if (fieldId == 14396844) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
                else if (fieldId == 15365634) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            if (BaseFieldId == 6) {
                if (fieldId == 1201366) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
                else if (fieldId == 4780386) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
                else if (fieldId == 8253856) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes: the root name is given with an empty namespace and
        /// IsNullable false. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.amSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlRoot) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_OktaInstance") {
                                Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.amDataContract) {
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
