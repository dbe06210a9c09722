/*
 * Defines a flat catalog record: a client id, a database name, two unsigned 64-bit values named
 * created and modified, and an integer named enableDRBackup, all written as XML attributes of the
 * Api_MongoDBCatalogInfo root. It is the type carried by the response's dbInfo member. Each member
 * has a backing field and a public specified flag that its setter raises, and the is*Set
 * properties read those flags back. The overrides let generic code address members by numeric id:
 * names map to ids, and the id-based methods switch on the id's last digit before comparing the
 * full id.
 */
namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBCatalogInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBCatalogInfo : CSMessageBase
    {
    
        private int clientIdField;
    
        /// <summary>
        /// Value-type members cannot hold null, so this flag is the only way to tell an unset
        /// clientId from one set to 0.
        /// </summary>
        public bool clientIdFieldSpecified;
    
        private ulong createdField;
    
        public bool createdFieldSpecified;
    
        private string dbNameField;
    
        /// <summary>
        /// True after any assignment to dbName, including null. The property never clears it.
        /// </summary>
        public bool dbNameFieldSpecified;
    
        private ulong modifiedField;
    
        public bool modifiedFieldSpecified;
    
        private int enableDRBackupField;
    
        public bool enableDRBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised after the store, so any value, 0 included, counts as
                // supplied.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped by its empty setter; write clientId or the flag
        /// instead.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                // As with the other setters, assigning modified always marks it specified, even
                // when the value equals the default 0.
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableDRBackup
        {
            get
            {
                return this.enableDRBackupField;
            }
            set
            {
                this.enableDRBackupField = value;
                this.enableDRBackupFieldSpecified = true;
            }
        }

        public bool isenableDRBackupSet
        {
            get
            {
                return this.enableDRBackupFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and a fixed number to callers that identify
            // message types through Cdef.
            return new XmlManagedMsg.Cdef("MongoDBCatalogInfo", "ApiDataContract", 1990086837);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups 6 and 7 each hold two ids. 2438726 and 5144296 both end in 6, and 3050537 and
            // 5847667 both end in 7, so each group compares the full id before choosing a member.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        // The ulong is boxed into fieldValue. An unset member still hands back its
                        // value, 0, with false as the result.
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if (fieldId == 5847667) {
                        // enableDRBackup is an int, not a bool, so fieldValue carries whatever
                        // number was stored, as a boxed Int32.
                        fieldValue = this.enableDRBackup;
                        return this.enableDRBackupFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0, 1, 2, 4, 5, 8 or 9, and negative ids whose remainder is
                    // negative, land here and leave fieldValue untouched.
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        // Unboxing needs the exact type, so a boxed int or long under the modified
                        // id throws InvalidCastException, and a null throws
                        // NullReferenceException. The same holds for created, clientId and
                        // enableDRBackup.
                        this.modified = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 5144296) {
                        // A boxed uint under the created id also throws, because unboxing to ulong
                        // does not widen.
                        this.created = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        // A null name passes the string cast and still marks dbName as specified.
                        this.dbName = ((string)(fieldValue));
                    }
                    else if (fieldId == 5847667) {
                        this.enableDRBackup = ((int)(fieldValue));
                    }
                    // An id whose last digit matches but whose value does not, such as 5847677, is
                    // ignored without error.
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // No member is listed in the switch, so any id yields null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The id for dbName, 3050537, is the same one GetMongoDBCatalogInfoReq uses. clientId
            // shares 2438726 with MongoDBConnectionInfo.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "created":
                    return 5144296;
                case "dbName":
                    return 3050537;
                case "modified":
                    return 5243593;
                case "enableDRBackup":
                    return 5847667;
            }
            // Unknown names return 0, which ends in 0 and matches no group in this class, so every
            // id-based lookup on it fails without error.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        // created and modified are described as Uint64, and clientId and
                        // enableDRBackup as Int32, matching the casts that setFieldValue applies.
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Uint64, 5243593, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        // Each call creates a fresh Fdef. An unknown id in this group returns null
                        // instead of falling through.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    else if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Uint64, 5144296, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    else if (fieldId == 5847667) {
                        return new XmlManagedMsg.Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.Int32, 5847667, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order follows the field declarations. A new list and new Fdef objects are built on
            // every call.
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Uint64, 5144296, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Uint64, 5243593, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.Int32, 5847667, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member is an XML attribute, so each id answers XmlAttributeAttribute and
            // DataMember requests and returns null for any other kind.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            // Returns the framework's IMWSDataMember in place of the DataMember
                            // attribute declared on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5144296) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5847667) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A known group with an unmatched id breaks out to the final null, the same
                    // result as an unknown group.
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Mirrors the class's own XmlRoot declaration: root name Api_MongoDBCatalogInfo,
                // empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBCatalogInfo") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Other attribute kinds, such as XmlElementAttribute, return null, because the class
            // declares only these three.
            return null;
        }
    }
}
