/*
 * Carries six boolean update options, each stored in a private field paired with a public
 * "specified" flag that the property setter turns on, so a value that was explicitly assigned can
 * be told apart from a default false. The class serves two access paths. XML serialization writes
 * each option as an attribute of the root element. The base-class protocol works by numeric field
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Those dispatchers first branch on the id's last decimal
 * digit and then compare the full id, so a new field must be added to every one of them and to
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;



namespace UpdatePatchesDataContract {
    /// <summary>
    /// The root element is written with an empty namespace, and IsNullable=false means a null
    /// instance is not serialized as an xsi:nil element; getClassAttribute builds the same root
    /// attribute on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class AdditionalInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each option uses this same layout: a private value field, followed by a public flag
        /// recording whether the value was ever assigned.
        /// </summary>
        private bool shutDownInetBrowserField;
        /// <summary>
        /// The flag is public, so code can set or clear it directly without going through the
        /// property; the property setter only ever sets it to true.
        /// </summary>
        public bool shutDownInetBrowserFieldSpecified;
        private bool isOSCField;
        public bool isOSCFieldSpecified;
        private bool shutDownOracleDBField;
        public bool shutDownOracleDBFieldSpecified;
        private bool installUpdatesField;
        public bool installUpdatesFieldSpecified;
        private bool useRSyncField;
        public bool useRSyncFieldSpecified;
        private bool rebootAllowedField;
        public bool rebootAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool shutDownInetBrowser {
            get {
                return this.shutDownInetBrowserField;
            }
            // The flag is raised even when false is assigned, so an explicit false is reported by
            // getFieldValue as present, unlike a never-set field.
            set {
                this.shutDownInetBrowserField = value;
                this.shutDownInetBrowserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so this always
        /// mirrors the specified flag.
        /// </summary>
        public bool isshutDownInetBrowserSet {
            get {
                return (this.shutDownInetBrowserFieldSpecified); 
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOSC {
            get {
                return this.isOSCField;
            }
            // Like every option setter, this also marks the field as specified.
            set {
                this.isOSCField = value;
                this.isOSCFieldSpecified = true;
            }
        }
        public bool isisOSCSet {
            get {
                return (this.isOSCFieldSpecified); 
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool shutDownOracleDB {
            get {
                return this.shutDownOracleDBField;
            }
            set {
                this.shutDownOracleDBField = value;
                this.shutDownOracleDBFieldSpecified = true;
            }
        }
        public bool isshutDownOracleDBSet {
            get {
                return (this.shutDownOracleDBFieldSpecified); 
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool installUpdates {
            get {
                return this.installUpdatesField;
            }
            set {
                this.installUpdatesField = value;
                this.installUpdatesFieldSpecified = true;
            }
        }
        public bool isinstallUpdatesSet {
            get {
                return (this.installUpdatesFieldSpecified); 
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useRSync {
            get {
                return this.useRSyncField;
            }
            set {
                this.useRSyncField = value;
                this.useRSyncFieldSpecified = true;
            }
        }
        public bool isuseRSyncSet {
            get {
                return (this.useRSyncFieldSpecified); 
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool rebootAllowed {
            get {
                return this.rebootAllowedField;
            }
            set {
                this.rebootAllowedField = value;
                this.rebootAllowedFieldSpecified = true;
            }
        }
        public bool isrebootAllowedSet {
            get {
                return (this.rebootAllowedFieldSpecified); 
            }
            set { }
        }
        
        public AdditionalInfo()
        {
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalInfo", "UpdatePatchesDataContract", 389296533);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag. A known but
        /// unset field still writes its value (false by default) and returns false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare; for example 7253571 %
            // 10 = 1 selects case 1, which matches rebootAllowed.
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 7253571) {
                    fieldValue = rebootAllowed;
                    return rebootAllowedFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 5942502) {
                    fieldValue = useRSync;
                    return useRSyncFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 10739375) {
                    fieldValue = installUpdates;
                    return installUpdatesFieldSpecified;
                }
                break;
                // Two ids end in 6 (4061086 and 7972626), so this bucket tests both in turn before
                // giving up.
                case 6:
                if (fieldId == 4061086) {
                    fieldValue = shutDownInetBrowser;
                    return shutDownInetBrowserFieldSpecified;
                }
                if (fieldId == 7972626) {
                    fieldValue = shutDownOracleDB;
                    return shutDownOracleDBFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 16588149) {
                    fieldValue = isOSC;
                    return isOSCFieldSpecified;
                }
                break;
            }
            // Also reached for ids whose last digit has no case, such as 0, 3, 4, 7 or 8, and for
            // negative ids, whose remainder is negative.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so a successful set also marks the field
        /// specified. Unboxing with (bool) throws if fieldValue is null or not a boxed bool. An
        /// unrecognised id returns without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 7253571) {
                    rebootAllowed = ((bool)(fieldValue));
                    return;
                }
                break;
                case 2:
                if (fieldId == 5942502) {
                    useRSync = ((bool)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 10739375) {
                    installUpdates = ((bool)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId == 4061086) {
                    shutDownInetBrowser = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 7972626) {
                    shutDownOracleDB = ((bool)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 16588149) {
                    isOSC = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since none of this class's fields is listed as a nested
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name yields
        /// 0, and because 0 % 10 = 0 has no case in the dispatchers, that id then misses every
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "shutDownInetBrowser":
                    return 4061086;
                case "isOSC":
                    return 16588149;
                case "shutDownOracleDB":
                    return 7972626;
                case "installUpdates":
                    return 10739375;
                case "useRSync":
                    return 5942502;
                case "rebootAllowed":
                    return 7253571;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing the named boolean field for a known id, and null for any
        /// other id, so callers must check for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 7253571) {
                    // The name, type and id passed here must match the entry in getAllFields and
                    // the name in getNameToFieldId.
                    return new Fdef("rebootAllowed",  PrimitiveType.boolean, 7253571, false, false);
                }
                break;
                case 2:
                if (fieldId == 5942502) {
                    return new Fdef("useRSync",  PrimitiveType.boolean, 5942502, false, false);
                }
                break;
                case 5:
                if (fieldId == 10739375) {
                    return new Fdef("installUpdates",  PrimitiveType.boolean, 10739375, false, false);
                }
                break;
                case 6:
                if (fieldId == 4061086) {
                    return new Fdef("shutDownInetBrowser",  PrimitiveType.boolean, 4061086, false, false);
                }
                if (fieldId == 7972626) {
                    return new Fdef("shutDownOracleDB",  PrimitiveType.boolean, 7972626, false, false);
                }
                break;
                case 9:
                if (fieldId == 16588149) {
                    return new Fdef("isOSC",  PrimitiveType.boolean, 16588149, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in the order the properties are declared. The ids here
        /// are the same ones the switch-based methods test for.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() 
            {
                new Fdef("shutDownInetBrowser", PrimitiveType.boolean, 4061086, false, false),
                new Fdef("isOSC", PrimitiveType.boolean, 16588149, false, false),
                new Fdef("shutDownOracleDB", PrimitiveType.boolean, 7972626, false, false),
                new Fdef("installUpdates", PrimitiveType.boolean, 10739375, false, false),
                new Fdef("useRSync", PrimitiveType.boolean, 5942502, false, false),
                new Fdef("rebootAllowed", PrimitiveType.boolean, 7253571, false, false),
            };
        }
        /// <summary>
        /// For a known id, only the XmlAttribute and IMWSDataMember kinds produce an attribute
        /// object, created new each time. Any other kind breaks out of the inner switch, as does
        /// any unknown id, and both end up returning null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 7253571) {
                    // All six fields answer identically, so changing one field's attributes means
                    // editing its own branch here as well as the property declaration.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
                case 2:
                if (fieldId == 5942502) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
                case 5:
                if (fieldId == 10739375) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6:
                if (fieldId == 4061086) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 7972626) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9:
                if (fieldId == 16588149) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh attribute object for the Serializable, XmlRoot and IMWSDataContract
        /// kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                // The element name, namespace and IsNullable values are repeated from the class's
                // XmlRoot attribute and must be kept in step with it by hand.
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
