/*
 * Carries the filter for a query of client volumes: a deep flag, an agent-type entity, a volume
 * name, a client entity and an array control id. It follows the same set-flag and numeric-id
 * design as the volume record. Each property setter raises a public flag, and the id-based methods
 * sort ids by their last digit and then match the exact id. Two of its fields are nested entities
 * rather than scalars. When either is null, getFieldValue returns an empty instance and false, so
 * the message layer can tell which filters the caller actually supplied.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayClientVolumesReq : CSMessageBase {
        
        /// <summary>
        /// A false value here cannot be told apart from "not given" by the value alone, so
        /// deepFieldSpecified records whether it was set at all.
        /// </summary>
        private bool deepField;
        
        public bool deepFieldSpecified;
        
        /// <summary>
        /// Nested entity reference, null until assigned. getFieldValue treats null as unset,
        /// whatever its flag says.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Same null rule as appType: getFieldValue reports a null client as unset with a fresh
        /// empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private long arrayControlIdField;
        
        public bool arrayControlIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deep {
            get {
                return this.deepField;
            }
            // Setting deep = false still raises the flag, so getFieldValue for id 3079404 returns
            // false as the value and true as the result.
            set {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }
        public bool isdeepSet {
            get {
                return deepFieldSpecified;
            }
            // Assignments are dropped. To clear the flag, write deepFieldSpecified directly.
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet {
            get {
                return volumeNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        public bool isarrayControlIdSet {
            get {
                return arrayControlIdFieldSpecified;
            }
            set {
            }
        }

        // Managed XML interface methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to the message layer by its name, its namespace and a fixed
            // numeric constant that is passed through unchanged.
            return new XmlManagedMsg.Cdef("GetArrayClientVolumesReq", "EVGuiDataContract", ((uint)(228784723)));
        }
        /// <summary>
        /// Returns the chosen field's flag and copies its value out. For example, 12700927 % 10 = 7
        /// leads to case 7, which yields arrayControlId. An unknown id leaves fieldValue as passed
        /// in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // A null appType becomes a new empty AgentTypeEntity with result
                            // false, so callers never receive null for this field.
                            if ((appType == null)) {fieldValue = new CvEntitiesDataContract.AgentTypeEntity(); return false;}
                            fieldValue = appType; return appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 3079404:
                            fieldValue = deep; return deepFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            fieldValue = volumeName; return volumeNameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 12700927:
                            fieldValue = arrayControlId; return arrayControlIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // 1242059 % 10 = 9 picks this bucket. A null client becomes an empty
                            // ClientEntity and the result is false.
                            if ((client == null)) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                            fieldValue = client; return clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Stores the value through the property, so the flag is raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            appType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue)); break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3079404:
                            // Unboxing cast: fieldValue must be a boxed bool, and null throws
                            // NullReferenceException.
                            deep = ((bool)(fieldValue)); break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            volumeName = ((string)(fieldValue)); break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12700927:
                            // Needs a boxed long exactly. A boxed int throws InvalidCastException.
                            arrayControlId = ((long)(fieldValue)); break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Reference cast, so null is accepted. It is stored and flagged, but
                            // getFieldValue still reports a null client as unset.
                            client = ((CvEntitiesDataContract.ClientEntity)(fieldValue)); break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown or null name returns 0, which no bucket
        /// accepts. volumeName maps to 7518405, the same id that ClientVolume uses for its
        /// volumeName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deep":
                    return 3079404;
                case "appType":
                    return 11371771;
                case "volumeName":
                    return 7518405;
                case "client":
                    return 1242059;
                case "arrayControlId":
                    return 12700927;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.complex, 11371771, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3079404:
                            return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.bl, 3079404, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            // Here volumeName carries the type tag bst, while ClientVolume tags
                            // the same id as str. The tag is set per class, so changing one does
                            // not change the other.
                            return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.bst, 7518405, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12700927:
                            return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.i64, 12700927, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with the same five descriptors as getFieldDef. The
        /// scalars come first and the two complex fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.bl, 3079404, false, false), 
                new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.bst, 7518405, false, false), 
                new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.i64, 12700927, false, false), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.complex, 11371771, false, false), 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complex, 1242059, false, false)
            };
        }
        /// <summary>
        /// XmlElementAttribute is returned only for appType and client. The scalar ids answer only
        /// to XmlAttributeAttribute and IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3079404:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12700927:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class declaration's attributes. The root name must match the
        /// XmlRootAttribute above it, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
