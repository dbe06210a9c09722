/*
 * Carries twelve optional values as one message object. Each value sits in a private field paired
 * with a public bool that turns true once the value is assigned through its property. The values
 * can be reached in two ways. The properties carry XmlSerializer and DataContract attributes, and
 * the CSMessageBase overrides work by integer field id. A caller usually turns a name into an id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which routes on the id's last decimal digit before checking the exact
 * id. Names, types and ids are repeated in every id-based method and in getAllFields, so a field
 * that is added or renumbered must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute repeats these class-level attributes at runtime, so the root element name,
    /// empty namespace and IsNullable = false here must stay in step with that method.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSDynamicContentProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RDSDynamicContentProperty : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Each value below is a private field followed by a public Specified flag. Flags start
        /// false, as bool fields do, and the matching property setter sets them to true; no code in
        /// this class sets them back to false. Outside code can still write the public flags
        /// directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        private string rsdAttributesField;
        public bool rsdAttributesFieldSpecified;
        /// <summary>
        /// regionIdField, entityTypeField and idField are ints, so an unset one reads as 0, and
        /// only its flag tells that apart from an explicit 0.
        /// </summary>
        private int regionIdField;
        public bool regionIdFieldSpecified;
        /// <summary>
        /// The only nested object value; it stays null until assigned.
        /// </summary>
        private RDSAttributes rdsAttributesObjField;
        public bool rdsAttributesObjFieldSpecified;
        private int entityTypeField;
        public bool entityTypeFieldSpecified;
        private string dbNameField;
        public bool dbNameFieldSpecified;
        private string regionNameField;
        public bool regionNameFieldSpecified;
        private string workgroupNameField;
        public bool workgroupNameFieldSpecified;
        private string dbTypeField;
        public bool dbTypeFieldSpecified;
        private string tagField;
        public bool tagFieldSpecified;
        private string securityGroupField;
        public bool securityGroupFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private string namespaceNameField;
        public bool namespaceNameFieldSpecified;
        #endregion

        #region Members
        /// <summary>
        /// XML attribute holding a plain string; it is a separate member from rdsAttributesObj
        /// below, with its own id, flag and attribute form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rsdAttributes
        {
            get
            {
                return this.rsdAttributesField;
            }
            set
            {
                this.rsdAttributesField = value;
                // Assigning any value, null included, marks the field as specified.
                this.rsdAttributesFieldSpecified = true;
            }
        }
        public bool isrsdAttributesSet
        {
            get
            {
                return this.rsdAttributesFieldSpecified;
            }
            // Discards the assigned value, so setting isrsdAttributesSet to false leaves the flag
            // true; the flag only changes through the rsdAttributes setter or by writing
            // rsdAttributesFieldSpecified directly. The other is...Set properties below behave the
            // same way.
            set { }
        }

        /// <summary>
        /// Assigning 0 still sets regionIdFieldSpecified, so a 0 read in by a serializer and an
        /// untouched field differ only in isregionIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the other members, this one is written as an unqualified child element rather
        /// than an XML attribute, and getFieldAttribute reports xmlElement for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RDSAttributes rdsAttributesObj
        {
            get
            {
                return this.rdsAttributesObjField;
            }
            // Storing null here sets the flag to true, but getFieldValue still reports this field
            // as unset while the value is null.
            set
            {
                this.rdsAttributesObjField = value;
                this.rdsAttributesObjFieldSpecified = true;
            }
        }
        public bool isrdsAttributesObjSet
        {
            get
            {
                return this.rdsAttributesObjFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The ids for dbName (3050537) and regionId (14304047) both end in 7, so the id-based
        /// methods tell them apart inside the same switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id for workgroupName, 1124793, is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workgroupName
        {
            get
            {
                return this.workgroupNameField;
            }
            set
            {
                this.workgroupNameField = value;
                this.workgroupNameFieldSpecified = true;
            }
        }
        public bool isworkgroupNameSet
        {
            get
            {
                return this.workgroupNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id for dbType, 3252440, is the only one ending in 0, which is also the bucket that
        /// an id of 0 lands in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id for tag, 114586, is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id for securityGroup, 11802399, is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        public bool issecurityGroupSet
        {
            get
            {
                return this.securityGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The ids for id (3355), entityType (10173885) and regionName (5798815) all end in 5 and
        /// share one bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id for namespaceName, 1580678, ends in 8, so it shares a bucket with rsdAttributes
        /// at 8095738.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string namespaceName
        {
            get
            {
                return this.namespaceNameField;
            }
            set
            {
                this.namespaceNameField = value;
                this.namespaceNameFieldSpecified = true;
            }
        }
        public bool isnamespaceNameSet
        {
            get
            {
                return this.namespaceNameFieldSpecified;
            }
            set { }
        }
        #endregion

        #region CSMessageBase overrides
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name as a literal
        /// string and a fixed integer. Renaming the class or namespace does not update these
        /// strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RDSDynamicContentProperty", "AppDataContract", 518707440);
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns that value's Specified
        /// flag, so true means the value was set at some point, not merely that the id was
        /// recognised. A known but unset id still writes its value: an untouched id field puts a
        /// boxed 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Never changed below; every matching id returns early, so the method's final return
            // always yields false.
            bool foundIt = false;

            // Buckets by last decimal digit before comparing exact ids; for example, 3252440 % 10
            // is 0, so only case 0 compares against dbType's id. No id ends in 2 or 4, and in C# a
            // negative id gives a negative remainder, so such ids fall through every case. A
            // branch placed under the wrong digit would never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3252440) // dbType
                    {
                        fieldValue = dbType;
                        return dbTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10062111) // rdsAttributesObj
                    {
                        // A null nested object is replaced in the output by a new empty
                        // RDSAttributes and reported as unset, even when null was assigned
                        // explicitly and the flag is true; the field itself stays null.
                        if (rdsAttributesObj == null)
                        {
                            fieldValue = new RDSAttributes();
                            return false;
                        }
                        fieldValue = rdsAttributesObj; return rdsAttributesObjFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1124793) // workgroupName
                    {
                        fieldValue = workgroupName;
                        return workgroupNameFieldSpecified;
                    }
                    break;
                // Three ids end in 5, so this bucket checks them one after another; each match
                // returns at once, so their order does not matter as long as the ids differ.
                case 5:
                    if (fieldId == 10173885) // entityType
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    if (fieldId == 5798815) // regionName
                    {
                        fieldValue = regionName;
                        return regionNameFieldSpecified;
                    }
                    if (fieldId == 3355) // id
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 114586) // tag
                    {
                        fieldValue = tag;
                        return tagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14304047) // regionId
                    {
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    }
                    if (fieldId == 3050537) // dbName
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8095738) // rsdAttributes
                    {
                        fieldValue = rsdAttributes;
                        return rsdAttributesFieldSpecified;
                    }
                    if (fieldId == 1580678) // namespaceName
                    {
                        fieldValue = namespaceName;
                        return namespaceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11802399) // securityGroup
                    {
                        fieldValue = securityGroup;
                        return securityGroupFieldSpecified;
                    }
                    break;
            }

            // Reached for an unknown id or an empty bucket; fieldValue is left exactly as the
            // caller passed it.
            return foundIt;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also sets that field's
        /// Specified flag, and unknown ids are ignored with no error. The casts are direct, so the
        /// boxed value must have exactly the right type. A boxed long for regionId throws
        /// InvalidCastException, and null for an int field throws NullReferenceException. Null for
        /// a string field or rdsAttributesObj is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field needs a branch
            // under its id's final digit in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3252440) // dbType
                        this.dbType = (string)fieldValue;
                    break;
                case 1:
                    // The cast accepts null or an RDSAttributes instance; any other object throws
                    // InvalidCastException before the field or flag changes.
                    if (fieldId == 10062111) // rdsAttributesObj
                        this.rdsAttributesObj = (RDSAttributes)fieldValue;
                    break;
                case 3:
                    if (fieldId == 1124793) // workgroupName
                        this.workgroupName = (string)fieldValue;
                    break;
                case 5:
                    // Unboxing needs a boxed int here. The three checks in this bucket have no
                    // else between them, which still stores at most one value because only one id
                    // can equal fieldId.
                    if (fieldId == 10173885) // entityType
                        this.entityType = (int)fieldValue;
                    if (fieldId == 5798815) // regionName
                        this.regionName = (string)fieldValue;
                    if (fieldId == 3355) // id
                        this.id = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 114586) // tag
                        this.tag = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 14304047) // regionId
                        this.regionId = (int)fieldValue;
                    if (fieldId == 3050537) // dbName
                        this.dbName = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 8095738) // rsdAttributes
                        this.rsdAttributes = (string)fieldValue;
                    if (fieldId == 1580678) // namespaceName
                        this.namespaceName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 11802399) // securityGroup
                        this.securityGroup = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including rdsAttributesObj's 10062111, so it never supplies
        /// an instance for the nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Maps a member name to its id. Matching is exact and case-sensitive, as C# string
        /// switches are, so "RegionId" returns 0, and a null name also reaches the final return.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rsdAttributes":
                    return 8095738;
                case "regionId":
                    return 14304047;
                case "rdsAttributesObj":
                    return 10062111;
                case "entityType":
                    return 10173885;
                case "dbName":
                    return 3050537;
                case "regionName":
                    return 5798815;
                case "workgroupName":
                    return 1124793;
                case "dbType":
                    return 3252440;
                case "tag":
                    return 114586;
                case "securityGroup":
                    return 11802399;
                case "id":
                    return 3355;
                case "namespaceName":
                    return 1580678;
            }
            // No field uses 0 as its id. Passed on, it lands in bucket 0 and fails the 3252440
            // check, so getFieldValue gives false, setFieldValue changes nothing and getFieldDef
            // returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id from its name, primitive type and the same id; the two
        /// trailing false arguments are the same for every field here. String fields map to
        /// String_, the three int fields to Int, and rdsAttributesObj to Element.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3252440) // dbType
                        return new Fdef("dbType", PrimitiveType.String_, 3252440, false, false);
                    break;
                case 1:
                    if (fieldId == 10062111) // rdsAttributesObj
                        return new Fdef("rdsAttributesObj", PrimitiveType.Element, 10062111, false, false);
                    break;
                case 3:
                    if (fieldId == 1124793) // workgroupName
                        return new Fdef("workgroupName", PrimitiveType.String_, 1124793, false, false);
                    break;
                case 5:
                    if (fieldId == 10173885) // entityType
                        return new Fdef("entityType", PrimitiveType.Int, 10173885, false, false);
                    if (fieldId == 5798815) // regionName
                        return new Fdef("regionName", PrimitiveType.String_, 5798815, false, false);
                    if (fieldId == 3355) // id
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 114586) // tag
                        return new Fdef("tag", PrimitiveType.String_, 114586, false, false);
                    break;
                case 7:
                    if (fieldId == 14304047) // regionId
                        return new Fdef("regionId", PrimitiveType.Int, 14304047, false, false);
                    if (fieldId == 3050537) // dbName
                        return new Fdef("dbName", PrimitiveType.String_, 3050537, false, false);
                    break;
                case 8:
                    if (fieldId == 8095738) // rsdAttributes
                        return new Fdef("rsdAttributes", PrimitiveType.String_, 8095738, false, false);
                    if (fieldId == 1580678) // namespaceName
                        return new Fdef("namespaceName", PrimitiveType.String_, 1580678, false, false);
                    break;
                case 9:
                    if (fieldId == 11802399) // securityGroup
                        return new Fdef("securityGroup", PrimitiveType.String_, 11802399, false, false);
                    break;
            }
            // Unknown ids, including the 0 from getNameToFieldId, end here with null, so callers
            // need a null check.
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve Fdef entries on each call, one per value field, each
        /// matching what getFieldDef builds for that id. The list order differs from the field
        /// declaration order, with rdsAttributesObj last, so callers should not pair entries with
        /// properties by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("rsdAttributes", PrimitiveType.String_, 8095738, false, false),
                new Fdef("regionId", PrimitiveType.Int, 14304047, false, false),
                new Fdef("entityType", PrimitiveType.Int, 10173885, false, false),
                new Fdef("dbName", PrimitiveType.String_, 3050537, false, false),
                new Fdef("regionName", PrimitiveType.String_, 5798815, false, false),
                new Fdef("workgroupName", PrimitiveType.String_, 1124793, false, false),
                new Fdef("dbType", PrimitiveType.String_, 3252440, false, false),
                new Fdef("tag", PrimitiveType.String_, 114586, false, false),
                new Fdef("securityGroup", PrimitiveType.String_, 11802399, false, false),
                new Fdef("id", PrimitiveType.Int, 3355, false, false),
                new Fdef("namespaceName", PrimitiveType.String_, 1580678, false, false),
                new Fdef("rdsAttributesObj", PrimitiveType.Element, 10062111, false, false),
            };
        }

        /// <summary>
        /// Reports, as new instances, the serialization attributes a field carries. Every string or
        /// int field answers to xmlAttribute and IMWSDataMember, while rdsAttributesObj answers to
        /// xmlElement and IMWSDataMember. Any other attribute name for a known id drops out of the
        /// inner switch to the final null, as unknown ids do; for example, asking for xmlElement
        /// with dbType's 3252440 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3252440) // dbType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The properties themselves carry DataMember, while this method
                            // reports IMWSDataMember for the same fields.
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10062111) // rdsAttributesObj
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The Unqualified form here matches the XmlElement attribute on
                                // the rdsAttributesObj property; if one changes, the other needs
                                // the same change.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1124793) // workgroupName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) // entityType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5798815) // regionName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355) // id
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 114586) // tag
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14304047) // regionId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3050537) // dbName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8095738) // rsdAttributes
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1580678) // namespaceName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11802399) // securityGroup
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached when a known id in a shared bucket misses on the attribute name, since
            // control falls past the later id checks to the break.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. It recognises cSerialize,
        /// xmlRoot and IMWSDataContract, and any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.cSerialize:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the root name, empty namespace and IsNullable = false from the
                    // class's own XmlRoot attribute, so both views agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RDSDynamicContentProperty") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
