/*
 * Holds ten boolean switches, which GetCommCellPropertiesReq carries as its propertiesFilter, and
 * exposes them both as ordinary serializable properties and to a generic message layer through
 * numeric field ids. Each switch pairs a private value with a public flag that the property setter
 * raises, so a value that was assigned, even false, can be told apart from one left at its
 * default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on its last decimal digit and then compare the whole id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole and read no
 * instance state.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellPropertiesFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CommCellPropertiesFilter : CSMessageBase
    {
        /// <summary>
        /// Backing value for activityControl; like the other nine values it starts as false, so an
        /// untouched instance reads false everywhere.
        /// </summary>
        private bool activityControlField;

        /// <summary>
        /// Public "was assigned" flag, raised by the activityControl setter and reported by
        /// isactivityControlSet and getFieldValue; code that writes it directly can mark a value
        /// set or unset without changing the value.
        /// </summary>
        public bool activityControlFieldSpecified;

        private bool allField;

        public bool allFieldSpecified;

        private bool registryField;

        public bool registryFieldSpecified;

        private bool networkThrottleField;

        public bool networkThrottleFieldSpecified;

        private bool generalField;

        public bool generalFieldSpecified;

        private bool securityField;

        public bool securityFieldSpecified;

        private bool encryptionField;

        public bool encryptionFieldSpecified;

        private bool firewallConfigurationField;

        public bool firewallConfigurationFieldSpecified;

        private bool advanceFeatureInfoField;

        public bool advanceFeatureInfoFieldSpecified;

        private bool versionInfoField;

        public bool versionInfoFieldSpecified;

        /// <summary>
        /// The setter raises the Specified flag on every assignment, including false, so writing
        /// the default still counts as set; id 936782 reaches this property through the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag; the setter body is empty, so assigning to this property
        /// changes nothing, and the flag moves only through activityControl's setter or the public
        /// field.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 96673; 96673 % 10 = 3, so every id-based method finds it in case 3, the only id
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }

        public bool isallSet
        {
            get
            {
                return this.allFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 14430269 ends in 9 and is the only id handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool registry
        {
            get
            {
                return this.registryField;
            }
            set
            {
                this.registryField = value;
                this.registryFieldSpecified = true;
            }
        }

        public bool isregistrySet
        {
            get
            {
                return this.registryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 7945080 ends in 0 and shares case 0 with firewallConfiguration and versionInfo, so
        /// its branch must compare the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool networkThrottle
        {
            get
            {
                return this.networkThrottleField;
            }
            set
            {
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }

        public bool isnetworkThrottleSet
        {
            get
            {
                return this.networkThrottleFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3737832 shares case 2 with activityControl (936782); the full-id comparison tells
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 9598784 is the only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 14094211 is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet
        {
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 15747030 is the second of the three ids checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool firewallConfiguration
        {
            get
            {
                return this.firewallConfigurationField;
            }
            set
            {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }

        public bool isfirewallConfigurationSet
        {
            get
            {
                return this.firewallConfigurationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 16507618 is the only id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool advanceFeatureInfo
        {
            get
            {
                return this.advanceFeatureInfoField;
            }
            set
            {
                this.advanceFeatureInfoField = value;
                this.advanceFeatureInfoFieldSpecified = true;
            }
        }

        public bool isadvanceFeatureInfoSet
        {
            get
            {
                return this.advanceFeatureInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 903590 is the last of the three ids checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            set
            {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet
        {
            get
            {
                return this.versionInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellPropertiesFilter", "AppDataContract", 511911257);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a false
        /// result with a written value means the switch was never assigned, not that it is false.
        /// For an unknown id fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 14094211 % 10
            // = 1 goes to case 1, where only 14094211 matches. No id ends in 5, 6 or 7, so those
            // digits fall straight to the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7945080)
                    {
                        // The bool is boxed into the object reference; the caller has to unbox it.
                        fieldValue = this.networkThrottle;
                        return this.networkThrottleFieldSpecified;
                    }
                    if (fieldId == 15747030)
                    {
                        fieldValue = this.firewallConfiguration;
                        return this.firewallConfigurationFieldSpecified;
                    }
                    if (fieldId == 903590)
                    {
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14094211)
                    {
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 3737832)
                    {
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16507618)
                    {
                        fieldValue = this.advanceFeatureInfo;
                        return this.advanceFeatureInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14430269)
                    {
                        fieldValue = this.registry;
                        return this.registryFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no branch matched, including 0 from getNameToFieldId and
            // negative ids, whose remainder is negative.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7945080)
                    {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so callers must pass a
                        // boxed bool; the flag stays unchanged if the cast throws.
                        this.networkThrottle = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15747030)
                    {
                        this.firewallConfiguration = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 903590)
                    {
                        this.versionInfo = (bool)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 14094211)
                    {
                        this.encryption = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3737832)
                    {
                        this.general = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        this.all = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 16507618)
                    {
                        this.advanceFeatureInfo = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14430269)
                    {
                        this.registry = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively and must equal the property names exactly; any other
        /// string, or null, gives 0, which no id-based method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "all":
                    return 96673;
                case "registry":
                    return 14430269;
                case "networkThrottle":
                    return 7945080;
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "encryption":
                    return 14094211;
                case "firewallConfiguration":
                    return 15747030;
                case "advanceFeatureInfo":
                    return 16507618;
                case "versionInfo":
                    return 903590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef from the name, the Bool primitive type and the same id, so
        /// getFieldDef(getNameToFieldId(name)) returns the definition for that name. The two
        /// trailing false arguments are identical for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7945080)
                        return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.Bool, 7945080, false, false);
                    if (fieldId == 15747030)
                        return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.Bool, 15747030, false, false);
                    if (fieldId == 903590)
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Bool, 903590, false, false);
                    break;
                case 1:
                    if (fieldId == 14094211)
                        return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Bool, 14094211, false, false);
                    break;
                case 2:
                    if (fieldId == 936782)
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Bool, 936782, false, false);
                    if (fieldId == 3737832)
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Bool, 3737832, false, false);
                    break;
                case 3:
                    if (fieldId == 96673)
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false);
                    break;
                case 4:
                    if (fieldId == 9598784)
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Bool, 9598784, false, false);
                    break;
                case 8:
                    if (fieldId == 16507618)
                        return new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.Bool, 16507618, false, false);
                    break;
                case 9:
                    if (fieldId == 14430269)
                        return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.Bool, 14430269, false, false);
                    break;
            }
            // Unknown ids, including 0, give null, so callers must check before use.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, holding the same ten
        /// definitions that getFieldDef gives one by one; callers may change the list without
        /// touching the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Bool, 936782, false, false));
            list.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false));
            list.Add(new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.Bool, 14430269, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.Bool, 7945080, false, false));
            list.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Bool, 3737832, false, false));
            list.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Bool, 9598784, false, false));
            list.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Bool, 14094211, false, false));
            list.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.Bool, 15747030, false, false));
            list.Add(new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.Bool, 16507618, false, false));
            list.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Bool, 903590, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds per field the attributes declared on the properties: an XmlAttributeAttribute
        /// for XmlAttribute, and an IMWSDataMember in place of the declared DataMemberAttribute.
        /// Any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7945080)
                    {
                        switch (attributeName)
                        {
                            // If attributeName matches neither case, control leaves this inner
                            // switch and tries the remaining ids of case 0, which cannot match,
                            // then reaches the final return of null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15747030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 903590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14094211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3737832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16507618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14430269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, creating new instances on each call; any other
        /// attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false are copied from the
                    // XmlRootAttribute on the class so both views agree; a change to one must be
                    // made to the other.
                    System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("App_CommCellPropertiesFilter");
                    attribute1.Namespace = "";
                    attribute1.IsNullable = false;
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
