/*
 * Holds one event record as a set of optional values, each paired with a flag that records whether
 * it has been assigned. The values are exposed as attributed properties for XML and data-contract
 * serialization, and also through numeric field ids for generic message handling. Each setter
 * stores its value and raises its flag, and getFieldValue and the is...Set properties report those
 * flags. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, first narrowing by its last decimal digit and
 * then matching the whole number. getAllFields, getClassDef and getClassAttribute describe the
 * type and its fields for the same generic handling.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using CvEntitiesDataContract;



    /// <summary>
    /// Serializes under the root element name App_CommservEvent with an empty namespace.
    /// getClassAttribute hands out matching instances of these three class attributes on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommservEvent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CommservEvent : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public flag that only its property setter sets
        /// to true. No code here clears a flag, so once a value is assigned, even to null or zero,
        /// the field stays marked as present for the life of the object.
        /// </summary>
        private int severityField;
        public bool severityFieldSpecified;
        private string eventCodeField;
        public bool eventCodeFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private int acknowledgeField;
        public bool acknowledgeFieldSpecified;
        private string eventCodeStringField;
        public bool eventCodeStringFieldSpecified;
        private string subsystemField;
        public bool subsystemFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// The two object-valued fields are written as child elements rather than attributes. They
        /// are also the only fields whose getFieldValue lookup substitutes an empty instance when
        /// the value is null.
        /// </summary>
        private ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private long timeSourceField;
        public bool timeSourceFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// Scalar values are written as XML attributes on the root element. Reading the property
        /// does not consult the flag, so an unassigned severity reads as 0 and cannot be told apart
        /// from an assigned 0 without isseveritySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Raising the flag here is what lets getFieldValue report the value as present.
                // Writing severityField directly would skip it, and the same holds for every
                // property below.
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for severity. The setter discards its value, so the flag changes only
        /// through the severity setter or by writing the public field directly. Every is...Set
        /// property below follows this pattern.
        /// </summary>
        public bool isseveritySet { get { return severityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string eventCode
        {
            get
            {
                return this.eventCodeField;
            }
            set
            {
                // Assigning null still marks eventCode as set, so for string fields the flag means
                // assigned, not non-null.
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        public bool iseventCodeSet { get { return eventCodeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int acknowledge
        {
            get
            {
                return this.acknowledgeField;
            }
            set
            {
                this.acknowledgeField = value;
                this.acknowledgeFieldSpecified = true;
            }
        }
        public bool isacknowledgeSet { get { return acknowledgeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string eventCodeString
        {
            get
            {
                return this.eventCodeStringField;
            }
            set
            {
                this.eventCodeStringField = value;
                this.eventCodeStringFieldSpecified = true;
            }
        }
        public bool iseventCodeStringSet { get { return eventCodeStringFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subsystem
        {
            get
            {
                return this.subsystemField;
            }
            set
            {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }
        public bool issubsystemSet { get { return subsystemFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
        /// <summary>
        /// Unqualified form writes the child element without a namespace qualifier.
        /// getFieldAttribute rebuilds an identical XmlElementAttribute for id 6586254.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet { get { return clientEntityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        public bool isidSet { get { return idFieldSpecified; } set { } }
        /// <summary>
        /// Stored as a long, but getFieldDef and getAllFields tag this field as TimetType, while
        /// jobId, also a long, is tagged SlongType. Generic handlers therefore see different types
        /// for the same storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long timeSource
        {
            get
            {
                return this.timeSourceField;
            }
            set
            {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }
        public bool istimeSourceSet { get { return timeSourceFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type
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
        public bool istypeSet { get { return typeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on every call, giving the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommservEvent", "AppDataContract", 510721656);
        }
        /// <summary>
        /// Looks up a value by field id, writes it into fieldValue and returns the matching flag,
        /// so true means the field was assigned. An unknown id leaves fieldValue untouched and
        /// returns false. Value-type fields come back boxed, so callers must unbox with the exact
        /// type, for example (long) for jobId and timeSource.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal = false;
            // The last decimal digit picks a bucket before the full comparison. For example, 3355
            // % 10 is 5, so it lands in case 5 and is compared with 1905405, 14137255 and 3355 in
            // turn. No id ends in 3 or 7, so those digits fall through to return false. A negative
            // id gives a negative remainder, matches no case and also returns false.
            int tempId = fieldId % 10;
            switch (tempId)
            {
                case 0:
                    // Value-type fields hand back their current value even when unset. For
                    // example, an unassigned type yields 0 with a false result.
                    if (fieldId == 3575610) { fieldValue = type; retVal = typeFieldSpecified; }
                    break;
                case 1:
                    // When entity is null, the caller still receives a fresh empty GenericEntity
                    // rather than null, but the result is false. Callers should therefore check
                    // the return value before trusting the object. A non-null entity returns its
                    // flag, which is true whenever it came through the setter.
                    if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); retVal = false; } else { fieldValue = entity; retVal = (entityFieldSpecified); } }
                    break;
                case 2:
                    if (fieldId == 633272) { fieldValue = jobId; retVal = jobIdFieldSpecified; }
                    break;
                case 4:
                    // Uses the same null handling as entity: an empty ClientEntity and a false
                    // result.
                    if (fieldId == 6586254) { if (clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); retVal = false; } else { fieldValue = clientEntity; retVal = (clientEntityFieldSpecified); } }
                    break;
                case 5:
                    if (fieldId == 1905405) { fieldValue = severity; retVal = severityFieldSpecified; }
                    if (fieldId == 14137255) { fieldValue = eventCode; retVal = eventCodeFieldSpecified; }
                    if (fieldId == 3355) { fieldValue = id; retVal = idFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 6122136) { fieldValue = eventCodeString; retVal = eventCodeStringFieldSpecified; }
                    if (fieldId == 3507196) { fieldValue = description; retVal = descriptionFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 7332508) { fieldValue = acknowledge; retVal = acknowledgeFieldSpecified; }
                    if (fieldId == 235848) { fieldValue = timeSource; retVal = timeSourceFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15106159) { fieldValue = subsystem; retVal = subsystemFieldSpecified; }
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// flag. The cast must match the stored type exactly. A boxed int passed for jobId or
        /// timeSource, or null for any int or long field, throws instead of converting. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempId = fieldId % 10;
            switch (tempId)
            {
                case 0:
                    if (fieldId == 3575610) { type = (int)fieldValue; }
                    break;
                case 1:
                    // Null is accepted for the object fields and still marks them as set. A later
                    // getFieldValue then returns an empty instance with false because of its null
                    // check.
                    if (fieldId == 10347491) { entity = (GenericEntity)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 633272) { jobId = (long)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 6586254) { clientEntity = (ClientEntity)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 1905405) { severity = (int)fieldValue; }
                    if (fieldId == 14137255) { eventCode = (string)fieldValue; }
                    if (fieldId == 3355) { id = (int)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 6122136) { eventCodeString = (string)fieldValue; }
                    if (fieldId == 3507196) { description = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 7332508) { acknowledge = (int)fieldValue; }
                    if (fieldId == 235848) { timeSource = (long)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 15106159) { subsystem = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempId = fieldId % 10;
            switch (tempId)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "jobId" gives 633272, while "JobId" or a null name gives 0. No field uses id 0, so
        /// passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "eventCode":
                    return 14137255;
                case "jobId":
                    return 633272;
                case "acknowledge":
                    return 7332508;
                case "eventCodeString":
                    return 6122136;
                case "subsystem":
                    return 15106159;
                case "description":
                    return 3507196;
                case "clientEntity":
                    return 6586254;
                case "id":
                    return 3355;
                case "timeSource":
                    return 235848;
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one field, using the same last-digit dispatch as
        /// getFieldValue and pairing the name, a type tag and the id. An unknown id returns null.
        /// This method, getAllFields and getNameToFieldId each repeat the same names, ids and type
        /// tags, so a change to one must be made in all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tempId = fieldId % 10;
            switch (tempId)
            {
                case 0:
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false);
                    break;
                case 1:
                    if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ElementType, 10347491, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SlongType, 633272, false, false);
                    break;
                case 4:
                    if (fieldId == 6586254) return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.ElementType, 6586254, false, false);
                    break;
                case 5:
                    if (fieldId == 1905405) return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.IntType, 1905405, false, false);
                    if (fieldId == 14137255) return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.StringType, 14137255, false, false);
                    if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 6122136) return new XmlManagedMsg.Fdef("eventCodeString", XmlManagedMsg.PrimitiveType.StringType, 6122136, false, false);
                    if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    break;
                case 8:
                    if (fieldId == 7332508) return new XmlManagedMsg.Fdef("acknowledge", XmlManagedMsg.PrimitiveType.IntType, 7332508, false, false);
                    if (fieldId == 235848) return new XmlManagedMsg.Fdef("timeSource", XmlManagedMsg.PrimitiveType.TimetType, 235848, false, false);
                    break;
                case 9:
                    if (fieldId == 15106159) return new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.StringType, 15106159, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changes to it do not affect later calls. It lists
        /// the ten scalar fields in declaration order and then the two element fields last. That
        /// differs from declaration order, where clientEntity comes before id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("severity", XmlManagedMsg.PrimitiveType.IntType, 1905405, false, false));
            fieldList.Add(new Fdef("eventCode", XmlManagedMsg.PrimitiveType.StringType, 14137255, false, false));
            fieldList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.SlongType, 633272, false, false));
            fieldList.Add(new Fdef("acknowledge", XmlManagedMsg.PrimitiveType.IntType, 7332508, false, false));
            fieldList.Add(new Fdef("eventCodeString", XmlManagedMsg.PrimitiveType.StringType, 6122136, false, false));
            fieldList.Add(new Fdef("subsystem", XmlManagedMsg.PrimitiveType.StringType, 15106159, false, false));
            fieldList.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
            fieldList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false));
            fieldList.Add(new Fdef("timeSource", XmlManagedMsg.PrimitiveType.TimetType, 235848, false, false));
            fieldList.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false));
            fieldList.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.ElementType, 6586254, false, false));
            fieldList.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.ElementType, 10347491, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on the property with the
        /// given id. Attribute-mapped fields answer XmlAttributeAttribute, the two element fields
        /// answer XmlElementAttribute with unqualified form, and every field answers DataMember
        /// with an IMWSDataMember. Asking for a kind the field does not carry, such as
        /// XmlElementAttribute for severity, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tempId = fieldId % 10;
            switch (tempId)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    // Within a bucket, each id has its own inner switch. An unmatched attribute
                    // kind falls out of that switch to the next id check, which cannot match the
                    // same id, so the method ends at return null.
                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14137255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6122136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7332508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 235848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15106159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance on each
        /// call. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and empty namespace here repeat those on the class declaration, so
                // both the attribute-driven and the generic paths name the root element the same
                // way.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CommservEvent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
