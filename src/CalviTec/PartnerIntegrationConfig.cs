/*
 * Holds one configuration record of eight typed values: an enum, two longs, two strings, a bool
 * and two ints. It exposes them both as properties and through integer field ids used by the
 * CSMessageBase overrides. Each property setter also raises a companion public ...FieldSpecified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from an
 * untouched default. The same eight ids appear in the name map, the value getter and setter, the
 * field definitions, the full field list and the attribute lookup, and all of them must agree on
 * each id's name and type.
 */
#pragma warning disable 1591

namespace CalviTec {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_PartnerIntegrationConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PartnerIntegrationConfig : CSMessageBase {
        
        /// <summary>
        /// All backing values start at their defaults (0, false, null, or the enum value whose
        /// number is 0), and every specified flag starts false, so a new instance reports each
        /// field as unset.
        /// </summary>
        private SecurityVendor vendorTypeField;

        private long configTimeField;

        private long lastSyncTimeField;

        private string apiUrlField;

        private bool isEnabledField;

        private int credentialIdField;

        private string customSettingsField;

        private int lastSyncStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            // Every setter in this class follows this pattern: storing a value, even the default,
            // sets the flag to true, and no member here ever sets a flag back to false. To mark a
            // field unset again, write false to its public ...FieldSpecified field.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// The is...Set properties in this class share one shape. The getter mirrors the specified
        /// flag and the empty setter drops whatever is assigned, so they can neither clear nor
        /// force a flag.
        /// </summary>
        public bool isvendorTypeSet
        {
get
{
                return this.vendorTypeFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long configTime {
            get {
                return this.configTimeField;
            }
            set {
                // Assigning 0 still marks configTime as specified, so a zero time read through
                // getFieldValue is only meaningful when the returned flag is true.
                this.configTimeField = value;
                this.configTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool configTimeFieldSpecified;

        public bool isconfigTimeSet
        {
get
{
                return this.configTimeFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool lastSyncTimeFieldSpecified;

        public bool islastSyncTimeSet
        {
get
{
                return this.lastSyncTimeFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiUrl {
            get {
                return this.apiUrlField;
            }
            // A null assignment is stored and still marks apiUrl as specified, so the flag means
            // the field was assigned, not that it holds a non-null string.
            set {
                this.apiUrlField = value;
                this.apiUrlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool apiUrlFieldSpecified;

        public bool isapiUrlSet
        {
get
{
                return this.apiUrlFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isEnabledFieldSpecified;

        /// <summary>
        /// Reports whether isEnabled has been assigned, not the value of isEnabled. A false here
        /// together with isEnabled being false means the field was never set.
        /// </summary>
        public bool isisEnabledSet
        {
get
{
                return this.isEnabledFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool credentialIdFieldSpecified;

        public bool iscredentialIdSet
        {
get
{
                return this.credentialIdFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customSettings {
            get {
                return this.customSettingsField;
            }
            set {
                // As with apiUrl, assigning null here counts as specified.
                this.customSettingsField = value;
                this.customSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool customSettingsFieldSpecified;

        public bool iscustomSettingsSet
        {
get
{
                return this.customSettingsFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncStatus {
            get {
                return this.lastSyncStatusField;
            }
            set {
                this.lastSyncStatusField = value;
                this.lastSyncStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool lastSyncStatusFieldSpecified;

        public bool islastSyncStatusSet
        {
get
{
                return this.lastSyncStatusFieldSpecified;
}
            set{}
        }
        /// <summary>
        /// A new descriptor is built on every call, carrying the class name, the namespace string
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("PartnerIntegrationConfig", "CalviTec", 384820846);
        }
        /// <summary>
        /// The eight ids end in the digits 0, 1, 2, 4, 5, 6, 7 and 9, one per case, so an id ending
        /// in 3 or 8 matches no label and returns false. For example, 9427247 % 10 is 7, which
        /// reaches case 7 and then configTime. On a match, fieldValue receives the boxed value
        /// (int, bool, long, string or SecurityVendor) and the return is the specified flag, so an
        /// apiUrl that was never assigned yields null and false. The 0 that getNameToFieldId
        /// returns for an unknown name reaches case 0, fails the comparison with 15415250 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId  == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if (fieldId  == 8442551) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId  == 12393662) {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId  == 7187124) {
                        fieldValue = this.customSettings;
                        return this.customSettingsFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId  == 14771445) {
                        fieldValue = this.apiUrl;
                        return this.apiUrlFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId  == 6472866) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId  == 9427247) {
                        fieldValue = this.configTime;
                        return this.configTimeFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId  == 13230499) {
                        fieldValue = this.lastSyncStatus;
                        return this.lastSyncStatusFieldSpecified;
                    }
                    return false;
                }
            }
                    return false;
        }
        /// <summary>
        /// An id that matches no field is ignored without error, and a matched id goes through the
        /// property setter, so the field also becomes specified. The casts are unboxing conversions
        /// and need the exact boxed type: a boxed int sent for lastSyncTime or configTime throws
        /// InvalidCastException, so a long such as 5L is required. A null sent for an int, long or
        /// bool field throws NullReferenceException, while a null sent for apiUrl or customSettings
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 15415250) {
                        this.credentialId = (int)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 8442551) {
                        this.isEnabled = (bool)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 12393662) {
                        this.lastSyncTime = (long)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7187124) {
                        this.customSettings = (string)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14771445) {
                        this.apiUrl = (string)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6472866) {
                        this.vendorType = (SecurityVendor)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9427247) {
                        this.configTime = (long)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13230499) {
                        this.lastSyncStatus = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field here is an element type, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, and an unknown or null name returns 0. A returned id's last
        /// digit decides which case must hold it in every other switch, so a new field whose id
        /// ends in an already-used digit has to be checked inside that existing case, next to the
        /// id already there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vendorType": {
                        return 6472866;
                }
                case "configTime": {
                        return 9427247;
                }
                case "lastSyncTime": {
                        return 12393662;
                }
                case "apiUrl": {
                        return 14771445;
                }
                case "isEnabled": {
                        return 8442551;
                }
                case "credentialId": {
                        return 15415250;
                }
                case "customSettings": {
                        return 7187124;
                }
                case "lastSyncStatus": {
                        return 13230499;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition for a known id and null for any other. vendorType is the only
        /// entry typed ENUM and the only one whose last argument is true, and those arguments must
        /// stay identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId" , XmlManagedMsg.PrimitiveType.INT, 15415250, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 8442551) {
                        return new XmlManagedMsg.Fdef("isEnabled" , XmlManagedMsg.PrimitiveType.BOOLEAN, 8442551, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 12393662) {
                        return new XmlManagedMsg.Fdef("lastSyncTime" , XmlManagedMsg.PrimitiveType.LONG, 12393662, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7187124) {
                        return new XmlManagedMsg.Fdef("customSettings" , XmlManagedMsg.PrimitiveType.STRING, 7187124, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14771445) {
                        return new XmlManagedMsg.Fdef("apiUrl" , XmlManagedMsg.PrimitiveType.STRING, 14771445, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType" , XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9427247) {
                        return new XmlManagedMsg.Fdef("configTime" , XmlManagedMsg.PrimitiveType.LONG, 9427247, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13230499) {
                        return new XmlManagedMsg.Fdef("lastSyncStatus" , XmlManagedMsg.PrimitiveType.INT, 13230499, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eight definitions on each call, in declaration order rather
        /// than in the last-digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vendorType" , XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("configTime" , XmlManagedMsg.PrimitiveType.LONG, 9427247, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastSyncTime" , XmlManagedMsg.PrimitiveType.LONG, 12393662, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("apiUrl" , XmlManagedMsg.PrimitiveType.STRING, 14771445, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isEnabled" , XmlManagedMsg.PrimitiveType.BOOLEAN, 8442551, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentialId" , XmlManagedMsg.PrimitiveType.INT, 15415250, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("customSettings" , XmlManagedMsg.PrimitiveType.STRING, 7187124, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastSyncStatus" , XmlManagedMsg.PrimitiveType.INT, 13230499, false, false));
            return fdefs;
        }
        /// <summary>
        /// All eight fields declare the same two attributes, so every branch returns a new
        /// XmlAttributeAttribute or a new IMWSDataMember. Any other attribute kind drops out of the
        /// inner switch, and an unknown id drops out of the outer one; both end at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 8442551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 12393662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7187124) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14771445) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9427247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13230499) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name here must stay equal to
        /// the one in its XmlRoot attribute, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                       return new global::System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlRootAttribute: {
                       return new global::System.Xml.Serialization.XmlRootAttribute("Ida_PartnerIntegrationConfig"){Namespace = "",IsNullable = false};
                    }
                    case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
        /// <summary>
        /// Leaves every value at its default and every specified flag false.
        /// </summary>
        public PartnerIntegrationConfig()
        {
        }
    }
}
#pragma warning restore 1591
