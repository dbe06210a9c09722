/*
 * Holds one data collection policy as a set of optional settings: eleven unsigned values, one
 * signed number and two strings. Each setting has a private backing field and a public flag that
 * the property setter raises. A caller can therefore tell a setting that was assigned 0 or null
 * apart from one that was never assigned. The overrides give generic access by integer field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a branch by the id's last digit and then by the exact id. The ids
 * must stay the same across all of these methods and getAllFields.
 */
#pragma warning disable 1591 //Supress CS1591 warns about XML commets
namespace EVGuiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute at the end of the class. A
    /// change to the root name, the namespace or IsNullable has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfo", Namespace="", IsNullable=false)]
    [DataContract()]
      public class CN2DataCollectionPolicyInfo : CSMessageBase
    {
    
        /// <summary>
        /// Each setting is a private value paired with a public "Specified" flag that starts false.
        /// Only the matching property setter, or a direct write to the public flag, changes the
        /// flag. A flag that is true alongside a value of 0 means 0 was assigned on purpose. A flag
        /// that is false means the value is the type default.
        /// </summary>
        private uint configurationIntervalField;
        public bool configurationIntervalFieldSpecified = false;
        private uint fileRepsIntervalField;
        public bool fileRepsIntervalFieldSpecified = false;
        /// <summary>
        /// ccNumber is the only signed setting. It is described as INT in the field definitions and
        /// is unboxed as Int32 in setFieldValue, while every other number here is a uint.
        /// </summary>
        private int ccNumberField;
        public bool ccNumberFieldSpecified = false;
        private uint vtActionIntervalField;
        public bool vtActionIntervalFieldSpecified = false;
        private uint mediaIntervalField;
        public bool mediaIntervalFieldSpecified = false;
        private uint jobsIntervalField;
        public bool jobsIntervalFieldSpecified = false;
        private uint resourceViewIntervalField;
        public bool resourceViewIntervalFieldSpecified = false;
        /// <summary>
        /// isDCEnabled holds a uint rather than a bool, so generic callers must pass and read it as
        /// a uint.
        /// </summary>
        private uint isDCEnabledField;
        public bool isDCEnabledFieldSpecified = false;
        /// <summary>
        /// interfaceName and ccClientName are the only reference-typed settings. Assigning null
        /// still raises their flags.
        /// </summary>
        private string interfaceNameField;
        public bool interfaceNameFieldSpecified = false;
        private uint srmIntervalField;
        public bool srmIntervalFieldSpecified = false;
        private string ccClientNameField;
        public bool ccClientNameFieldSpecified = false;
        private uint eventsIntervalField;
        public bool eventsIntervalFieldSpecified = false;
        private uint dcStartingAtField;
        public bool dcStartingAtFieldSpecified = false;
        private uint historyIntervalField;
        public bool historyIntervalFieldSpecified = false;

        /// <summary>
        /// Every property follows this pattern. The setter stores the value and sets the flag to
        /// true even when the value is unchanged or is the default. No property path ever sets the
        /// flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint configurationInterval {
            get {
                return this.configurationIntervalField;
            }
            set {
                this.configurationIntervalField = value;
                this.configurationIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter discards its value, so assigning true or false
        /// through this property changes nothing; only the value setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isconfigurationIntervalSet {
            get {
                return configurationIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint fileRepsInterval {
            get {
                return this.fileRepsIntervalField;
            }
            set {
                this.fileRepsIntervalField = value;
                this.fileRepsIntervalFieldSpecified = true;
            }
        }
        public bool isfileRepsIntervalSet {
            get {
                return fileRepsIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Negative values are accepted unchanged, because nothing checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ccNumber {
            get {
                return this.ccNumberField;
            }
            set {
                this.ccNumberField = value;
                this.ccNumberFieldSpecified = true;
            }
        }
        public bool isccNumberSet {
            get {
                return ccNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint vtActionInterval {
            get {
                return this.vtActionIntervalField;
            }
            set {
                this.vtActionIntervalField = value;
                this.vtActionIntervalFieldSpecified = true;
            }
        }
        public bool isvtActionIntervalSet {
            get {
                return vtActionIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint mediaInterval {
            get {
                return this.mediaIntervalField;
            }
            set {
                this.mediaIntervalField = value;
                this.mediaIntervalFieldSpecified = true;
            }
        }
        public bool ismediaIntervalSet {
            get {
                return mediaIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint jobsInterval {
            get {
                return this.jobsIntervalField;
            }
            set {
                this.jobsIntervalField = value;
                this.jobsIntervalFieldSpecified = true;
            }
        }
        public bool isjobsIntervalSet {
            get {
                return jobsIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint resourceViewInterval {
            get {
                return this.resourceViewIntervalField;
            }
            set {
                this.resourceViewIntervalField = value;
                this.resourceViewIntervalFieldSpecified = true;
            }
        }
        public bool isresourceViewIntervalSet {
            get {
                return resourceViewIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is stored as given. Nothing here limits it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint isDCEnabled {
            get {
                return this.isDCEnabledField;
            }
            set {
                this.isDCEnabledField = value;
                this.isDCEnabledFieldSpecified = true;
            }
        }
        public bool isisDCEnabledSet {
            get {
                return isDCEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string is stored by reference without trimming or any check. Reading it back returns
        /// null if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        public bool isinterfaceNameSet {
            get {
                return interfaceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint srmInterval {
            get {
                return this.srmIntervalField;
            }
            set {
                this.srmIntervalField = value;
                this.srmIntervalFieldSpecified = true;
            }
        }
        public bool issrmIntervalSet {
            get {
                return srmIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }
        public bool isccClientNameSet {
            get {
                return ccClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint eventsInterval {
            get {
                return this.eventsIntervalField;
            }
            set {
                this.eventsIntervalField = value;
                this.eventsIntervalFieldSpecified = true;
            }
        }
        public bool iseventsIntervalSet {
            get {
                return eventsIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint dcStartingAt {
            get {
                return this.dcStartingAtField;
            }
            set {
                this.dcStartingAtField = value;
                this.dcStartingAtFieldSpecified = true;
            }
        }
        public bool isdcStartingAtSet {
            get {
                return dcStartingAtFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint historyInterval {
            get {
                return this.historyIntervalField;
            }
            set {
                this.historyIntervalField = value;
                this.historyIntervalFieldSpecified = true;
            }
        }
        public bool ishistoryIntervalSet {
            get {
                return historyIntervalFieldSpecified;
            }
            set {
            }
        }
     /// <summary>
     /// A new descriptor is built on every call. It carries this class's name, its namespace and a
     /// fixed class number that is used as written.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfo","EVGuiDataContract",231244111);
        return ret;
    }
    /// <summary>
    /// Returns the setting's flag, not whether the id was found. For a known id, fieldValue
    /// receives the current value even when the flag is false, for example 0 for an unset uint or
    /// null for an unset string. For an unknown id, fieldValue is left untouched and the result is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the search before the exact comparison. For example, 2097406 % 10
        // is 6, so only the two ids ending in 6 are tested. No id of this class ends in 2, so
        // those ids fall through to default.
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 0:
                // Only isDCEnabled has an id ending in 0. The id 0, which getNameToFieldId returns
                // for an unknown name, reaches this case but fails the comparison and returns
                // false.
                if (fieldId == 3112920) {
                    fieldValue = isDCEnabled;
                    return isDCEnabledFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 14355401) {
                    // The int is boxed into fieldValue, so callers must unbox it as int, not uint.
                    fieldValue = ccNumber;
                    return ccNumberFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 1938633) {
                    fieldValue = mediaInterval;
                    return mediaIntervalFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12523364) {
                    fieldValue = interfaceName;
                    return interfaceNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 1861595) {
                    fieldValue = configurationInterval;
                    return configurationIntervalFieldSpecified;
                }
                return false;
            case 6:
                // Two ids share the digit 6. For 2097406 the first comparison, against 11072886,
                // fails and the second one selects eventsInterval.
                if (fieldId == 11072886) {
                    fieldValue = ccClientName;
                    return ccClientNameFieldSpecified;
                }
                if (fieldId == 2097406) {
                    fieldValue = eventsInterval;
                    return eventsIntervalFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 7223507) {
                    fieldValue = srmInterval;
                    return srmIntervalFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7242168) {
                    fieldValue = resourceViewInterval;
                    return resourceViewIntervalFieldSpecified;
                }
                if (fieldId == 7171698) {
                    fieldValue = dcStartingAt;
                    return dcStartingAtFieldSpecified;
                }
                return false;
            // Four settings share the digit 9. The ids are distinct, so the order of these checks
            // does not change the result.
            case 9:
                if (fieldId == 3849719) {
                    fieldValue = fileRepsInterval;
                    return fileRepsIntervalFieldSpecified;
                }
                if (fieldId == 681849) {
                    fieldValue = vtActionInterval;
                    return vtActionIntervalFieldSpecified;
                }
                if (fieldId == 7171899) {
                    fieldValue = jobsInterval;
                    return jobsIntervalFieldSpecified;
                }
                if (fieldId == 8804729) {
                    fieldValue = historyInterval;
                    return historyIntervalFieldSpecified;
                }
                return false;
            // An id ending in 2 lands here and reports false.
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property setters, so every successful call raises that setting's flag.
    /// The casts unbox, so the boxed type must match exactly. For example, a boxed int for
    /// mediaInterval throws InvalidCastException, and null for any uint setting throws
    /// NullReferenceException. An unknown id is ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 0:
                if (fieldId == 3112920) {
                    isDCEnabled = (uint)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 14355401) {
                    // The box must hold an int. A uint or a long fails the cast.
                    ccNumber = (System.Int32)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 1938633) {
                    mediaInterval = (uint)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12523364) {
                    // A null value passes this cast, so the string becomes null but its flag is
                    // still set to true.
                    interfaceName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1861595) {
                    configurationInterval = (uint)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11072886) {
                    ccClientName = (System.String)fieldValue;
                    return;
                }
                if (fieldId == 2097406) {
                    eventsInterval = (uint)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 7223507) {
                    srmInterval = (uint)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7242168) {
                    resourceViewInterval = (uint)fieldValue;
                    return;
                }
                if (fieldId == 7171698) {
                    dcStartingAt = (uint)fieldValue;
                    return;
                }
                break;
            // The same four ids as in getFieldValue, tested in the same order. Keep both lists in
            // step when adding a setting.
            case 9:
                if (fieldId == 3849719) {
                    fileRepsInterval = (uint)fieldValue;
                    return;
                }
                if (fieldId == 681849) {
                    vtActionInterval = (uint)fieldValue;
                    return;
                }
                if (fieldId == 7171899) {
                    jobsInterval = (uint)fieldValue;
                    return;
                }
                if (fieldId == 8804729) {
                    historyInterval = (uint)fieldValue;
                    return;
                }
                // A digit-9 id that matches none of the four ids leaves the object unchanged.
                break;
        }
    }

    /// <summary>
    /// None of this class's settings holds a nested message or a list, so there is nothing to
    /// create. The switch has no cases and every id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, so "ccnumber" returns 0. The 0 for an unknown name is
    /// not a valid id. Passed to the other methods, it gives false, null, or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configurationInterval":
                    return 1861595;
                case "fileRepsInterval":
                    return 3849719;
                case "ccNumber":
                    return 14355401;
                case "vtActionInterval":
                    return 681849;
                case "mediaInterval":
                    return 1938633;
                case "jobsInterval":
                    return 7171899;
                case "resourceViewInterval":
                    return 7242168;
                case "isDCEnabled":
                    return 3112920;
                case "interfaceName":
                    return 12523364;
                case "srmInterval":
                    return 7223507;
                case "ccClientName":
                    return 11072886;
                case "eventsInterval":
                    return 2097406;
                case "dcStartingAt":
                    return 7171698;
                case "historyInterval":
                    return 8804729;
                default:
                    return 0;
            }
        }
    /// <summary>
    /// Builds a new definition for a known id, with its name, its primitive type and the id itself.
    /// The type follows the C# type of the property: UINT for uint, INT for the one int and PSTRING
    /// for the two strings. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 0:
                if (fieldId == 3112920) {
                    return new XmlManagedMsg.Fdef("isDCEnabled", XmlManagedMsg.PrimitiveType.UINT, 3112920, false, false);
                }
                return null;
            case 1:
                if (fieldId == 14355401) {
                    return new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.INT, 14355401, false, false);
                }
                return null;
            case 3:
                if (fieldId == 1938633) {
                    return new XmlManagedMsg.Fdef("mediaInterval", XmlManagedMsg.PrimitiveType.UINT, 1938633, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12523364) {
                    // interfaceName is a string, so it is described as PSTRING, unlike the numeric
                    // settings.
                    return new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.PSTRING, 12523364, false, false);
                }
                return null;
            case 5:
                if (fieldId == 1861595) {
                    return new XmlManagedMsg.Fdef("configurationInterval", XmlManagedMsg.PrimitiveType.UINT, 1861595, false, false);
                }
                return null;
            case 6:
                if (fieldId == 11072886) {
                    return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.PSTRING, 11072886, false, false);
                }
                if (fieldId == 2097406) {
                    return new XmlManagedMsg.Fdef("eventsInterval", XmlManagedMsg.PrimitiveType.UINT, 2097406, false, false);
                }
                return null;
            case 7:
                if (fieldId == 7223507) {
                    return new XmlManagedMsg.Fdef("srmInterval", XmlManagedMsg.PrimitiveType.UINT, 7223507, false, false);
                }
                return null;
            case 8:
                if (fieldId == 7242168) {
                    return new XmlManagedMsg.Fdef("resourceViewInterval", XmlManagedMsg.PrimitiveType.UINT, 7242168, false, false);
                }
                if (fieldId == 7171698) {
                    return new XmlManagedMsg.Fdef("dcStartingAt", XmlManagedMsg.PrimitiveType.UINT, 7171698, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3849719) {
                    return new XmlManagedMsg.Fdef("fileRepsInterval", XmlManagedMsg.PrimitiveType.UINT, 3849719, false, false);
                }
                if (fieldId == 681849) {
                    return new XmlManagedMsg.Fdef("vtActionInterval", XmlManagedMsg.PrimitiveType.UINT, 681849, false, false);
                }
                if (fieldId == 7171899) {
                    return new XmlManagedMsg.Fdef("jobsInterval", XmlManagedMsg.PrimitiveType.UINT, 7171899, false, false);
                }
                if (fieldId == 8804729) {
                    return new XmlManagedMsg.Fdef("historyInterval", XmlManagedMsg.PrimitiveType.UINT, 8804729, false, false);
                }
                return null;
        }
        return null;
    }
/// <summary>
/// Lists all fourteen settings in declaration order, each with the same name, type and id as
/// getFieldDef. A new list is built on each call, so a caller can change it without affecting later
/// calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("configurationInterval", XmlManagedMsg.PrimitiveType.UINT, 1861595, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("fileRepsInterval", XmlManagedMsg.PrimitiveType.UINT, 3849719, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.INT, 14355401, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("vtActionInterval", XmlManagedMsg.PrimitiveType.UINT, 681849, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("mediaInterval", XmlManagedMsg.PrimitiveType.UINT, 1938633, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("jobsInterval", XmlManagedMsg.PrimitiveType.UINT, 7171899, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("resourceViewInterval", XmlManagedMsg.PrimitiveType.UINT, 7242168, false, false));
        // The arguments here repeat exactly the ones getFieldDef returns for 3112920.
        fieldList.Add(new XmlManagedMsg.Fdef("isDCEnabled", XmlManagedMsg.PrimitiveType.UINT, 3112920, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.PSTRING, 12523364, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("srmInterval", XmlManagedMsg.PrimitiveType.UINT, 7223507, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.PSTRING, 11072886, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("eventsInterval", XmlManagedMsg.PrimitiveType.UINT, 2097406, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("dcStartingAt", XmlManagedMsg.PrimitiveType.UINT, 7171698, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("historyInterval", XmlManagedMsg.PrimitiveType.UINT, 8804729, false, false));
        return fieldList;
    }
/// <summary>
/// Every setting has the same attribute pair: an XML attribute mapping, matching the XmlAttribute
/// on each property, and IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
            case 0:
                if (fieldId == 3112920) {
                    switch(attributeName) {
                        // The attribute is created without a name, so XML serialization uses the
                        // property name as the attribute name.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 1:
                if (fieldId == 14355401) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 3:
                if (fieldId == 1938633) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 12523364) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 1861595) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 11072886) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Ids that share a last digit are handled one after another inside a case. A
                // digit-6 id that is neither 11072886 nor 2097406 reaches the null below.
                if (fieldId == 2097406) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 7223507) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 7242168) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 7171698) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 3849719) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 681849) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 7171899) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // historyInterval is the last of the four digit-9 settings. It gets the same
                // attribute pair as all the others.
                if (fieldId == 8804729) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
        }
        return null;
    }
    /// <summary>
    /// Rebuilds the three class-level attributes declared on the class, using the same root element
    /// name, an empty namespace and IsNullable false. Other attribute kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xattrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfo");
                    xattrib.Namespace = "";
                    xattrib.IsNullable = false;
                    return xattrib;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
#pragma warning restore 1591
