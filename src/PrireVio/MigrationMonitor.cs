/*
 * Holds eight optional values, three of them strings, each reachable both as a typed property and
 * by a numeric field id through overrides of the base type. Every property setter stores its value
 * and raises that field's public specified flag, and getFieldValue returns those flags so callers
 * can separate assigned values from defaults. The id-based methods dispatch in two steps, first on
 * the id's last decimal digit and then on the full id. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must agree on the same ids, so
 * adding a field means touching each of them.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class MigrationMonitor : CSMessageBase
    {
        /// <summary>
        /// Each private value field has a public flag declared right after it; both start at their
        /// defaults, so a new instance reports every field as unset.
        /// </summary>
        private long numOfFilesField;

        /// <summary>
        /// Public, so callers can set or clear it without changing numOfFiles; isnumOfFilesSet
        /// reads the same flag.
        /// </summary>
        public bool numOfFilesFieldSpecified;

        private long lastSyncTimeField;

        public bool lastSyncTimeFieldSpecified;

        private string destinationPathField;

        public bool destinationPathFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Single precision keeps about seven significant digits, so a value such as 16777217 is
        /// stored as 16777216.
        /// </summary>
        private float migrationSizeField;

        public bool migrationSizeFieldSpecified;

        private string sourcePathField;

        public bool sourcePathFieldSpecified;

        /// <summary>
        /// The only field described as ENUM by getFieldDef, and the only one whose last Fdef
        /// argument is true.
        /// </summary>
        private ReplicationStatus syncStatusField;

        public bool syncStatusFieldSpecified;

        private int replicationIdField;

        public bool replicationIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numOfFiles
        {
            get
            {
                return this.numOfFilesField;
            }
            set
            {
                this.numOfFilesField = value;
                this.numOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through numOfFiles or
        /// numOfFilesFieldSpecified.
        /// </summary>
        public bool isnumOfFilesSet
        {
            get { return this.numOfFilesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get { return this.lastSyncTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get { return this.destinationPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float migrationSize
        {
            get
            {
                return this.migrationSizeField;
            }
            set
            {
                this.migrationSizeField = value;
                this.migrationSizeFieldSpecified = true;
            }
        }

        public bool ismigrationSizeSet
        {
            get { return this.migrationSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get { return this.sourcePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReplicationStatus syncStatus
        {
            get
            {
                return this.syncStatusField;
            }
            set
            {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet
        {
            get { return this.syncStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet
        {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MigrationMonitor", "PrireVio", 2027561420);
        }
        /// <summary>
        /// Boxes the matching property's value into fieldValue and returns its flag; the value is
        /// written even when the flag is false, so callers must check the result before using it.
        /// Example: 12393662 % 10 = 2, the branch for 2 matches the full id, and fieldValue
        /// receives lastSyncTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids share this digit, 3575610 and 12499680, so the inner switch, not the
                // digit, picks the field.
                case (0):
                    switch (fieldId)
                    {
                        // Strings go out as-is, so an unset type yields null together with false.
                        case (3575610): fieldValue = type; return typeFieldSpecified;
                        case (12499680): fieldValue = sourcePath; return sourcePathFieldSpecified;
                    }
                    // An id with a known last digit but no exact match, such as 3575620, falls out
                    // here and returns false with fieldValue unchanged.
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case (5453421): fieldValue = syncStatus; return syncStatusFieldSpecified;
                        case (13192711): fieldValue = replicationId; return replicationIdFieldSpecified;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        // This boxes a long, so a caller must unbox it with (long), not (int).
                        case (12393662): fieldValue = lastSyncTime; return lastSyncTimeFieldSpecified;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (15689043): fieldValue = destinationPath; return destinationPathFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        // Boxes a float; unboxing the result as double throws
                        // InvalidCastException.
                        case (6484207): fieldValue = migrationSize; return migrationSizeFieldSpecified;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (14406778): fieldValue = numOfFiles; return numOfFilesFieldSpecified;
                    }
                    break;
            }
            // Also reached for last digits with no field (4, 5, 6, 9) and for negative ids, since
            // C# % keeps the sign: -3 % 10 is -3, which matches no case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every accepted id also raises its flag; an unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        // String casts accept null, which is stored and still marks the field set.
                        case (3575610): type = (string)fieldValue; break;
                        case (12499680): sourcePath = (string)fieldValue; break;
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case (5453421): syncStatus = (ReplicationStatus)fieldValue; break;
                        // Unboxing needs a boxed int; null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        case (13192711): replicationId = (int)fieldValue; break;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        // A boxed int is not accepted for this long: setFieldValue(12393662, 5)
                        // throws InvalidCastException because the literal 5 boxes as int, while 5L
                        // works.
                        case (12393662): lastSyncTime = (long)fieldValue; break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (15689043): destinationPath = (string)fieldValue; break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        // Needs a boxed float; a double such as 1.5 throws InvalidCastException,
                        // while 1.5f is accepted.
                        case (6484207): migrationSize = (float)fieldValue; break;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (14406778): numOfFiles = (long)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field has nested element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names mapped to the ids the other methods use; any other
        /// name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("numOfFiles"): return 14406778;
                case ("lastSyncTime"): return 12393662;
                case ("destinationPath"): return 15689043;
                case ("type"): return 3575610;
                case ("migrationSize"): return 6484207;
                case ("sourcePath"): return 12499680;
                case ("syncStatus"): return 5453421;
                case ("replicationId"): return 13192711;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, or null for an unknown id; the entries must match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {  
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case (3575610): return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSTRING, 3575610, false, false);
                        case (12499680): return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.CSTRING, 12499680, false, false);
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        // The fifth argument is true only for this enum field.
                        case (5453421): return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true);
                        case (13192711): return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INTEGER, 13192711, false, false);
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case (12393662): return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.LONG, 12393662, false, false);
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (15689043): return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.CSTRING, 15689043, false, false);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (6484207): return new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.FLOAT, 6484207, false, false);
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (14406778): return new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.LONG, 14406778, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in property declaration order, holding the same descriptors
        /// getFieldDef builds one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.LONG, 14406778, false, false),
                new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.LONG, 12393662, false, false),
                new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.CSTRING, 15689043, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSTRING, 3575610, false, false),
                new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.FLOAT, 6484207, false, false),
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.CSTRING, 12499680, false, false),
                new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true),
                new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INTEGER, 13192711, false, false)
            };
        }
        /// <summary>
        /// Every field answers the same two attribute kinds with new instances,
        /// XmlAttributeAttribute and IMWSDataMember, matching the attributes on its property; any
        /// other kind, such as XmlElementAttribute, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case (3575610):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (12499680):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (1):
                    switch (fieldId)
                    {
                        case (5453421):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (13192711):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case (12393662):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (15689043):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (6484207):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (8):
                    switch (fieldId)
                    {
                        case (14406778):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds; the root name matches the
        /// XmlRootAttribute on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute): return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
