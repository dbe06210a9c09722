/*
 * Defines three message classes, each derived from CSMessageBase: a settings request, a state
 * response and a common data item. Every value lives in a private field paired with a public
 * Specified flag, and the property setter raises that flag, so callers can tell an assigned value
 * from a default. Besides the standard XML and data-contract attributes, each class answers an
 * integer field-id protocol. getNameToFieldId maps a member name to an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole for code that
 * walks fields generically.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Request message with two string lists (globalParamNames, propertyNames), one string
    /// (propertyName) and one bool (getMultipleSettings). The scalars serialize as XML attributes
    /// and the lists as repeated unqualified elements, under the root
    /// DM2ContentIndexing_GetDMSettingReq with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetDMSettingReq : CSMessageBase {
        
        /// <summary>
        /// Backing list, left null until a list is assigned. While it is null, getFieldValue hands
        /// out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> globalParamNamesField;
        
        /// <summary>
        /// Public, so callers and serializers can read or clear it directly. The property setter
        /// only ever sets it to true, even when the assigned list is null.
        /// </summary>
        public bool globalParamNamesFieldSpecified;
        
        /// <summary>
        /// Null by default; propertyNameFieldSpecified, not a null check, tells whether a value was
        /// given.
        /// </summary>
        private string propertyNameField;
        
        public bool propertyNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so without the Specified flag a false that was sent looks the same as
        /// one never set.
        /// </summary>
        private bool getMultipleSettingsField;
        
        public bool getMultipleSettingsFieldSpecified;
        
        /// <summary>
        /// Second string list, handled exactly like globalParamNames apart from its XML element
        /// name and its field id.
        /// </summary>
        private System.Collections.Generic.List<string> propertyNamesField;
        
        public bool propertyNamesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("globalParamNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> globalParamNames {
            get {
                return this.globalParamNamesField;
            }
            set {
                this.globalParamNamesField = value;
                // The flag is raised after storing, so any assignment counts as specified,
                // including null or an empty list.
                this.globalParamNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter discards what is assigned. The flag can only be raised
        /// through globalParamNames or cleared through the public field.
        /// </summary>
        public bool isglobalParamNamesSet {
            get {
                return this.globalParamNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Rendered as an XML attribute rather than an element, unlike the two list properties,
        /// which use XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute; the value is stored as given and the Specified flag is always raised
        /// alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMultipleSettings {
            get {
                return this.getMultipleSettingsField;
            }
            set {
                this.getMultipleSettingsField = value;
                this.getMultipleSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assignments here have no effect.
        /// </summary>
        public bool isgetMultipleSettingsSet {
            get {
                return this.getMultipleSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated propertyNames elements, one per string; the ListAttribute names the item type
        /// as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> propertyNames {
            get {
                return this.propertyNamesField;
            }
            set {
                this.propertyNamesField = value;
                this.propertyNamesFieldSpecified = true;
            }
        }
        public bool ispropertyNamesSet {
            get {
                return this.propertyNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a fixed class-level integer id, all
        /// built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDMSettingReq", "DM2ContentIndexingDataContract", 239686605);
        }
        
        /// <summary>
        /// Finds a field by id in two steps: the switch buckets on the last decimal digit, then the
        /// full id is compared. For example, 7282121 % 10 = 1 reaches case 1 and matches
        /// getMultipleSettings. The value is written to fieldValue, and the return value says
        /// whether it was specified. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7723520) {
                        fieldValue = this.propertyName;
                        // Scalars hand back their current value even when unspecified, so callers
                        // must check the return value to tell a default from a sent value.
                        return this.propertyNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7282121) {
                        fieldValue = (object)this.getMultipleSettings;
                        return this.getMultipleSettingsFieldSpecified;
                    }
                    // Both of these ids end in 1, so they share this bucket. This second check
                    // runs only when the first one does not match.
                    if (fieldId == 4548211) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for a list field. The empty list is not stored back on the
                        // object.
                        if (this.propertyNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.propertyNames;
                        return this.propertyNamesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3935934) {
                        if (this.globalParamNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.globalParamNames;
                        return this.globalParamNamesFieldSpecified;
                    }
                    break;
            }
			// Reached for any id whose bucket or full value matches no field, such as the 0 that
			// getNameToFieldId returns for unknown names.
			return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException, and
        /// unboxing null for the bool field throws NullReferenceException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7723520) {
                        this.propertyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7282121) {
                        this.getMultipleSettings = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4548211) {
                        // The list is stored by reference, so later changes to the caller's list
                        // show through propertyNames.
                        this.propertyNames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3935934) {
                        this.globalParamNames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither list holds class instances, so no element type exists and every id returns null.
        /// By contrast, GetCIStateResp creates a CIStateResp for its state id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;			
        }
        
        /// <summary>
        /// Matches names case-sensitively through a C# string switch. Any other name, including
        /// null, falls to default and returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "globalParamNames":
                    return 3935934;
                case "propertyName":
                    return 7723520;
                case "getMultipleSettings":
                    return 7282121;
                case "propertyNames":
                    return 4548211;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth Fdef argument is true exactly for the
        /// two list fields; globalParamNames is tagged WSTR and propertyNames STR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7723520) {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.STR, 7723520, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7282121) {
                        return new XmlManagedMsg.Fdef("getMultipleSettings", XmlManagedMsg.PrimitiveType.BOOL, 7282121, false, false);
                    }
                    if (fieldId == 4548211) {
                        return new XmlManagedMsg.Fdef("propertyNames", XmlManagedMsg.PrimitiveType.STR, 4548211, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3935934) {
                        return new XmlManagedMsg.Fdef("globalParamNames", XmlManagedMsg.PrimitiveType.WSTR, 3935934, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same four descriptors getFieldDef can return, in the order propertyName,
        /// getMultipleSettings, globalParamNames, propertyNames, which is not declaration order. A
        /// new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.STR, 7723520, false, false),
                new XmlManagedMsg.Fdef("getMultipleSettings", XmlManagedMsg.PrimitiveType.BOOL, 7282121, false, false),
                new XmlManagedMsg.Fdef("globalParamNames", XmlManagedMsg.PrimitiveType.WSTR, 3935934, true, false),
                new XmlManagedMsg.Fdef("propertyNames", XmlManagedMsg.PrimitiveType.STR, 4548211, true, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute instance of the kind named by attributeName, mirroring what
        /// the property declares. A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7723520) {
                        switch (attributeName) { 
                            // Scalar fields carry XSATTR, the XML-attribute form, and never XmlElement.
                            case XmlManagedMsg.AttributeEnum.XSATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 7282121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XSATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4548211) {
                        switch (attributeName) { 
                            // List fields carry XmlElement, the element form, plus LIST, and never
                            // XSATTR.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // ElementName and Form repeat the propertyNames property's own
                                // XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("propertyNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 3935934) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("globalParamNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: the three kinds declared on the class come
        /// back as new instances, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root name carries the DM2ContentIndexing_ prefix, while getClassDef reports
                // the bare class name.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    /// <summary>
    /// Response message with an Error element err and a list of CIStateResp entries named state.
    /// Both serialize as unqualified child elements of DM2ContentIndexing_GetCIStateResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIStateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetCIStateResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; while unset, getFieldValue returns a new Error rather than null.
        /// </summary>
        private Error errField;
        
        /// <summary>
        /// Raised by the err setter even when null is assigned; clearing it is possible only
        /// through this public field.
        /// </summary>
        public bool errFieldSpecified;
        
        /// <summary>
        /// Each entry becomes one repeated state element; getElementInstance supplies blank entries
        /// for this list.
        /// </summary>
        private System.Collections.Generic.List<CIStateResp> stateField;
        
        public bool stateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the err setter or the public field
        /// changes the flag.
        /// </summary>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CIStateResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIStateResp> state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace string and a fixed class id, returned as a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCIStateResp", "DM2ContentIndexingDataContract", 245135685);
        }
        
        /// <summary>
        /// Both ids end in 9 (100709 % 10 = 9 and 9094289 % 10 = 9), so they share one bucket and
        /// are told apart by the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 100709) {
                        // The cast to object makes this a reference comparison with null,
                        // bypassing any == operator Error might define.
                        if ((object)this.err == null) { 
                            // This placeholder Error is new and not stored on the object, and the
                            // false return marks the field as absent.
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    if (fieldId == 9094289) {
                        if (this.state == null) {
                            fieldValue = new System.Collections.Generic.List<CIStateResp>();
                            return false;
                        }
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
			return false;
        }
        
        /// <summary>
        /// Casts to Error or List&lt;CIStateResp&gt;. A value of another type throws
        /// InvalidCastException, while null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 100709) {
                        this.err = (Error)fieldValue;
                        return;
                    }
                    if (fieldId == 9094289) {
                        this.state = (System.Collections.Generic.List<CIStateResp>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty CIStateResp for the state id. err is not a list, so its id, like
        /// any other, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9094289) {
                        return new CIStateResp();
                    }
                    break;
            }
            return null;			
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names return 0, which neither bucket matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "err":
                    return 100709;
                case "state":
                    return 9094289;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are CLASS; only state has the list flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 100709) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.CLASS, 100709, false, false);
                    }
                    if (fieldId == 9094289) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.CLASS, 9094289, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list on each call, holding err then state.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.CLASS, 100709, false, false),
                new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.CLASS, 9094289, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name, so under XmlSerializer rules the
                                // member name err is used; state names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9094289) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("state") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIStateResp");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for SERIALIZABLE, XML_ROOT or DATA_CONTRACT and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIStateResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    /// <summary>
    /// Item with four scalar values (isMoniker, displayName, name, id), each serialized as an XML
    /// attribute of DM2ContentIndexing_CommonDataItem, with no child elements or lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonDataItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CommonDataItem : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; isMonikerFieldSpecified tells whether false was actually sent.
        /// </summary>
        private bool isMonikerField;
        
        public bool isMonikerFieldSpecified;
        
        /// <summary>
        /// displayName and name are separate strings; the shown code sets and reads them
        /// independently, with no link between them.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is what separates an id of 0 that was set from
        /// one never assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMoniker {
            get {
                return this.isMonikerField;
            }
            set {
                this.isMonikerField = value;
                this.isMonikerFieldSpecified = true;
            }
        }
        public bool isisMonikerSet {
            get {
                return this.isMonikerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// As elsewhere, setting this property changes nothing; only the id setter raises the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the bare class name with a fixed class id; the prefixed XML root name comes from
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonDataItem", "DM2ContentIndexingDataContract", 244791560);
        }
        
        /// <summary>
        /// Ids fall into buckets 1, 5 and 7 by last digit. For example, 3355 % 10 = 5 selects id,
        /// while 2220497 and 3373707 both land in 7 and are split by the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The int is boxed into fieldValue, and the return value reports whether
                        // it was ever assigned.
                        fieldValue = (object)this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2220497) {
                        fieldValue = (object)this.isMoniker;
                        return this.isMonikerFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
			return false;
        }
        
        /// <summary>
        /// Unboxing casts are used. A boxed long for id, or null for id or isMoniker, throws, while
        /// null is accepted for the two string fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2220497) {
                        this.isMoniker = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All four fields are scalars, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;			
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 has no case in the lookups below, such an id
        /// reads as absent, its writes are dropped and its descriptor is null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "isMoniker":
                    return 2220497;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every descriptor has the list flag false: id is I32, isMoniker BOOL, and the two names
        /// STR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2220497) {
                        return new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.BOOL, 2220497, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The four descriptors come in declaration order, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.BOOL, 2220497, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STR, 2872941, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, 3355, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XSATTR and DATA_MEMBER produce a value;
        /// asking for XmlElement or LIST returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XSATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XSATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 2220497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XSATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XSATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonDataItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
