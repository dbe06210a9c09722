/*
 * Holds the result of a recovery point lookup as a message with seven optional XML attributes:
 * five signed ids, one 64-bit job id and two unsigned times. It follows the request's pattern:
 * each setter stores its value and raises a public flag, and the CSMessageBase overrides reach
 * each field by a numeric id. Those overrides dispatch first on the id's last decimal digit and
 * then on the full id. fromTime and toTime use the same names, types and ids (13629847 and
 * 3547112) as in the request. getClassAttribute has no stored procedure entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Three ids end in 2 (371252, 6711912, 3547112) and two end in 8 (12831888, 11184118), so
    /// those switch cases test several ids in turn. A new field has to go into the case for its
    /// last digit in every by-id override, plus getNameToFieldId and getAllFields.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_SPGetRecoveryPointParamsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SPGetRecoveryPointParamsResponse : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true on the first property set or on a direct write
        /// to the public field; nothing shown resets it. A flag that is false means the field reads
        /// as 0 and getFieldValue reports it as unset.
        /// </summary>
        private int sqlClientIdField;
        public bool sqlClientIdFieldSpecified = false;
        private int instanceIdField;
        public bool instanceIdFieldSpecified = false;
        private uint fromTimeField;
        public bool fromTimeFieldSpecified = false;
        private int sqlSubClientIdField;
        public bool sqlSubClientIdFieldSpecified = false;
        private int databaseIdField;
        public bool databaseIdFieldSpecified = false;
        /// <summary>
        /// The field is declared Int64 and the property long; both name System.Int64, so they
        /// agree, and setFieldValue's (Int64) cast expects a boxed long.
        /// </summary>
        private Int64 sqlBackupJobIdField;
        public bool sqlBackupJobIdFieldSpecified = false;
        private uint toTimeField;
        public bool toTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int sqlClientId
        {
            get { return sqlClientIdField; }
            set { sqlClientIdField = value; sqlClientIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Only the sqlClientId
        /// setter or the public field changes the flag.
        /// </summary>
        public bool issqlClientIdSet { get { return this.sqlClientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get { return instanceIdField; }
            set { instanceIdField = value; instanceIdFieldSpecified = true; }
        }
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint fromTime
        {
            get { return fromTimeField; }
            set { fromTimeField = value; fromTimeFieldSpecified = true; }
        }
        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int sqlSubClientId
        {
            get { return sqlSubClientIdField; }
            set { sqlSubClientIdField = value; sqlSubClientIdFieldSpecified = true; }
        }
        public bool issqlSubClientIdSet { get { return this.sqlSubClientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int databaseId
        {
            get { return databaseIdField; }
            set { databaseIdField = value; databaseIdFieldSpecified = true; }
        }
        public bool isdatabaseIdSet { get { return this.databaseIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long sqlBackupJobId
        {
            get { return sqlBackupJobIdField; }
            set { sqlBackupJobIdField = value; sqlBackupJobIdFieldSpecified = true; }
        }
        public bool issqlBackupJobIdSet { get { return this.sqlBackupJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint toTime
        {
            get { return toTimeField; }
            set { toTimeField = value; toTimeFieldSpecified = true; }
        }
        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set { } }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric class id that differs from the request's.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("SPGetRecoveryPointParamsResponse", "AppDataContract", 509585481); }
        /// <summary>
        /// Example: 11184118 % 10 is 8, so case 8 is taken; the test against 12831888 fails, the
        /// one against 11184118 matches, and databaseId is boxed into fieldValue with
        /// databaseIdFieldSpecified as the result. An id whose last digit is 0, 1, 3, 5, 6 or 9, or
        /// any negative id, reaches default and returns false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 371252) { fieldValue = this.sqlClientId; return sqlClientIdFieldSpecified; }
                    if (fieldId == 6711912) { fieldValue = this.sqlBackupJobId; return sqlBackupJobIdFieldSpecified; }
                    if (fieldId == 3547112) { fieldValue = this.toTime; return toTimeFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 5371384) { fieldValue = this.sqlSubClientId; return sqlSubClientIdFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 13629847) { fieldValue = this.fromTime; return fromTimeFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 12831888) { fieldValue = this.instanceId; return instanceIdFieldSpecified; }
                    if (fieldId == 11184118) { fieldValue = this.databaseId; return databaseIdFieldSpecified; }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Setting through the properties raises each field's flag. sqlBackupJobId needs a boxed
        /// long, so a boxed int throws InvalidCastException on unboxing even when the value would
        /// fit. fromTime and toTime likewise need a boxed uint, and the rest a boxed int. Unknown
        /// ids, including ids in cases 2, 4, 7 or 8 that match no test, are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 371252) { this.sqlClientId = (int)fieldValue; return; }
                    if (fieldId == 6711912) { this.sqlBackupJobId = (Int64)fieldValue; return; }
                    if (fieldId == 3547112) { this.toTime = (uint)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 5371384) { this.sqlSubClientId = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 13629847) { this.fromTime = (uint)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 12831888) { this.instanceId = (int)fieldValue; return; }
                    if (fieldId == 11184118) { this.databaseId = (int)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// No field here is a nested element, so every id yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive, and unknown names give 0. The last digit 0 has no case in
        /// this class, so every by-id method treats 0 as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlClientId": return 371252;
                case "instanceId": return 12831888;
                case "fromTime": return 13629847;
                case "sqlSubClientId": return 5371384;
                case "databaseId": return 11184118;
                case "sqlBackupJobId": return 6711912;
                case "toTime": return 3547112;
                default: return 0;
            }
        }
        /// <summary>
        /// sqlBackupJobId is the only field typed XM_INT64; the two times are XM_UINT and the other
        /// four are XM_INT. Each call returns a new Fdef, or null for an unknown id.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 371252) { return new Fdef("sqlClientId", PrimitiveType.XM_INT, 371252, false, false); }
                    if (fieldId == 6711912) { return new Fdef("sqlBackupJobId", PrimitiveType.XM_INT64, 6711912, false, false); }
                    if (fieldId == 3547112) { return new Fdef("toTime", PrimitiveType.XM_UINT, 3547112, false, false); }
                    return null;
                case 4:
                    if (fieldId == 5371384) { return new Fdef("sqlSubClientId", PrimitiveType.XM_INT, 5371384, false, false); }
                    return null;
                case 7:
                    if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.XM_UINT, 13629847, false, false); }
                    return null;
                case 8:
                    if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.XM_INT, 12831888, false, false); }
                    if (fieldId == 11184118) { return new Fdef("databaseId", PrimitiveType.XM_INT, 11184118, false, false); }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists all seven fields in declaration order. Each entry repeats the name, type and id
        /// that getFieldDef gives, so the two must be kept in step.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("sqlClientId", PrimitiveType.XM_INT, 371252, false, false),
                new Fdef("instanceId", PrimitiveType.XM_INT, 12831888, false, false),
                new Fdef("fromTime", PrimitiveType.XM_UINT, 13629847, false, false),
                new Fdef("sqlSubClientId", PrimitiveType.XM_INT, 5371384, false, false),
                new Fdef("databaseId", PrimitiveType.XM_INT, 11184118, false, false),
                new Fdef("sqlBackupJobId", PrimitiveType.XM_INT64, 6711912, false, false),
                new Fdef("toTime", PrimitiveType.XM_UINT, 3547112, false, false),
            };
        }
        /// <summary>
        /// Within a case the id tests run in order. If one matches but the attribute name is not
        /// XmlAttributeAttribute or DataMemberAttribute, control leaves its inner switch and tries
        /// the later tests, which cannot match. It then breaks and returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 371252)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    if (fieldId == 6711912)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    if (fieldId == 3547112)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 5371384)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 13629847)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
                case 8:
                    if (fieldId == 12831888)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    if (fieldId == 11184118)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There is no StoredProcedureAttribute entry here, so that name returns null along with
        /// any other unlisted attribute. The XmlRoot name matches the one declared on the class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
