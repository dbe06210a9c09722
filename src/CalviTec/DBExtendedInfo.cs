/*
 * Holds five optional values describing a database: a subclient number, a database number, a name,
 * a backup time and a size. It exposes them both as XML-attribute properties and through the
 * numeric field-id interface that CSMessageBase defines. Each property setter stores its value and
 * raises a matching *FieldSpecified flag, so the flags record which values were ever assigned
 * rather than which differ from their defaults. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route on that id, first by
 * its last digit and then by comparing the full id. getAllFields and getClassDef describe the
 * message shape without reading any instance state.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name here is repeated as a literal in getClassAttribute, so both places
    /// have to be changed together for the attribute path and the descriptor path to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBExtendedInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBExtendedInfo : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subclientId. It starts at 0, and a 0 read back cannot be told apart
        /// from an unset value without checking subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Public flag that the subclientId setter turns on. Nothing in this class turns it off
        /// again, so once set it stays true even if the value is later set back to 0. The other
        /// *FieldSpecified flags follow the same rule for their own properties.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified = false;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified = false;
        
        private ulong backupTimeField;
        
        public bool backupTimeFieldSpecified = false;
        
        private long dbSizeField;
        
        public bool dbSizeFieldSpecified = false;
        
        /// <summary>
        /// Being a plain int, this is serialized as an XML attribute on the root element; the other
        /// scalar properties below use the same attribute form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing subclientIdField directly would store the value without marking it set.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter drops any assignment, so the flag
        /// can only be raised through the subclientId setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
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
                // The flag is raised even when null is assigned. isdbNameSet can therefore be true
                // while dbName is null, and getFieldValue then hands out null with a true result.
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
        public ulong backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbSize
        {
            get
            {
                return this.dbSizeField;
            }
            set
            {
                this.dbSizeField = value;
                this.dbSizeFieldSpecified = true;
            }
        }
        
        public bool isdbSizeSet
        {
            get
            {
                return this.dbSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the message type by class name and namespace plus a numeric identifier. The
        /// values are fixed and do not depend on instance data.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBExtendedInfo", "CalviTec", 381391141);
        }
        
        /// <summary>
        /// Copies the value with the given id into fieldValue and returns whether that field was
        /// assigned. The id is routed first by its last digit and then by exact match. For example,
        /// dbSize's id 3207583 gives 3207583 % 10 = 3, enters case 3 and matches. An unknown id
        /// returns false and leaves fieldValue unchanged. So does 0 from getNameToFieldId, or a
        /// negative id, whose remainder is negative and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        // fieldValue receives the boxed ulong even when the field is unset, so
                        // callers must test the return value rather than the value to tell "unset"
                        // from 0.
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3207583))
                    {
                        fieldValue = this.dbSize;
                        return this.dbSizeFieldSpecified;
                    }
                    return false;
                // Two ids end in 7: dbName's 3050537 and backupTime's 5475247. This case therefore
                // tests both before returning false.
                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 5475247))
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns the value for the given id through the property setter, so the matching
        /// specified flag is raised as a side effect. The object must be the exact boxed type of
        /// the field. For example, an int boxed for dbId makes the (ulong) unbox throw
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        this.dbId = ((ulong)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3207583))
                    {
                        this.dbSize = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        // A null string casts without error, so passing null stores null and still
                        // marks dbName as specified.
                        this.dbName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5475247))
                        {
                            this.backupTime = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids returned
        /// are the same constants tested in the id-based switch statements of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "dbId":
                    return 3075641;
                case "dbName":
                    return 3050537;
                case "backupTime":
                    return 5475247;
                case "dbSize":
                    return 3207583;
            }
            // Unknown names return 0. Every id-based method here treats 0 as no field, because 0 %
            // 10 falls to the default branch or finds no matching id.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for the field with the given id, using the same last-digit
        /// routing as getFieldValue; unknown ids return null. Each descriptor here must match the
        /// corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3207583))
                    {
                        return new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.Long, 3207583, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    if ((fieldId == 5475247))
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULong, 5475247, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with one descriptor per property in declaration order.
        /// A caller can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false),
                        new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641, false, false),
                        new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false),
                        new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULong, 5475247, false, false),
                        new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.Long, 3207583, false, false)});
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the field with the given id, so callers can read
        /// serialization metadata without reflection. Every field here is an XML attribute, so only
        /// XmlAttribute and IMWSDataMember requests return a value. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3075641))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matched but the full id did not. Control falls
                    // through to the null return at the end.
                    break;
                case 3:
                    if ((fieldId == 3207583))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5475247))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute on each call. The XmlRoot
        /// values here must stay in step with the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBExtendedInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
