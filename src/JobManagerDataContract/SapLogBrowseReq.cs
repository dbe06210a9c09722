/*
 * Carries six integer filters for a log-browse request and exposes them through id-keyed overrides
 * of CSMessageBase. Each property writes a private backing field and raises a public companion
 * flag, and the matching is…Set property reads that flag back, so an explicit 0 can be told apart
 * from an unset field. getNameToFieldId turns a field name into its numeric id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then take. Those methods branch
 * first on the id's last decimal digit and then match the full id. The ids in every switch and in
 * getAllFields must stay identical, or a field silently drops out of one path.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
/// <summary>
/// The root element name given here is repeated as a string in getClassAttribute, so renaming the
/// root means changing both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseReq", Namespace ="", IsNullable=false)]
[DataContract]
public class SapLogBrowseReq : CSMessageBase {
    
    /// <summary>
    /// Backing field for subclientId. It starts at 0, which is also what an unset field reports, so
    /// the flag below is the only way to tell the two apart.
    /// </summary>
    private int subclientIdField;
    
    /// <summary>
    /// Raised by the subclientId setter. Nothing in this class lowers it, so once any value is
    /// assigned the field counts as set, even a 0, unless outside code writes false here directly.
    /// </summary>
    public bool subclientIdFieldSpecified;
    
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private int instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private int appTypeIdField;
    
    public bool appTypeIdFieldSpecified;
    
    /// <summary>
    /// fromTime and toTime are plain int values. No code here checks their order or converts them
    /// to any time type.
    /// </summary>
    private int fromTimeField;
    
    public bool fromTimeFieldSpecified;
    
    private int toTimeField;
    
    public bool toTimeFieldSpecified;
    
    /// <summary>
    /// Both serializers named on this property read and write through its accessors, so a
    /// deserialized subclientId also raises its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        // Assigning any value, 0 included, marks the field as specified. The property gives no way
        // to mark it unset again.
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments, so writing false here does not clear the flag; only
    /// the public field itself can be changed.
    /// </summary>
    public Boolean issubclientIdSet {
        set { }
        get { return this.subclientIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public Boolean isclientIdSet {
        set { }
        get { return this.clientIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    public Boolean isinstanceIdSet {
        set { }
        get { return this.instanceIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    public Boolean isappTypeIdSet {
        set { }
        get { return this.appTypeIdFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    public Boolean isfromTimeSet {
        set { }
        get { return this.fromTimeFieldSpecified; }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other is…Set properties, this only mirrors the public flag; both can be read, but
    /// only the field can be written.
    /// </summary>
    public Boolean istoTimeSet {
        set { }
        get { return this.toTimeFieldSpecified; }
    }

    /// <summary>
    /// Builds a fresh descriptor on each call from the class name, its namespace string and a fixed
    /// numeric id; the name and namespace match this class's declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapLogBrowseReq",
                                 "JobManagerDataContract",
                                 356877234
                );
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns its set
        /// flag. The outer switch narrows on the last decimal digit so the inner switch compares
        /// fewer ids; for example, 3547112 % 10 is 2, which reaches the case holding only toTime.
        /// An unknown id, or the 0 returned by a failed name lookup, matches nothing, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            // The value is written even when the flag is false, so an unset toTime
                            // comes back as a boxed 0 together with a false result.
                            fieldValue = toTime;
                            isSet = istoTimeSet;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            isSet = isclientIdSet;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            fieldValue = fromTime;
                            isSet = isfromTimeSet;
                            break;
                    }
                    break;
                // Three ids end in 8, so this bucket checks 10794118, 12831888 and 6306678 in
                // turn.
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = subclientId;
                            isSet = issubclientIdSet;
                            break;
                        case 12831888:
                            fieldValue = instanceId;
                            isSet = isinstanceIdSet;
                            break;
                        case 6306678:
                            fieldValue = appTypeId;
                            isSet = isappTypeIdSet;
                            break;
                    }
                    break;
            }

            return isSet;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. fieldValue must hold a boxed Int32, because the cast unboxes: a boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException. Unknown ids
        /// are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            toTime = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            fromTime = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            subclientId = (Int32)fieldValue;
                            break;
                        case 12831888:
                            instanceId = (Int32)fieldValue;
                            break;
                        case 6306678:
                            appTypeId = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list or a nested message, so every id, known or not, yields
        /// null; the switch holds only a default case.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object elementInstance;

            switch (fieldId % 10)
            {
                default:
                    elementInstance = null;
                    break;
            }

            return elementInstance;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. An
        /// unknown name, or null, returns 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int retValue = 0;

            switch (fieldName)
            {
                case "subclientId":
                    retValue = 10794118;
                    break;
                case "clientId":
                    retValue = 2438726;
                    break;
                case "instanceId":
                    retValue = 12831888;
                    break;
                case "appTypeId":
                    retValue = 6306678;
                    break;
                case "fromTime":
                    retValue = 13629847;
                    break;
                case "toTime":
                    retValue = 3547112;
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, INT type and id, or null for an unknown
        /// id. Each entry must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            fdef = new XmlManagedMsg.Fdef("toTime",
                               XmlManagedMsg.PrimitiveType.INT,
                               3547112,
                               false, false);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fdef = new XmlManagedMsg.Fdef("clientId",
                               XmlManagedMsg.PrimitiveType.INT,
                               2438726,
                               false, false);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            fdef = new XmlManagedMsg.Fdef("fromTime",
                               XmlManagedMsg.PrimitiveType.INT,
                               13629847,
                               false, false);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fdef = new XmlManagedMsg.Fdef("subclientId",
                               XmlManagedMsg.PrimitiveType.INT,
                               10794118,
                               false, false);
                            break;
                        case 12831888:
                            fdef = new XmlManagedMsg.Fdef("instanceId",
                               XmlManagedMsg.PrimitiveType.INT,
                               12831888,
                               false, false);
                            break;
                        case 6306678:
                            fdef = new XmlManagedMsg.Fdef("appTypeId",
                               XmlManagedMsg.PrimitiveType.INT,
                               6306678,
                               false, false);
                            break;
                    }
                    break;
            }

            return fdef;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. Entries follow the
        /// order in which the properties are declared, and all six are INT with both trailing flags
        /// false.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       10794118, false, false),
                new XmlManagedMsg.Fdef("clientId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       12831888, false, false),
                new XmlManagedMsg.Fdef("appTypeId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       6306678, false, false),
                new XmlManagedMsg.Fdef("fromTime",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       13629847, false, false),
                new XmlManagedMsg.Fdef("toTime",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       3547112, false, false)
            };
        }

        /// <summary>
        /// For each field and attribute kind, returns a new attribute object: xmlAttribute yields
        /// the XmlAttributeAttribute declared on every property, and imwsDataMember yields an
        /// IMWSDataMember. Any other kind, or an unknown id, gives null. All six fields answer the
        /// same way; only the id differs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue=null;

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            switch (attributeName)
                            {
                                // Only these two kinds are recognised for an XML-attribute field;
                                // requests for xmlElement or generatedList fall to the default and
                                // give null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    attributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    attributeValue = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                default:
                                    attributeValue = null;
                                    break;
                            }
                            break;
                    }
                    break;
            }

            return attributeValue;

        }

        /// <summary>
        /// Answers class-level attribute queries; any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attributeValue;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    attributeValue = new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.serializable:
                    attributeValue = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Rebuilds the root declared on the class, with the same name, an empty
                    // namespace and IsNullable false.
                    attributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogBrowseReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    break;
                // Yields a StoredProcedureAttribute naming JMSapBrowse; SapLogBrowseResp, SapLogs
                // and SapOracleIDAJob have no such case.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    attributeValue = new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "JMSapBrowse"
                    };
                    break;
                default:
                    attributeValue = null;
                    break;
            }

            return attributeValue;
        }
}
}
