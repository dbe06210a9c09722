/*
 * Defines four message types: a panel-configuration request and its response, a named preference
 * value, and a data-service request. Each type keeps its values in private fields, each paired
 * with a public "Specified" flag that the property setter raises. Besides the XML and
 * data-contract attributes, each type answers a lookup protocol through overrides.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id by switching first on
 * its last decimal digit and then comparing the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, so a field works end to end only if its id
 * agrees in every one of these methods.
 */
namespace DM2ContentIndexingDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPanelConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// Each value field is paired with a flag that starts false and turns true on any
        /// assignment through the property or through setFieldValue, even an assignment of null.
        /// getFieldValue returns that flag, so a caller can tell an unset viewName from one
        /// explicitly set to null.
        /// </summary>
        private string viewNameField;
        
        /// <summary>
        /// The flag is a public field, so it can be raised or cleared directly without touching
        /// viewNameField. That changes what getFieldValue and isviewNameSet report but leaves the
        /// stored value as it was.
        /// </summary>
        public bool viewNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Until assigned, this enum field holds its type's zero value, and only
        /// panelTypeFieldSpecified tells that apart from an explicit assignment of the same value.
        /// </summary>
        private UIPanelType panelTypeField;
        
        public bool panelTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                // The setter records presence together with the value, and no path through the
                // property lowers the flag again.
                this.viewNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the presence flag; the empty setter ignores whatever is assigned, so the flag
        /// changes only through the viewName setter, setFieldValue or the public field itself.
        /// </summary>
        public bool isviewNameSet { get { return viewNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet { get { return userGuidFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIPanelType panelType {
            get {
                return this.panelTypeField;
            }
            set {
                this.panelTypeField = value;
                this.panelTypeFieldSpecified = true;
            }
        }
        public bool ispanelTypeSet { get { return panelTypeFieldSpecified; } set {} }


        /// <summary>
        /// Returns the bare class name, the namespace string and a fixed numeric class id. The XML
        /// root element name that getClassAttribute builds is different, carrying the
        /// "DM2ContentIndexing_" prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPanelConfigReq", "DM2ContentIndexingDataContract", 236193070);
        }

        /// <summary>
        /// Finds the field by id and returns the presence flag, not whether the value is non-null.
        /// When no id matches, fieldValue is left exactly as the caller passed it and the result is
        /// false. For example, the 0 that getNameToFieldId returns for an unknown name gives 0 % 10
        /// = 0, which lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit. For example, 4476624 % 10 = 4 and 10709854
            // % 10 = 4, so viewName and panelType share bucket 4 and are told apart by the exact
            // comparisons inside it. A negative id gives a negative remainder in C# and falls to
            // default.
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                }

                case 4: {
                    if(fieldId == 4476624) {
                        fieldValue = this.viewName;
                        return this.viewNameFieldSpecified;
                    }
                    if(fieldId == 10709854) {
                        // The enum is boxed into the object. If panelType was never set, this
                        // hands back the enum's zero value with a false result.
                        fieldValue = this.panelType;
                        return this.panelTypeFieldSpecified;
                    }
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue, and ignores unknown ids without error.
        /// Each cast requires the exact field type. The string fields accept null, but unboxing
        /// null to UIPanelType throws NullReferenceException, and a value of another type throws
        /// InvalidCastException before any flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 1579252) {
                        // Going through the property setter means the flag is raised there as
                        // well, so the stored value and its flag stay in step whichever path sets
                        // them.
                        this.userGuid = (string)fieldValue;
                        this.userGuidFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 4: {
                    if(fieldId == 4476624) {
                        this.viewName = (string)fieldValue;
                        this.viewNameFieldSpecified = true;
                        break;
                    }
                    if(fieldId == 10709854) {
                        this.panelType = (UIPanelType)fieldValue;
                        this.panelTypeFieldSpecified = true;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this request is a list, so every id, known or not, yields null.
        /// GetPanelConfigResp by contrast returns a blank ColumnConfig for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the C# property names. Any other string,
        /// including the XML root element name, yields 0, which none of the digit buckets in this
        /// class accepts. These ids must stay identical to the ones used in getFieldDef,
        /// getAllFields and the value accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "viewName" : return 4476624;
                case "userGuid" : return 1579252;
                case "panelType" : return 10709854;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, primitive kind and id. The fourth
        /// argument is false for all three fields here, and the fifth is true only for the
        /// Enum-typed panelType. An id that misses inside a bucket returns null, just as an
        /// unmatched bucket does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252u, false, false);
                    }
                    return null;
                }

                case 4: {
                    if(fieldId == 4476624) {
                        return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.String, 4476624u, false, false);
                    }
                    if(fieldId == 10709854) {
                        return new XmlManagedMsg.Fdef("panelType", XmlManagedMsg.PrimitiveType.Enum, 10709854u, false, true);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Its entries come in
        /// declaration order (viewName, userGuid, panelType) and repeat exactly the Fdef values
        /// that getFieldDef gives for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.String, 4476624u, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252u, false, false));
            list.Add(new XmlManagedMsg.Fdef("panelType", XmlManagedMsg.PrimitiveType.Enum, 10709854u, false, true));
            return list;
        }

        /// <summary>
        /// For each known id, the XmlAttribute key gives a new XmlAttributeAttribute and the
        /// IMWSDataMember key gives a new IMWSDataMember, matching the attributes on the
        /// properties; any other key yields null. An id that reaches a bucket without matching
        /// breaks out to the final null. For example, 14 lands in bucket 4, matches neither id
        /// there, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 1579252) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the bucket fit but the full id did not; control then falls
                    // to the final return null.
                    break;
                }

                case 4: {
                    if(fieldId == 4476624) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if(fieldId == 10709854) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for ids whose bucket held no matching field.
            return null;
        }

        /// <summary>
        /// Builds new attribute objects on each call. The XmlRoot entry repeats the class
        /// attribute: the element name, an empty namespace and IsNullable false. The
        /// IMWSDataContract key returns the library's own contract marker, and keys not listed
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigReq");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPanelConfigResp : CSMessageBase
    {
        
        /// <summary>
        /// A complex field. When it is null, getFieldValue hands out a fresh Error instead of null,
        /// but still reports it as not present.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified;

        /// <summary>
        /// May be null even while its flag is true, if null was assigned; getFieldValue then
        /// reports false, so the null check overrides the flag.
        /// </summary>
        private System.Collections.Generic.List<ColumnConfig> columnConfigurationField;
        
        public bool columnConfigurationFieldSpecified;

        /// <remarks/>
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
        public bool iserrSet { get { return errFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columnConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ColumnConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColumnConfig> columnConfiguration {
            get {
                // Returns the stored list itself, so adding items through it changes the message
                // without touching columnConfigurationFieldSpecified. Only assigning a whole list
                // raises the flag.
                return this.columnConfigurationField;
            }
            set {
                this.columnConfigurationField = value;
                this.columnConfigurationFieldSpecified = true;
            }
        }
        public bool iscolumnConfigurationSet { get { return columnConfigurationFieldSpecified; } set {} }

        /// <summary>
        /// Describes the response with its bare class name, namespace string and a fixed numeric
        /// class id, as the request type does.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPanelConfigResp", "DM2ContentIndexingDataContract", 242000192);
        }

        /// <summary>
        /// For these two complex fields a null value takes precedence over the flag: the caller
        /// gets a new empty object and false, never null. For example, 290112 % 10 = 2 selects
        /// columnConfiguration, and 100709 % 10 = 9 selects err.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 290112) {
                        if(this.columnConfiguration == null) {
                            // This empty list is not stored back into the message, so the field
                            // stays null and each call returns a different list.
                            fieldValue = new System.Collections.Generic.List<ColumnConfig>();
                            return false;
                        }
                        else {
                            fieldValue = this.columnConfiguration;
                            return this.columnConfigurationFieldSpecified;
                        }
                    }
                    return false;
                }

                case 9: {
                    if(fieldId == 100709) {
                        // Even if errFieldSpecified was raised by assigning null, this branch
                        // reports false.
                        if(this.err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        else {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// The cast requires exactly List&lt;ColumnConfig&gt;; an array or another collection type
        /// throws InvalidCastException. Null passes the cast and still marks the field as present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 290112) {
                        this.columnConfiguration = (System.Collections.Generic.List<ColumnConfig>)fieldValue;
                        this.columnConfigurationFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 9: {
                    if(fieldId == 100709) {
                        this.err = (Error)fieldValue;
                        this.errFieldSpecified = true;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For the list id this returns a new blank ColumnConfig, an instance of the list's item
        /// type. err is not a list, so it and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 290112) {
                        return new ColumnConfig();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// These names and ids must match getFieldDef and getAllFields; any other name gives 0,
        /// which neither of this class's buckets accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "err" : return 100709;
                case "columnConfiguration" : return 290112;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are Complex. The fourth Fdef argument is true only for the list field
        /// columnConfiguration, and neither field sets the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 290112) {
                        return new XmlManagedMsg.Fdef("columnConfiguration", XmlManagedMsg.PrimitiveType.Complex, 290112u, true, false);
                    }
                    return null;
                }

                case 9: {
                    if(fieldId == 100709) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Complex, 100709u, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order (err, then columnConfiguration), with the
        /// same Fdef values that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Complex, 100709u, false, false));
            list.Add(new XmlManagedMsg.Fdef("columnConfiguration", XmlManagedMsg.PrimitiveType.Complex, 290112u, true, false));
            return list;
        }

        /// <summary>
        /// For columnConfiguration, the XmlElement key gives an unqualified element named
        /// "columnConfiguration", ListItem gives a ListAttribute naming an item type, and
        /// IMWSDataMember gives a new marker. For err, the XmlElement key gives an unqualified
        /// element with no explicit name, and ListItem falls to default and yields null because err
        /// is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 290112) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute("columnConfiguration");
                                obj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj;
                            }

                            case XmlManagedMsg.AttributeEnum.ListItem: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ColumnConfig");
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached when bucket 2 was selected but the id was not 290112; control falls
                    // to the final return null.
                    break;
                }

                case 9: {
                    if(fieldId == 100709) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
                                obj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for ids whose bucket held no matching field.
            return null;
        }

        /// <summary>
        /// Builds new objects on each call; the XmlRoot entry uses the element name
        /// "DM2ContentIndexing_GetPanelConfigResp" with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigResp");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustomPrefValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomPrefValue : CSMessageBase
    {
        /// <summary>
        /// Holds three XML-attribute values: the enum siteMode and the strings prefName and
        /// prefValue. None of them is a list, so getElementInstance returns null for every id.
        /// </summary>
        private SiteMode siteModeField;
        
        public bool siteModeFieldSpecified;

        private string prefNameField;

        public bool prefNameFieldSpecified;

        private string prefValueField;
        
        public bool prefValueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode siteMode {
            get {
                // Reads as the enum's zero value until assigned; only siteModeFieldSpecified shows
                // whether that value was set on purpose.
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        }
        public bool issiteModeSet { get { return siteModeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefName {
            get {
                return this.prefNameField;
            }
            set {
                this.prefNameField = value;
                this.prefNameFieldSpecified = true;
            }
        }
        public bool isprefNameSet { get { return prefNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefValue {
            get {
                return this.prefValueField;
            }
            set {
                this.prefValueField = value;
                this.prefValueFieldSpecified = true;
            }
        }
        public bool isprefValueSet { get { return prefValueFieldSpecified; } set {} }


        /// <summary>
        /// Gives this type's bare class name, namespace string and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomPrefValue", "DM2ContentIndexingDataContract", 235501693);
        }

        /// <summary>
        /// Each bucket holds a single field: 3903882 % 10 = 2 gives siteMode, 2475854 % 10 = 4
        /// gives prefName, and 253198 % 10 = 8 gives prefValue. A string assigned as null comes
        /// back as null with a true result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 3903882) {
                        fieldValue = this.siteMode;
                        return this.siteModeFieldSpecified;
                    }
                    return false;
                }

                case 4: {
                    if(fieldId == 2475854) {
                        fieldValue = this.prefName;
                        return this.prefNameFieldSpecified;
                    }
                    return false;
                }

                case 8: {
                    if(fieldId == 253198) {
                        fieldValue = this.prefValue;
                        return this.prefValueFieldSpecified;
                    }
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// The string fields accept null and mark it as present. The siteMode cast is an unboxing
        /// conversion, so null throws NullReferenceException and a boxed string throws
        /// InvalidCastException, in both cases before the flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 3903882) {
                        this.siteMode = (SiteMode)fieldValue;
                        this.siteModeFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 4: {
                    if(fieldId == 2475854) {
                        this.prefName = (string)fieldValue;
                        this.prefNameFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 8: {
                    if(fieldId == 253198) {
                        this.prefValue = (string)fieldValue;
                        this.prefValueFieldSpecified = true;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Every id yields null because this type has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive property names; anything else gives 0, which falls to default in
        /// all of this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "siteMode" : return 3903882;
                case "prefName" : return 2475854;
                case "prefValue" : return 253198;
                default: return 0;
            }
        }

        /// <summary>
        /// A new Fdef on each call. The fifth argument is true only for the Enum-typed siteMode,
        /// and the fourth is false for all three fields since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 3903882) {
                        return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.Enum, 3903882u, false, true);
                    }
                    return null;
                }

                case 4: {
                    if(fieldId == 2475854) {
                        return new XmlManagedMsg.Fdef("prefName", XmlManagedMsg.PrimitiveType.String, 2475854u, false, false);
                    }
                    return null;
                }

                case 8: {
                    if(fieldId == 253198) {
                        return new XmlManagedMsg.Fdef("prefValue", XmlManagedMsg.PrimitiveType.String, 253198u, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order siteMode, prefName, prefValue, matching
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.Enum, 3903882u, false, true));
            list.Add(new XmlManagedMsg.Fdef("prefName", XmlManagedMsg.PrimitiveType.String, 2475854u, false, false));
            list.Add(new XmlManagedMsg.Fdef("prefValue", XmlManagedMsg.PrimitiveType.String, 253198u, false, false));
            return list;
        }

        /// <summary>
        /// All three fields are XML attributes, so only the XmlAttribute and IMWSDataMember keys
        /// produce an object; XmlElement, ListItem and every other key give null for each id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {

                case 2: {
                    if(fieldId == 3903882) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 4: {
                    if(fieldId == 2475854) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 8: {
                    if(fieldId == 253198) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for ids whose bucket held no matching field.
            return null;
        }

        /// <summary>
        /// New objects on each call; the XmlRoot entry names "DM2ContentIndexing_CustomPrefValue"
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustomPrefValue");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataServiceReq : CSMessageBase
    {
        /// <summary>
        /// Mixes three value types (the enum mode, the bool ciServerRefresh and the int ccn) with a
        /// string list and a string. For the value types an unset field reads as zero or false, and
        /// only its flag separates that from an explicit assignment.
        /// </summary>
        private SiteMode modeField;
        
        public bool modeFieldSpecified;

        private bool ciServerRefreshField;

        public bool ciServerRefreshFieldSpecified;

        /// <summary>
        /// The only list in this request. It is serialized as repeated className elements rather
        /// than as an attribute.
        /// </summary>
        private System.Collections.Generic.List<string> classNameField;

        public bool classNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        private int ccnField;
        
        public bool ccnFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet { get { return modeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ciServerRefresh {
            get {
                return this.ciServerRefreshField;
            }
            set {
                this.ciServerRefreshField = value;
                this.ciServerRefreshFieldSpecified = true;
            }
        }
        public bool isciServerRefreshSet { get { return ciServerRefreshFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("className", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> className {
            get {
                // Returns the stored list itself; adding names through it does not raise
                // classNameFieldSpecified, and only assigning a list does.
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        public bool isclassNameSet { get { return classNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet { get { return userGuidFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet { get { return ccnFieldSpecified; } set {} }


        /// <summary>
        /// Gives this type's bare class name, namespace string and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataServiceReq", "DM2ContentIndexingDataContract", 247041299);
        }

        /// <summary>
        /// Uses buckets 1, 2, 3 and 8. Bucket 2 holds two fields, 4576082 and 1579252, which both
        /// end in 2 and are tested in that order. userGuid uses the same id 1579252 as in
        /// GetPanelConfigReq, so ids only need to be distinct within one type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {

                case 1: {
                    if(fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                }

                case 2: {
                    if(fieldId == 4576082) {
                        fieldValue = this.ciServerRefresh;
                        return this.ciServerRefreshFieldSpecified;
                    }
                    if(fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                }

                case 3: {
                    if(fieldId == 6888483) {
                        // A null list comes back as a new empty List<string> with false, whatever
                        // the flag says. The empty list is not stored, so the field stays null.
                        if(this.className == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.className;
                            return this.classNameFieldSpecified;
                        }
                    }
                    return false;
                }

                case 8: {
                    if(fieldId == 98318) {
                        // The int is boxed. An unset ccn comes back as 0 with a false result.
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// Each cast needs the exact boxed type. ccn accepts only a boxed int, so a boxed long
        /// throws InvalidCastException. ciServerRefresh needs a boxed bool, and null throws for
        /// either of them. className needs List&lt;string&gt;, so a string array throws, while null
        /// is accepted and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {

                case 1: {
                    if(fieldId == 3357091) {
                        this.mode = (SiteMode)fieldValue;
                        this.modeFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 2: {
                    if(fieldId == 4576082) {
                        this.ciServerRefresh = (bool)fieldValue;
                        this.ciServerRefreshFieldSpecified = true;
                        break;
                    }

                    if(fieldId == 1579252) {
                        this.userGuid = (string)fieldValue;
                        this.userGuidFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 3: {
                    if(fieldId == 6888483) {
                        this.className = (System.Collections.Generic.List<string>)fieldValue;
                        this.classNameFieldSpecified = true;
                        break;
                    }
                    break;
                }

                case 8: {
                    if(fieldId == 98318) {
                        this.ccn = (int)fieldValue;
                        this.ccnFieldSpecified = true;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, className included, because its items are plain strings. In
        /// the types here, only a list of a complex type gets a blank element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The five ids must match getFieldDef and getAllFields; unknown names give 0, which
        /// reaches no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mode" : return 3357091;
                case "ciServerRefresh" : return 4576082;
                case "className" : return 6888483;
                case "userGuid" : return 1579252;
                case "ccn" : return 98318;
                default: return 0;
            }
        }

        /// <summary>
        /// className is described with primitive kind String and the fourth argument true, being
        /// the only list; mode alone has the fifth argument true, being the only Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

                case 1: {
                    if(fieldId == 3357091) {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091u, false, true);
                    }
                    return null;
                }

                case 2: {
                    if(fieldId == 4576082) {
                        return new XmlManagedMsg.Fdef("ciServerRefresh", XmlManagedMsg.PrimitiveType.Boolean, 4576082u, false, false);
                    }

                    if(fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252u, false, false);
                    }
                    return null;
                }

                case 3: {
                    if(fieldId == 6888483) {
                        return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483u, true, false);
                    }
                    return null;
                }

                case 8: {
                    if(fieldId == 98318) {
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int32, 98318u, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The order here is mode, ciServerRefresh, userGuid, ccn, className, which puts className
        /// last, unlike the declarations and getNameToFieldId. Code that relies on the position of
        /// entries must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091u, false, true));
            list.Add(new XmlManagedMsg.Fdef("ciServerRefresh", XmlManagedMsg.PrimitiveType.Boolean, 4576082u, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252u, false, false));
            list.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int32, 98318u, false, false));
            list.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483u, true, false));
            return list;
        }

        /// <summary>
        /// The four scalar fields answer XmlAttribute and IMWSDataMember. className instead answers
        /// XmlElement with an unqualified element named "className", ListItem with a ListAttribute
        /// for "String", and IMWSDataMember; for it, the XmlAttribute key yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {

                case 1: {
                    if(fieldId == 3357091) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 2: {
                    if(fieldId == 4576082) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if(fieldId == 1579252) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached when bucket 2 was selected but neither of its two ids matched.
                    break;
                }

                case 3: {
                    if(fieldId == 6888483) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute("className");
                                obj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return obj;
                            }

                            case XmlManagedMsg.AttributeEnum.ListItem: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 8: {
                    if(fieldId == 98318) {

                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for ids whose bucket held no matching field.
            return null;
        }

        /// <summary>
        /// New objects on each call; the XmlRoot entry names "DM2ContentIndexing_DataServiceReq"
        /// with an empty namespace and IsNullable false, and unlisted keys give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceReq");
                    obj.Namespace = "";
                    obj.IsNullable = false;
                    return obj;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
