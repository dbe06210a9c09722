/*
 * Describes one database entry as eight optional values (three strings, two ints, a long and two
 * ulongs), each stored in a private field beside a public Specified flag that its property setter
 * raises. The same values are reachable by integer id through the CSMessageBase overrides:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all bucket the id by fieldId % 10 before an exact compare. Several buckets
 * hold two ids, so each case may test more than one. getFieldDef, getAllFields and the attribute
 * methods build new objects on every call rather than caching them.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerDatabase", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SRMVirtualServerDatabase : CSMessageBase {
        
        /// <summary>
        /// Strings start as null with their flag false; assigning null through the property still
        /// raises the flag, so a field can be set and still null.
        /// </summary>
        private string sqlServerInstanceField;
        
        public bool sqlServerInstanceFieldSpecified;
        
        /// <summary>
        /// databaseType and databaseStatus are plain ints with no range check; any value, negative
        /// included, is stored and marked set.
        /// </summary>
        private int databaseTypeField;
        
        public bool databaseTypeFieldSpecified;
        
        /// <summary>
        /// Signed, and nothing here keeps the count non-negative.
        /// </summary>
        private long siteCountField;
        
        public bool siteCountFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no length or emptiness check, so an empty string counts as
        /// set.
        /// </summary>
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        private int databaseStatusField;
        
        public bool databaseStatusFieldSpecified;
        
        /// <summary>
        /// Like every value field here, the two ulong ids read as 0 until assigned, so 0 alone
        /// cannot tell unset from set-to-zero; check the flag.
        /// </summary>
        private ulong costCategoryIdField;
        
        public bool costCategoryIdFieldSpecified;
        
        private string costCategoryNameField;
        
        public bool costCategoryNameFieldSpecified;
        
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sqlServerInstance {
            get {
                return this.sqlServerInstanceField;
            }
            // Raising the flag happens only in this setter and its seven siblings; reading a
            // property never changes a flag.
            set {
                this.sqlServerInstanceField = value;
                this.sqlServerInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops the assigned value, so this property only reports the flag; to
        /// unset the field, clear the public flag field itself.
        /// </summary>
        public bool issqlServerInstanceSet
        {
            get
            {
                return this.sqlServerInstanceFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }

        public bool isdatabaseTypeSet
        {
            get
            {
                return this.databaseTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long siteCount {
            get {
                return this.siteCountField;
            }
            set {
                this.siteCountField = value;
                this.siteCountFieldSpecified = true;
            }
        }

        public bool issiteCountSet
        {
            get
            {
                return this.siteCountFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int databaseStatus {
            get {
                return this.databaseStatusField;
            }
            set {
                this.databaseStatusField = value;
                this.databaseStatusFieldSpecified = true;
            }
        }

        public bool isdatabaseStatusSet
        {
            get
            {
                return this.databaseStatusFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }

        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }

        public bool iscostCategoryNameSet
        {
            get
            {
                return this.costCategoryNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {}
        }
        
        #region CSMessageBase abstract method implementation
        /// <summary>
        /// Each call allocates a new Cdef naming this class, the ElleRix namespace string and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMVirtualServerDatabase","ElleRix",0x1000002B);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id's decimal remainder picks the case; for example, 0xA9F608 is 11138568 and
            // 0xAAA7F6 is 11184118, both ending in 8, so siteCount and databaseId share case 8 and
            // only the exact compare tells them apart.
            switch(fieldId % 10) {
                // Both ids in this bucket end in decimal 0: 0xA2CAA6 is 10668710 and 0x1C6E66 is
                // 1863270.
                case 0: {
                    if(fieldId == 0x00A2CAA6) {
                        // Value fields are boxed, so fieldValue holds a copy; the return value is
                        // the Specified flag, not whether the value is non-default.
                        fieldValue =  this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if(fieldId == 0x001C6E66) {
                        fieldValue =  this.costCategoryId;
                        return this.costCategoryIdFieldSpecified;
                    }
                    break;
                }
                // 0xA5DF55 is 10870613, so databaseType is alone in case 3.
                case 3: {
                    if(fieldId == 0x00A5DF55) {
                        fieldValue =  this.databaseType;
                        return this.databaseTypeFieldSpecified;
                    }
                    break;
                }
                // 0xC67E66 is 13008486 and 0xBCB516 is 12367126, so the two remaining strings
                // share case 6.
                case 6: {
                    if(fieldId == 0x00C67E66) {
                        fieldValue =  this.sqlServerInstance;
                        return this.sqlServerInstanceFieldSpecified;
                    }
                    if(fieldId == 0x00BCB516) {
                        fieldValue =  this.costCategoryName;
                        return this.costCategoryNameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 0x00A9F608) {
                        fieldValue =  this.siteCount;
                        return this.siteCountFieldSpecified;
                    }
                    if(fieldId == 0x00AAA7F6) {
                        fieldValue =  this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
                }
                // 0xA9854D is 11109709, the only id in case 9.
                case 9: {
                    if(fieldId == 0x00A9854D) {
                        fieldValue =  this.databaseStatus;
                        return this.databaseStatusFieldSpecified;
                    }
                    break;
                }
            }
            // An id with a matching remainder but no exact match, such as 0 from an unknown name,
            // also ends here with fieldValue unchanged.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch writes through the property, so the Specified flag is raised just as by
            // a direct assignment; unknown ids are ignored.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 0x00A2CAA6) {
                        // The string cast accepts null, which stores null and still marks the
                        // field set; an object of another type throws InvalidCastException.
                        this.databaseName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 0x001C6E66) {
                        // Unboxing needs the exact boxed type: a boxed ulong works, while a boxed
                        // int or long throws InvalidCastException even when the number would fit,
                        // and null throws NullReferenceException.
                        this.costCategoryId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 0x00A5DF55) {
                        this.databaseType = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00C67E66) {
                        this.sqlServerInstance = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 0x00BCB516) {
                        this.costCategoryName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 0x00A9F608) {
                        // Requires a boxed long; a boxed int such as 5 throws rather than
                        // widening.
                        this.siteCount = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 0x00AAA7F6) {
                        this.databaseId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 0x00A9854D) {
                        // Likewise only a boxed int is accepted here.
                        this.databaseStatus = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Always null: every field here is a scalar or a string, so no id has a list element to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The eight cases cover each property once; unknown or differently cased names return 0,
        /// which no other lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlServerInstance": {
                    return 0x00C67E66;
                }
                case "databaseType": {
                    return 0x00A5DF55;
                }
                case "siteCount": {
                    return 0x00A9F608;
                }
                case "databaseName": {
                    return 0x00A2CAA6;
                }
                case "databaseStatus": {
                    return 0x00A9854D;
                }
                case "costCategoryId": {
                    return 0x001C6E66;
                }
                case "costCategoryName": {
                    return 0x00BCB516;
                }
                case "databaseId": {
                    return 0x00AAA7F6;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Ids outside the eight return null, and both trailing flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The buckets match those in getFieldValue, setFieldValue and getFieldAttribute; a new
            // field needs the same id in each of them, plus getNameToFieldId and getAllFields, to
            // be reachable on every path.
            switch (fieldId % 10) {
                case 0: {
                    if(fieldId == 0x00A2CAA6) {
                        return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,0xA2CAA6,false, false);
                    }
                    if(fieldId == 0x001C6E66) {
                        return new XmlManagedMsg.Fdef("costCategoryId",XmlManagedMsg.PrimitiveType.UInt32,0x1C6E66,false, false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 0x00A5DF55) {
                        return new XmlManagedMsg.Fdef("databaseType",XmlManagedMsg.PrimitiveType.Int32,0xA5DF55,false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00C67E66) {
                        return new XmlManagedMsg.Fdef("sqlServerInstance",XmlManagedMsg.PrimitiveType.String,0xC67E66,false, false);
                    }
                    if(fieldId == 0x00BCB516) {
                        return new XmlManagedMsg.Fdef("costCategoryName",XmlManagedMsg.PrimitiveType.String,0xBCB516,false, false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 0x00A9F608) {
                        return new XmlManagedMsg.Fdef("siteCount",XmlManagedMsg.PrimitiveType.Long,0xA9F608,false, false);
                    }
                    if(fieldId == 0x00AAA7F6) {
                        return new XmlManagedMsg.Fdef("databaseId",XmlManagedMsg.PrimitiveType.UInt32,0xAAA7F6,false, false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 0x00A9854D) {
                        return new XmlManagedMsg.Fdef("databaseStatus",XmlManagedMsg.PrimitiveType.Int32,0xA9854D,false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the same eight definitions in property declaration order rather than bucket order;
        /// a new list is returned on each call, so a caller may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("sqlServerInstance",XmlManagedMsg.PrimitiveType.String,0xC67E66,false, false),
                new XmlManagedMsg.Fdef("databaseType",XmlManagedMsg.PrimitiveType.Int32,0xA5DF55,false, false),
                new XmlManagedMsg.Fdef("siteCount",XmlManagedMsg.PrimitiveType.Long,0xA9F608,false, false),
                new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,0xA2CAA6,false, false),
                new XmlManagedMsg.Fdef("databaseStatus",XmlManagedMsg.PrimitiveType.Int32,0xA9854D,false, false),
                new XmlManagedMsg.Fdef("costCategoryId",XmlManagedMsg.PrimitiveType.UInt32,0x1C6E66,false, false),
                new XmlManagedMsg.Fdef("costCategoryName",XmlManagedMsg.PrimitiveType.String,0xBCB516,false, false),
                new XmlManagedMsg.Fdef("databaseId",XmlManagedMsg.PrimitiveType.UInt32,0xAAA7F6,false, false)};
        }

        /// <summary>
        /// Every field is an XML attribute with a data-member marker, so after the id matches, the
        /// result depends only on attributeName; other kinds return null, as do unknown ids after
        /// leaving the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 0x00A2CAA6) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the first test in this case failed, because the inner
                    // switch above returns on every path, default included.
                    if(fieldId == 0x001C6E66) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 0x00A5DF55) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00C67E66) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 0x00BCB516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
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
                    if(fieldId == 0x00A9F608) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 0x00AAA7F6) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 0x00A9854D) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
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
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XML root with the LANBETECGui_
        /// prefix and empty namespace, and the data-contract marker; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerDatabase") {
                            Namespace="", 
                            IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
