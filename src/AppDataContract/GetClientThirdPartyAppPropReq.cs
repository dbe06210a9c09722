/*
 * Holds the fields of a request message: a client name, an app name, a property level, an app
 * type, a web console URL, a list of app keys and a hidden-users switch. Each value sits in a
 * private field paired with a public presence flag that its property setter raises, so a reader
 * can tell an assigned value from a default. The overrides below let generic message code reach
 * the same fields by numeric id instead of by name. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * through the properties, which keeps the flags in step. Every id-keyed method switches on the
 * id's last decimal digit and then compares the full id, so an id must match in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable false are repeated by
    /// getClassAttribute, so both places must be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientThirdPartyAppPropReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for csClientName; every private field in this class is followed by a
        /// public ...FieldSpecified flag that records whether the value was assigned.
        /// </summary>
        private string csClientNameField;
        
        /// <summary>
        /// Raised by the csClientName setter even when the value assigned is null, and returned by
        /// getFieldValue as the presence result; being public, it can also be set or cleared
        /// without touching the value.
        /// </summary>
        public bool csClientNameFieldSpecified;
        
        private string uniqueAppNameField;
        
        public bool uniqueAppNameFieldSpecified;
        
        /// <summary>
        /// Starts as ListPropertyLevels.ListOnly while propLevelFieldSpecified stays false, so
        /// getFieldValue reports ListOnly with a false result until propLevel is assigned.
        /// </summary>
        private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
        
        public bool propLevelFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string webconsoleURLField;
        
        public bool webconsoleURLFieldSpecified;
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> appKeysField;
        
        public bool appKeysFieldSpecified;
        
        private bool showHiddenUsersField;
        
        public bool showHiddenUsersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csClientName {
            get {
                return this.csClientNameField;
            }
            set {
                this.csClientNameField = value;
                // The flag is raised on every assignment, including null or an unchanged value,
                // and nothing in this class ever lowers it again.
                this.csClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through csClientName
        /// or the public field.
        /// </summary>
        public bool iscsClientNameSet {
            get {
                return this.csClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uniqueAppName {
            get {
                return this.uniqueAppNameField;
            }
            set {
                this.uniqueAppNameField = value;
                this.uniqueAppNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueAppNameSet {
            get {
                return this.uniqueAppNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            set {
                this.propLevelField = value;
                this.propLevelFieldSpecified = true;
            }
        }
        
        public bool ispropLevelSet {
            get {
                return this.propLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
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
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webconsoleURL {
            get {
                return this.webconsoleURLField;
            }
            set {
                this.webconsoleURLField = value;
                this.webconsoleURLFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleURLSet {
            get {
                return this.webconsoleURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appKeys is the only member mapped to XML elements; all the others are XML attributes.
        /// The ListAttribute item name "String" is also what getFieldAttribute returns for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> appKeys {
            get {
                return this.appKeysField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false, so a null list never counts as present.
                this.appKeysField = value;
                this.appKeysFieldSpecified = true;
            }
        }
        
        public bool isappKeysSet {
            get {
                return this.appKeysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showHiddenUsers {
            get {
                return this.showHiddenUsersField;
            }
            set {
                this.showHiddenUsersField = value;
                this.showHiddenUsersFieldSpecified = true;
            }
        }
        
        public bool isshowHiddenUsersSet {
            get {
                return this.showHiddenUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetClientThirdPartyAppPropReq", "AppDataContract", 516889658);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its presence flag as the
        /// result; an id that matches nothing leaves fieldValue untouched and returns false. For
        /// example, 11371771 % 10 is 1, so case 1 is entered, the test for 7323451 fails, and
        /// appType is boxed with appTypeFieldSpecified returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, so each branch still compares the full id;
            // ids ending in 0, 4, 7, 8 or 9 have no field here, and a negative id gives a negative
            // remainder that falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7323451)
                    {
                        fieldValue = this.uniqueAppName;
                        return this.uniqueAppNameFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5669612)
                    {
                        fieldValue = this.webconsoleURL;
                        return this.webconsoleURLFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8891873)
                    {
                        fieldValue = this.propLevel;
                        return this.propLevelFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11084725)
                    {
                        // A null list is replaced by a new empty list so the caller always gets a
                        // non-null collection, and false is returned whatever
                        // appKeysFieldSpecified holds.
                        if (this.appKeys == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.appKeys;
                        return this.appKeysFieldSpecified;
                    }
                    if (fieldId == 10417985)
                    {
                        fieldValue = this.showHiddenUsers;
                        return this.showHiddenUsersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15999366)
                    {
                        fieldValue = this.csClientName;
                        return this.csClientNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so each successful write
        /// also raises the matching presence flag; ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7323451)
                    {
                        this.uniqueAppName = (string)fieldValue;
                        return;
                    }
                    if (fieldId != 11371771)
                    {
                        return;
                    }
                    // This is an unboxing cast: a null fieldValue or one holding an incompatible
                    // type, such as a boxed long, throws instead of being converted. The same
                    // holds for propLevel and showHiddenUsers, while the string and list casts
                    // accept null.
                    this.appType = (int)fieldValue;
                    return;
                case 2:
                    if (fieldId != 5669612)
                    {
                        return;
                    }
                    this.webconsoleURL = (string)fieldValue;
                    return;
                case 3:
                    if (fieldId != 8891873)
                    {
                        return;
                    }
                    this.propLevel = (ListPropertyLevels)fieldValue;
                    return;
                case 5:
                    if (fieldId == 11084725)
                    {
                        this.appKeys = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId != 10417985)
                    {
                        return;
                    }
                    this.showHiddenUsers = (bool)fieldValue;
                    return;
                case 6:
                    // Case 6 breaks out of the switch so the csClientName test after it runs;
                    // every other case returns inside the switch.
                    break;
                case 4:
                    return;
                default:
                    return;
            }
            if (fieldId == 15999366)
            {
                this.csClientName = (string)fieldValue;
            }
        }

        /// <summary>
        /// Returns null for every id, including appKeys, whereas the response classes and
        /// SetClientThirdPartyAppPropReq return a new ClientThirdPartyAppProp for their list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides by exact, case-sensitive
        /// comparison; null or an unrecognised name such as "CsClientName" yields 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if (text != null)
            {
                if (!(text == "csClientName"))
                {
                    if (!(text == "uniqueAppName"))
                    {
                        if (!(text == "propLevel"))
                        {
                            if (!(text == "appType"))
                            {
                                if (!(text == "webconsoleURL"))
                                {
                                    if (!(text == "appKeys"))
                                    {
                                        if (text == "showHiddenUsers")
                                        {
                                            return 10417985;
                                        }
                                    }
                                    else
                                    {
                                        return 11084725;
                                    }
                                }
                                else
                                {
                                    return 5669612;
                                }
                            }
                            else
                            {
                                return 11371771;
                            }
                        }
                        else
                        {
                            return 8891873;
                        }
                    }
                    else
                    {
                        return 7323451;
                    }
                }
                else
                {
                    return 15999366;
                }
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, a PrimitiveType code and its id; the fourth argument is
        /// true only for appKeys and the fifth only for propLevel, matching getAllFields. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7323451)
                    {
                        return new Fdef("uniqueAppName", (PrimitiveType)8, 7323451u, false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", (PrimitiveType)1, 11371771u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5669612)
                    {
                        return new Fdef("webconsoleURL", (PrimitiveType)8, 5669612u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8891873)
                    {
                        return new Fdef("propLevel", (PrimitiveType)17, 8891873u, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 11084725)
                    {
                        return new Fdef("appKeys", (PrimitiveType)9, 11084725u, true, false);
                    }
                    if (fieldId == 10417985)
                    {
                        return new Fdef("showHiddenUsers", (PrimitiveType)11, 10417985u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15999366)
                    {
                        return new Fdef("csClientName", (PrimitiveType)8, 15999366u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call holding the same seven descriptors getFieldDef produces,
        /// with appKeys placed last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("csClientName", (PrimitiveType)8, 15999366u, false, false),
                new Fdef("uniqueAppName", (PrimitiveType)8, 7323451u, false, false),
                new Fdef("propLevel", (PrimitiveType)17, 8891873u, false, true),
                new Fdef("appType", (PrimitiveType)1, 11371771u, false, false),
                new Fdef("webconsoleURL", (PrimitiveType)8, 5669612u, false, false),
                new Fdef("showHiddenUsers", (PrimitiveType)11, 10417985u, false, false),
                new Fdef("appKeys", (PrimitiveType)9, 11084725u, true, false)
            };
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, except that DataMember is
        /// answered with an IMWSDataMember rather than the framework attribute; any attribute kind
        /// a field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            // The uint cast folds the range test 1..6 into one comparison: a remainder of 0 gives
            // -1, which becomes 4294967295, and negative remainders wrap likewise, so both skip
            // straight to null. Remainders 2 to 6 still reach the id switch, which drops any id
            // that isn't listed.
            if ((uint)(num - 1) <= 5u)
            {
                switch (fieldId)
                {
                    case 7323451:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11371771:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5669612:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8891873:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11084725:
                        switch (attributeName)
                        {
                            // appKeys alone answers XmlElement and List instead of XmlAttribute,
                            // mirroring the attributes on its property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("appKeys")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 10417985:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 15999366:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds: Serializable, the XmlRoot with this message's
        /// element name, or an IMWSDataContract for DataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetClientThirdPartyAppPropReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == AttributeEnum.DataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
}
}
