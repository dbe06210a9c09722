/*
 * Carries six optional settings for the TMMsg_RptCommCellReadiness message: five flags and one
 * integer. Each setting can be read and written through its property or by numeric field id. Every
 * property setter stores the value and raises a matching public Specified flag, so the flags
 * record which settings were actually supplied. getNameToFieldId turns an attribute name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by the exact value. getAllFields, getClassDef and
 * getClassAttribute describe the same shape at runtime, so a field added here has to appear in
 * every one of these tables with the same id.
 */
#pragma warning disable 1591

namespace ValroRen {

    /// <summary>
    /// getClassAttribute returns fresh instances that mirror the Serializable and XmlRoot
    /// attributes declared here, so a change to one side is not picked up by the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_RptCommCellReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RptCommCellReadiness : AppDataContract.CSMessageBase {
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool networkOption {
            get {
                return this.networkOptionField;
            }
            // Assigning any value, even the one already stored, marks the option as specified, and
            // no property path clears the flag again.
            set {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty, so assignments to this property are silently discarded; the
        /// flag changes only through the networkOption setter or the public field.
        /// </summary>
        public bool isnetworkOptionSet {
            get {
                return this.networkOptionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Public and writable: clearing it makes getFieldValue report the option as absent while
        /// the stored value stays, and setting it directly makes the initial value true count as
        /// supplied.
        /// </summary>
        public bool networkOptionFieldSpecified;
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showFailedComponentsOnly {
            get {
                return this.showFailedComponentsOnlyField;
            }
            set {
                this.showFailedComponentsOnlyField = value;
                this.showFailedComponentsOnlyFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Same pattern as isnetworkOptionSet: the getter reports the flag and the setter ignores
        /// its value.
        /// </summary>
        public bool isshowFailedComponentsOnlySet {
            get {
                return this.showFailedComponentsOnlyFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Starts false, so showFailedComponentsOnly reads false until assigned.
        /// </summary>
        private bool showFailedComponentsOnlyField;
    
        public bool showFailedComponentsOnlyFieldSpecified;
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ApplicationReadinessOption {
            get {
                return this.ApplicationReadinessOptionField;
            }
            set {
                this.ApplicationReadinessOptionField = value;
                this.ApplicationReadinessOptionFieldSpecified = true;
            }
        }
    
        public bool isApplicationReadinessOptionSet {
            get {
                return this.ApplicationReadinessOptionFieldSpecified;
            }
            set {
            }
        }
    
        private int ApplicationReadinessOptionField;
    
        /// <summary>
        /// The only Specified flag whose value is an int rather than a bool; getFieldValue returns
        /// it alongside the boxed int.
        /// </summary>
        public bool ApplicationReadinessOptionFieldSpecified;
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool IncludeDisabledClients {
            get {
                return this.IncludeDisabledClientsField;
            }
            set {
                this.IncludeDisabledClientsField = value;
                // Raising the flag here is what lets getFieldValue return true for this id after
                // either a property assignment or setFieldValue.
                this.IncludeDisabledClientsFieldSpecified = true;
            }
        }
    
        public bool isIncludeDisabledClientsSet {
            get {
                return this.IncludeDisabledClientsFieldSpecified;
            }
            set {
            }
        }
    
        private bool IncludeDisabledClientsField;
    
        public bool IncludeDisabledClientsFieldSpecified;
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool resourceCapacityOption {
            get {
                return this.resourceCapacityOptionField;
            }
            set {
                this.resourceCapacityOptionField = value;
                this.resourceCapacityOptionFieldSpecified = true;
            }
        }
    
        public bool isresourceCapacityOptionSet {
            get {
                return this.resourceCapacityOptionFieldSpecified;
            }
            set {
            }
        }
    
        private bool resourceCapacityOptionField;
    
        /// <summary>
        /// Public like the other Specified flags, so it can be reset without touching
        /// resourceCapacityOptionField.
        /// </summary>
        public bool resourceCapacityOptionFieldSpecified;
    
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool indexCacheOption {
            get {
                return this.indexCacheOptionField;
            }
            set {
                this.indexCacheOptionField = value;
                this.indexCacheOptionFieldSpecified = true;
            }
        }
    
        public bool isindexCacheOptionSet {
            get {
                return this.indexCacheOptionFieldSpecified;
            }
            set {
            }
        }
    
        private bool indexCacheOptionField;
    
        public bool indexCacheOptionFieldSpecified;
    
        /// <summary>
        /// Builds a new Cdef on every call from literal class and namespace names and a fixed
        /// numeric id; renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptCommCellReadiness", "ValroRen", 209838150);
        }
    
        /// <summary>
        /// Dispatches on the id's last decimal digit, then on the exact id: 8647747 % 10 = 7 and
        /// 5764477 % 10 = 7 both land in case 7, where the inner switch separates them. The
        /// returned bool is the Specified flag, not the value, so for an unset networkOption it
        /// writes true into fieldValue yet returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8256540:
                            fieldValue = this.showFailedComponentsOnly;
                            return this.showFailedComponentsOnlyFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9298991:
                            fieldValue = this.ApplicationReadinessOption;
                            return this.ApplicationReadinessOptionFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5474884:
                            fieldValue = this.IncludeDisabledClients;
                            return this.IncludeDisabledClientsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5907045:
                            fieldValue = this.indexCacheOption;
                            return this.indexCacheOptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            fieldValue = this.networkOption;
                            return this.networkOptionFieldSpecified;
                        // Shares the last digit 7 with networkOption, so both ids sit under the
                        // same outer case.
                        case 5764477:
                            fieldValue = this.resourceCapacityOption;
                            return this.resourceCapacityOptionFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, leaving fieldValue untouched; this includes 0, the
            // result of getNameToFieldId for unknown names (0 % 10 = 0, but 0 is not 8256540).
            return false;
        }
    
        /// <summary>
        /// Unboxes fieldValue to the field's exact type, so a null argument throws
        /// NullReferenceException and a value of another type throws InvalidCastException before
        /// anything is stored. Assignment goes through the properties, so every successful call
        /// also raises the Specified flag. An unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8256540:
                            this.showFailedComponentsOnly = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9298991:
                            // Needs a boxed int exactly; a boxed long or short does not unbox to
                            // int even when its value fits.
                            this.ApplicationReadinessOption = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5474884:
                            this.IncludeDisabledClients = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5907045:
                            this.indexCacheOption = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            this.networkOption = ((bool)(fieldValue));
                            return;
                        case 5764477:
                            this.resourceCapacityOption = ((bool)(fieldValue));
                            return;
                    }
                    // Falling out of both switches leaves the object unchanged, so a mistyped id
                    // goes unnoticed.
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, because none of the six fields holds a nested element to
        /// instantiate.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Matches the property names case-sensitively, so "NetworkOption" or "networkoption"
        /// returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkOption": return 8647747;
                case "showFailedComponentsOnly": return 8256540;
                case "ApplicationReadinessOption": return 9298991;
                case "IncludeDisabledClients": return 5474884;
                case "resourceCapacityOption": return 5764477;
                case "indexCacheOption": return 5907045;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef per call with the same name, type and id as the matching entry of
        /// getAllFields; ApplicationReadinessOption is the only Int and the rest are Boolean. An
        /// unknown id gives null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8256540:
                            return new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.Boolean, 8256540u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9298991:
                            return new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.Int, 9298991u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5474884:
                            return new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.Boolean, 5474884u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5907045:
                            return new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.Boolean, 5907045u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.Boolean, 8647747u, false, false);
                        case 5764477:
                            return new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.Boolean, 5764477u, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a fresh list on every call, in declaration order, so a caller may change it
        /// without affecting later calls; each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.Boolean, 8647747u, false, false),
                    new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.Boolean, 8256540u, false, false),
                    new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.Int, 9298991u, false, false),
                    new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.Boolean, 5474884u, false, false),
                    new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.Boolean, 5764477u, false, false),
                    new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.Boolean, 5907045u, false, false)};
        }
    
        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember when asked for
        /// one of those kinds, in line with the XmlAttribute on each property; any other kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8256540://showFailedComponentsOnly
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Another attribute kind asked of a known field returns null here
                            // rather than falling through to the outer break.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9298991://ApplicationReadinessOption
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5474884://IncludeDisabledClients
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5907045://indexCacheOption
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747://networkOption
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        // Shares outer case 7 with networkOption and answers identically; only the
                        // inner id tells the two apart.
                        case 5764477://resourceCapacityOption
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Answers only the three class-level kinds below and returns null for every other kind,
        /// including the field-level XmlAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot attribute on the class: the same element name, an empty
                    // namespace and IsNullable false, in a new instance on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellReadiness") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    
        /// <summary>
        /// Starts true, unlike the other options, which start at false or 0, while
        /// networkOptionFieldSpecified still starts false; a fresh instance therefore reads
        /// networkOption as true but reports it as not set.
        /// </summary>
        private bool networkOptionField = true;
    }
}
#pragma warning restore 1591
