/*
 * Defines a request and a response message for setting up Drill. Each value is stored with a
 * public flag that records whether it was ever assigned. Both classes override the CSMessageBase
 * hooks so a generic message layer can read, write and describe fields by integer id.
 * getNameToFieldId turns a property name into an id. getFieldValue and setFieldValue move values
 * by that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata
 * that mirrors the XML and data-contract attributes on each class. Every id lookup branches on the
 * id's last decimal digit and then compares the full id, so the ids, names and metadata must be
 * changed together in every method whenever a field is added or renamed.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message carrying ports, a JVM memory limit, numeric identifiers, a cache path and an
    /// operation type. It serializes as the XML root element DM2ContentIndexing_CVDrillConfigReq,
    /// with every value written as an attribute.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_CVDrillConfigReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [global::System.SerializableAttribute]
    public class CVDrillConfigReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 31010 without setting userPortFieldSpecified. A fresh instance therefore reads
        /// 31010 through userPort while getFieldValue reports the field as unset.
        /// </summary>
        private int userPortField = 31010;

        /// <summary>
        /// Set to true by the userPort setter and never cleared anywhere in this class. Because it
        /// is public, other code can also write it directly, and that is the only way to reset it.
        /// </summary>
        public bool userPortFieldSpecified;

        /// <summary>
        /// Defaults to 4096. As with every initialized field here, the default does not count as
        /// specified.
        /// </summary>
        private int jvmMaxField = 4096;

        public bool jvmMaxFieldSpecified;

        /// <summary>
        /// Has no initializer, so it reads 0 until assigned, and 0 is returned together with false
        /// from getFieldValue.
        /// </summary>
        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Defaults to 8047 and, like the other defaults, stays unspecified until the property is
        /// assigned.
        /// </summary>
        private int webuiPortField = 8047;

        public bool webuiPortFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through tempCachePath still marks it specified.
        /// </summary>
        private string tempCachePathField;

        public bool tempCachePathFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private CVDrillOpType opTypeField;

        public bool opTypeFieldSpecified;

        private int maClientIdField;

        public bool maClientIdFieldSpecified;

        /// <summary>
        /// The user, control and data ports default to 31010, 31011 and 31012.
        /// </summary>
        private int dataPortField = 31012;

        public bool dataPortFieldSpecified;

        private int coreIdField;

        public bool coreIdFieldSpecified;

        /// <summary>
        /// Defaults to 2181 and stays unspecified until zkPort is assigned.
        /// </summary>
        private int zkPortField = 2181;

        public bool zkPortFieldSpecified;

        private int controlPortField = 31011;

        public bool controlPortFieldSpecified;

        /// <summary>
        /// Every property in this class follows one pattern: the getter returns the backing field,
        /// and the setter stores the value and raises the matching flag. Assigning a value equal to
        /// the default, such as 31010 here, still sets the flag to true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int userPort
        {
            get
            {
                return this.userPortField;
            }
            set
            {
                this.userPortField = value;
                // getFieldValue returns this flag as its result, so a value assigned without it
                // would read back as not present.
                this.userPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userPortFieldSpecified. The empty setter discards whatever is assigned, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isuserPortSet
        {
            get { return userPortFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int jvmMax
        {
            get
            {
                return this.jvmMaxField;
            }
            set
            {
                this.jvmMaxField = value;
                this.jvmMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same mirror for jvmMax. Assignments to it are ignored.
        /// </summary>
        public bool isjvmMaxSet
        {
            get { return jvmMaxFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same mirror for dataSourceId. Assignments to it are ignored.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get { return dataSourceIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int webuiPort
        {
            get
            {
                return this.webuiPortField;
            }
            set
            {
                this.webuiPortField = value;
                this.webuiPortFieldSpecified = true;
            }
        }

        public bool iswebuiPortSet
        {
            get { return webuiPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string value, so null and empty are both accepted, and either one marks the field
        /// specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string tempCachePath
        {
            get
            {
                return this.tempCachePathField;
            }
            set
            {
                this.tempCachePathField = value;
                this.tempCachePathFieldSpecified = true;
            }
        }

        public bool istempCachePathSet
        {
            get { return tempCachePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue casts the incoming object straight to CVDrillOpType. A boxed value of an
        /// unrelated type therefore throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CVDrillOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same mirror for opType. Assignments to it are ignored.
        /// </summary>
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int maClientId
        {
            get
            {
                return this.maClientIdField;
            }
            set
            {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet
        {
            get { return maClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int dataPort
        {
            get
            {
                return this.dataPortField;
            }
            set
            {
                this.dataPortField = value;
                this.dataPortFieldSpecified = true;
            }
        }

        public bool isdataPortSet
        {
            get { return dataPortFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get { return coreIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other ports, nothing here checks the range, so negative or oversized numbers
        /// are stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int zkPort
        {
            get
            {
                return this.zkPortField;
            }
            set
            {
                this.zkPortField = value;
                this.zkPortFieldSpecified = true;
            }
        }

        public bool iszkPortSet
        {
            get { return zkPortFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int controlPort
        {
            get
            {
                return this.controlPortField;
            }
            set
            {
                this.controlPortField = value;
                this.controlPortFieldSpecified = true;
            }
        }

        public bool iscontrolPortSet
        {
            get { return controlPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the message layer by its short name, its namespace and a fixed
        /// numeric identifier. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVDrillConfigReq", "DM2ContentIndexingDataContract", 251145012);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// specified. An unknown id returns false and leaves fieldValue untouched. Because the
        /// value is written before the flag is returned, a never-assigned jvmMax comes back as 4096
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit, then confirms the full id. For example, 12335291
            // % 10 is 1, which leads to case 1. There it fails the 6807891 test and matches
            // opType. A negative id gives a negative remainder and lands in default.
            switch (fieldId % 10)
            {
                // Ids ending in 0 are userPort (1841900) and dataSourceId (3334240). Id 0, which
                // getNameToFieldId returns for unknown names, also lands here and matches neither.
                case 0:
                    if (fieldId == 1841900)
                    {
                        fieldValue = this.userPort;
                        return userPortFieldSpecified;
                    }
                    if (fieldId == 3334240)
                    {
                        fieldValue = this.dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 6807891)
                    {
                        fieldValue = this.tempCachePath;
                        return tempCachePathFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        // The value is boxed as CVDrillOpType, not as a plain integer, so callers
                        // must unbox it as the enum.
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12680062)
                    {
                        fieldValue = this.controlPort;
                        return controlPortFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6139273)
                    {
                        fieldValue = this.webuiPort;
                        return webuiPortFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9650435)
                    {
                        fieldValue = this.jvmMax;
                        return jvmMaxFieldSpecified;
                    }
                    return false;
                // Two ids share the final digit 6, so maClientId (3331066) and zkPort (3742546)
                // are tested one after the other.
                case 6:
                    if (fieldId == 3331066)
                    {
                        fieldValue = this.maClientId;
                        return maClientIdFieldSpecified;
                    }
                    if (fieldId == 3742546)
                    {
                        fieldValue = this.zkPort;
                        return zkPortFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4279578)
                    {
                        fieldValue = this.coreId;
                        return coreIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10557259)
                    {
                        fieldValue = this.dataPort;
                        return dataPortFieldSpecified;
                    }
                    return false;
                // No field id in this class ends in 4 or 7, so those remainders fall here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so the field's flag becomes true.
        /// Unknown ids are ignored without error. Each cast is a direct unbox or reference cast, so
        /// a wrong type throws InvalidCastException. A null value for an int or enum field throws
        /// NullReferenceException. A null value for tempCachePath is stored and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-full-id lookup as getFieldValue. For example, 10557259 ends
            // in 9 and sets dataPort.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1841900)
                    {
                        this.userPort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3334240)
                    {
                        // Some branches end with break instead of return. Either way the method
                        // exits with no further work.
                        this.dataSourceId = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6807891)
                    {
                        // A reference cast, so any non-string object throws InvalidCastException
                        // here.
                        this.tempCachePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291)
                    {
                        this.opType = (CVDrillOpType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12680062)
                    {
                        this.controlPort = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6139273)
                    {
                        this.webuiPort = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9650435)
                    {
                        this.jvmMax = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3331066)
                    {
                        this.maClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3742546)
                    {
                        this.zkPort = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578)
                    {
                        this.coreId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10557259)
                    {
                        this.dataPort = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The fields here are integers, one string and one enum.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// including different casing or null, yields 0. No other method in this class accepts 0 as
        /// a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPort":
                    return 1841900;
                case "jvmMax":
                    return 9650435;
                case "dataSourceId":
                    return 3334240;
                case "webuiPort":
                    return 6139273;
                case "tempCachePath":
                    return 6807891;
                case "opType":
                    return 12335291;
                case "maClientId":
                    return 3331066;
                case "dataPort":
                    return 10557259;
                case "coreId":
                    return 4279578;
                case "zkPort":
                    return 3742546;
                case "controlPort":
                    return 12680062;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, carrying the field name, its wire type, the same id
        /// as an unsigned value, and two flags. Unknown ids return null, so callers must check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1841900)
                    {
                        return new XmlManagedMsg.Fdef("userPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 1841900U, false, false);
                    }
                    if (fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.STRUCT_INT, 3334240U, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 6807891)
                    {
                        return new XmlManagedMsg.Fdef("tempCachePath", XmlManagedMsg.PrimitiveType.STRUCT_STRING, 6807891U, false, false);
                    }
                    if (fieldId == 12335291)
                    {
                        // opType is the single field here described as ENUM, and the single one
                        // whose last flag is true.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291U, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 12680062)
                    {
                        return new XmlManagedMsg.Fdef("controlPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 12680062U, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6139273)
                    {
                        return new XmlManagedMsg.Fdef("webuiPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 6139273U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9650435)
                    {
                        return new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.STRUCT_INT, 9650435U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3331066)
                    {
                        return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.STRUCT_INT, 3331066U, false, false);
                    }
                    if (fieldId == 3742546)
                    {
                        return new XmlManagedMsg.Fdef("zkPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 3742546U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4279578)
                    {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.STRUCT_INT, 4279578U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10557259)
                    {
                        return new XmlManagedMsg.Fdef("dataPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 10557259U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions in property declaration order. Its
        /// entries are written separately from getFieldDef, so the two must be kept identical.
        /// Changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("userPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 1841900U, false, false),
                new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.STRUCT_INT, 9650435U, false, false),
                new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.STRUCT_INT, 3334240U, false, false),
                new XmlManagedMsg.Fdef("webuiPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 6139273U, false, false),
                new XmlManagedMsg.Fdef("tempCachePath", XmlManagedMsg.PrimitiveType.STRUCT_STRING, 6807891U, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291U, false, true),
                new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.STRUCT_INT, 3331066U, false, false),
                new XmlManagedMsg.Fdef("dataPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 10557259U, false, false),
                new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.STRUCT_INT, 4279578U, false, false),
                new XmlManagedMsg.Fdef("zkPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 3742546U, false, false),
                new XmlManagedMsg.Fdef("controlPort", XmlManagedMsg.PrimitiveType.STRUCT_INT, 12680062U, false, false)
            });
        }

        /// <summary>
        /// Reports which serialization attribute a field carries. Every field in this class is both
        /// an XML attribute and a data member, so XML_ATTRIBUTE and IMWS_DATA_MEMBER_ATTRIBUTE each
        /// yield a new attribute object, and any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1841900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id that ends in 0 but matches neither field breaks out here and reaches
                    // the shared return null.
                    break;
                case 1:
                    if (fieldId == 6807891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12680062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6139273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9650435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3331066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3742546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10557259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for remainders 4 and 7, which have no case.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new objects: SerializableAttribute, an XmlRoot
        /// with the same element name, empty namespace and IsNullable false as the class
        /// declaration, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // This name must match the XmlRoot on the class, or the two descriptions of
                    // the root element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message reporting whether Drill is enabled, a zkQuorum string and an optional
    /// Error. The two scalar values serialize as attributes and the error as a child element of
    /// DM2ContentIndexing_CVDrillConfigResp.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_CVDrillConfigResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [global::System.SerializableAttribute]
    public class CVDrillConfigResp : CSMessageBase
    {

        /// <summary>
        /// Has no initializer, so it reads false until set. An unset value and an explicit false
        /// are told apart only by the flag.
        /// </summary>
        private bool isCvDrillEnabledField;

        public bool isCvDrillEnabledFieldSpecified;

        private string zkQuorumField;

        public bool zkQuorumFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty Error in place of null.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Follows the same setter pattern as the request class: the value is stored and its flag
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCvDrillEnabled
        {
            get
            {
                return this.isCvDrillEnabledField;
            }
            set
            {
                this.isCvDrillEnabledField = value;
                this.isCvDrillEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isCvDrillEnabledFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool isisCvDrillEnabledSet
        {
            get { return isCvDrillEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string zkQuorum
        {
            get
            {
                return this.zkQuorumField;
            }
            set
            {
                this.zkQuorumField = value;
                this.zkQuorumFieldSpecified = true;
            }
        }

        public bool iszkQuorumSet
        {
            get { return zkQuorumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other two properties, error is written as an unqualified XML element, not an
        /// attribute. getFieldAttribute reflects this by answering XML_ELEMENT_ATTRIBUTE for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still sets the flag, yet getFieldValue reports the field as unset
                // while the reference stays null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same self-description as the request class, with this class's own name and numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVDrillConfigResp", "DM2ContentIndexingDataContract", 235748346);
        }

        /// <summary>
        /// Same lookup as the request class over three ids: 2249283 (ends in 3) for
        /// isCvDrillEnabled, 12898824 (ends in 4) for error, and 6790768 (ends in 8) for zkQuorum.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2249283)
                    {
                        fieldValue = this.isCvDrillEnabled;
                        return isCvDrillEnabledFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null, the caller still receives a new, empty Error object,
                        // never null, and the result is false whatever the flag says. When error
                        // is set, the flag decides the result.
                        if (this.error != null)
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                        fieldValue = new Error();
                        return false;
                    }
                    return false;
                case 8:
                    if (fieldId == 6790768)
                    {
                        fieldValue = this.zkQuorum;
                        return zkQuorumFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue and stores it through the properties, raising each flag. A null value
        /// is accepted for error and zkQuorum but throws NullReferenceException when unboxed for
        /// the bool field. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2249283)
                    {
                        this.isCvDrillEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Stores the caller's Error reference itself, so later changes the caller
                        // makes to that object are visible through this message.
                        this.error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6790768)
                    {
                        this.zkQuorum = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the error field's id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null return 0, which matches no
        /// field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCvDrillEnabled":
                    return 2249283;
                case "zkQuorum":
                    return 6790768;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// error is described as STRUCT_COMPLEX, the only non-primitive wire type used in this
        /// file. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2249283)
                    {
                        return new XmlManagedMsg.Fdef("isCvDrillEnabled", XmlManagedMsg.PrimitiveType.STRUCT_BOOLEAN, 2249283U, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT_COMPLEX, 12898824U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6790768)
                    {
                        return new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.STRUCT_STRING, 6790768U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the three field definitions in declaration order. It must stay
        /// identical to what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("isCvDrillEnabled", XmlManagedMsg.PrimitiveType.STRUCT_BOOLEAN, 2249283U, false, false),
                new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.STRUCT_STRING, 6790768U, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT_COMPLEX, 12898824U, false, false)
            });
        }

        /// <summary>
        /// For error, a request for XML_ATTRIBUTE returns null and XML_ELEMENT_ATTRIBUTE returns an
        /// element attribute with unqualified form. The two scalar fields answer the opposite way.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2249283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6790768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for any remainder other than 3, 4 or 8.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: SerializableAttribute, an XmlRoot with this class's
        /// element name, empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
