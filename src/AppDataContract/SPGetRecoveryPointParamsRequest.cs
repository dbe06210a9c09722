/*
 * Holds the input parameters of a recovery point lookup as a message with five optional XML
 * attributes: two strings, two unsigned times and one signed id. Each property setter stores the
 * value and raises a matching public flag, so callers and the overrides can tell an unset field
 * from one set to its default. The CSMessageBase overrides expose the same five fields by numeric
 * id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last decimal digit and then compare the full id.
 * getClassAttribute also answers a stored procedure name, which the response class does not.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Every override below must agree on each field's name, type and id. A new field has to be
    /// added to all of them, in the switch case equal to its id's last digit, or lookups by id will
    /// miss it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_SPGetRecoveryPointParamsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SPGetRecoveryPointParamsRequest : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false. Only the property
        /// setter, or a direct write to the public field, sets it true; nothing shown clears it
        /// again, so assigning null or 0 still counts as specified.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        private string dbNameField;
        public bool dbNameFieldSpecified = false;
        private uint fromTimeField;
        public bool fromTimeFieldSpecified = false;
        private int farmSubClientIdField;
        public bool farmSubClientIdFieldSpecified = false;
        private uint toTimeField;
        public bool toTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string instanceName
        {
            get { return instanceNameField; }
            set { instanceNameField = value; instanceNameFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property is discarded. The flag changes
        /// only through the instanceName setter or the public field.
        /// </summary>
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get { return dbNameField; }
            set { dbNameField = value; dbNameFieldSpecified = true; }
        }
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }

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
        public int farmSubClientId
        {
            get { return farmSubClientIdField; }
            set { farmSubClientIdField = value; farmSubClientIdFieldSpecified = true; }
        }
        public bool isfarmSubClientIdSet { get { return this.farmSubClientIdFieldSpecified; } set { } }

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
        /// numeric class id.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("SPGetRecoveryPointParamsRequest", "AppDataContract", 515882375); }
        /// <summary>
        /// The result is the field's specified flag, not lookup success. A known id whose field is
        /// unset still writes the current value (null or 0) into fieldValue and returns false,
        /// while an unknown id leaves fieldValue untouched and also returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13629847 % 10 is 7, so case 7 is taken; the test against 3050537 fails, the
            // one against 13629847 matches and fromTime is returned. A negative id gives a
            // negative remainder in C#, which no case matches, so it reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) { fieldValue = this.instanceName; return instanceNameFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 3547112) { fieldValue = this.toTime; return toTimeFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 5950096) { fieldValue = this.farmSubClientId; return farmSubClientIdFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3050537) { fieldValue = this.dbName; return dbNameFieldSpecified; }
                    if (fieldId == 13629847) { fieldValue = this.fromTime; return fromTimeFieldSpecified; }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each successful set also raises that field's
        /// flag. The casts unbox, so the object must hold exactly the property's type: a boxed int
        /// passed for toTime throws InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) { this.instanceName = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 3547112) { this.toTime = (uint)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 5950096) { this.farmSubClientId = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3050537) { this.dbName = (string)fieldValue; return; }
                    if (fieldId == 13629847) { this.fromTime = (uint)fieldValue; return; }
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
        /// Matching is case-sensitive, and unknown names map to 0. Passed on, 0 lands in case 0,
        /// fails the comparison with 340160, and is treated as an unknown field by every by-id
        /// method.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceName": return 340160;
                case "dbName": return 3050537;
                case "fromTime": return 13629847;
                case "farmSubClientId": return 5950096;
                case "toTime": return 3547112;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same last-digit dispatch
        /// as getFieldValue.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) { return new Fdef("instanceName", PrimitiveType.XM_STRING, 340160, false, false); }
                    return null;
                case 2:
                    if (fieldId == 3547112) { return new Fdef("toTime", PrimitiveType.XM_UINT, 3547112, false, false); }
                    return null;
                case 6:
                    if (fieldId == 5950096) { return new Fdef("farmSubClientId", PrimitiveType.XM_INT, 5950096, false, false); }
                    return null;
                case 7:
                    if (fieldId == 3050537) { return new Fdef("dbName", PrimitiveType.XM_STRING, 3050537, false, false); }
                    if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.XM_UINT, 13629847, false, false); }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, not the bucket order of the id switches. Each
        /// entry repeats the name, type and id that getFieldDef returns, so a change to one must be
        /// made in both.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("instanceName", PrimitiveType.XM_STRING, 340160, false, false),
                new Fdef("dbName", PrimitiveType.XM_STRING, 3050537, false, false),
                new Fdef("fromTime", PrimitiveType.XM_UINT, 13629847, false, false),
                new Fdef("farmSubClientId", PrimitiveType.XM_INT, 5950096, false, false),
                new Fdef("toTime", PrimitiveType.XM_UINT, 3547112, false, false),
            };
        }
        /// <summary>
        /// For a known field only XmlAttributeAttribute and DataMemberAttribute are answered, each
        /// as a fresh instance per call. Any other attribute name leaves the inner switch and ends
        /// at the final return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
                case 2:
                    if (fieldId == 3547112)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
                case 6:
                    if (fieldId == 5950096)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    break;
                // If 3050537 matches but the attribute name is not listed, control continues to
                // the 13629847 test, which cannot match, and then breaks to null.
                case 7:
                    if (fieldId == 3050537)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    if (fieldId == 13629847)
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
        /// StoredProcedureAttribute is answered only in this class, with the name
        /// APPSPGetRecoveryPointParams. Any attribute not listed returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "APPSPGetRecoveryPointParams" };
                default: return null;
            }
        }
    }
}
