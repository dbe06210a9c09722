/*
 * Holds seven string attributes describing one database instance and exposes them both as
 * properties for XmlSerializer and DataContractSerializer and through the numeric field-id
 * interface declared by CSMessageBase. Every property setter stores its value and raises a paired
 * public specified flag, which the field-id getters report, so callers can tell an assigned field
 * from one never touched. A name becomes an id through getNameToFieldId. That id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which each bucket it by its
 * last decimal digit before comparing it exactly. getAllFields and getClassAttribute describe the
 * whole message without an id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Root element App_AzureDBInstanceEntity with an empty namespace. getClassAttribute builds a
    /// separate copy of these same XmlRoot settings, so a change here is not reflected there on its
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDBInstanceEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class AzureDBInstanceEntity : CSMessageBase
    {
        /// <summary>
        /// Backing value for engineVersion. It stays null until the property setter runs, and the
        /// field-id methods read it only through the property.
        /// </summary>
        private string engineVersionField;

        /// <summary>
        /// Being public, it can be cleared by code outside this class. Within this class only the
        /// engineVersion setter writes it, and only to true, so once set it stays set unless
        /// cleared from outside.
        /// </summary>
        public bool engineVersionFieldSpecified;

        /// <summary>
        /// The endpoint, port, dbEngine, displayName, regionName and serverType pairs below follow
        /// the same rule as engineVersion: a private value plus a public flag that only the
        /// matching setter raises.
        /// </summary>
        private string endpointField;

        public bool endpointFieldSpecified;

        private string portField;

        public bool portFieldSpecified;

        private string dbEngineField;

        public bool dbEngineFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string regionNameField;

        public bool regionNameFieldSpecified;

        private string serverTypeField;

        public bool serverTypeFieldSpecified;

        /// <summary>
        /// Reports engineVersionFieldSpecified. The empty setter discards anything assigned, so
        /// assigning false here does not mark the field unset.
        /// </summary>
        public Boolean isengineVersionSet
        {
            get { return this.engineVersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlSerializer writes this property as an XML attribute of the element for this object,
        /// and DataContractSerializer includes it as a data member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string engineVersion
        {
            get
            {
                return this.engineVersionField;
            }
            // Any assignment marks the field specified, even null or an empty string. A
            // deserializer or setFieldValue passing null therefore still makes getFieldValue
            // return true for it.
            set
            {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only mirror as isengineVersionSet, here for endpointFieldSpecified; the
        /// remaining is...Set properties repeat it for their own flags.
        /// </summary>
        public Boolean isendpointSet
        {
            get { return this.endpointFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public Boolean isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public Boolean isdbEngineSet
        {
            get { return this.dbEngineFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string dbEngine
        {
            get
            {
                return this.dbEngineField;
            }
            set
            {
                this.dbEngineField = value;
                this.dbEngineFieldSpecified = true;
            }
        }
        public Boolean isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public Boolean isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public Boolean isserverTypeSet
        {
            get { return this.serverTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and a fixed
        /// class number. The number is passed through as is, and nothing in this class reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDBInstanceEntity", "AppDataContract", 507671909);
        }

        /// <summary>
        /// Fills fieldValue from the property matching fieldId and returns that field's specified
        /// flag. A known but never-set field therefore still overwrites fieldValue with null while
        /// returning false. An unknown id, including the 0 that getNameToFieldId gives for unknown
        /// names, returns false and leaves fieldValue as the caller passed it.
        /// CSMessageBase.fieldIsInitialized relies on the return value alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the full id is compared inside it:
            // endpoint is 13049237, 13049237 % 10 is 7, so only case 7 tests it. Digits with no
            // field here (2, 4, 8, 9) fall to default. So do negative ids, whose remainder is
            // negative in C#.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        fieldValue = this.dbEngine;
                        // The flag, not the value, is the result: a field explicitly set to null
                        // returns true with fieldValue null.
                        return this.dbEngineFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // port (3446913) and serverType (2808093) both end in 3, so this bucket needs two
                // exact comparisons; every other id switch in this class carries the same pair.
                case 3:
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else if (fieldId == 2808093)
                    {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 9833526)
                    {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property chosen by the same buckets as getFieldValue, so the
        /// specified flag is raised as a side effect. A value that is neither a string nor null
        /// makes the cast throw InvalidCastException. An id that matches no field falls out of the
        /// switch without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        this.dbEngine = ((string)(fieldValue));
                    }
                    // An id ending in 0 other than 1383520, such as 0 itself, leaves the object
                    // unchanged.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        this.port = ((string)(fieldValue));
                    }
                    else if (fieldId == 2808093)
                    {
                        this.serverType = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        this.engineVersion = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        this.endpoint = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default, so every id returns null; getFieldDef types all seven
        /// fields as xmString, none as a nested message.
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
        /// Matches the exact, case-sensitive property name. Any other name, null included, returns
        /// 0, which is not an id of any field and makes every id-based method here report a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "engineVersion":
                    return 9833526;
                case "endpoint":
                    return 13049237;
                case "port":
                    return 3446913;
                case "dbEngine":
                    return 1383520;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
                case "serverType":
                    return 2808093;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a fresh Fdef for the id, repeating the name, type and id listed by getAllFields;
        /// both trailing flags are false for every field. An unknown id returns null, so the result
        /// must be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        return new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.xmString, 1383520, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xmString, 2872941, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xmString, 3446913, false, false);
                    }
                    else if (fieldId == 2808093)
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.xmString, 2808093, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.xmString, 5798815, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 9833526)
                    {
                        return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.xmString, 9833526, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.xmString, 13049237, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than id or bucket
        /// order, so a caller may change it freely. The entries repeat the names and ids of
        /// getNameToFieldId and getFieldDef as separate literals.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.xmString, 9833526, false, false),
                    new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.xmString, 13049237, false, false),
                    new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xmString, 3446913, false, false),
                    new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.xmString, 1383520, false, false),
                    new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xmString, 2872941, false, false),
                    new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.xmString, 5798815, false, false),
                    new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.xmString, 2808093, false, false)};
        }

        /// <summary>
        /// Every field answers the same two kinds: XmlAttributeAttribute, matching the marker on
        /// each property, and XmlManagedMsg.IMWSDataMember, reported in place of the DataMember
        /// marker. Any other kind returns null from the inner switch, while an id that misses the
        /// exact comparison in its bucket breaks out instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute instance is created on each request, so callers
                                // receive no shared object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids whose last digit has no case and by ids that share a bucket digit
            // with a field without equalling its id, for example 1383510.
            return null;
        }

        /// <summary>
        /// Answers Serializable and the XmlRoot settings declared on the class, plus
        /// XmlManagedMsg.IMWSDataContract in place of the DataContract marker; any other kind
        /// returns null. Each call creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBInstanceEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
