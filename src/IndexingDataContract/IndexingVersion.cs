/*
 * Defines three message classes for getting and setting an indexing version. Each extends
 * CSMessageBase and carries its data as XML attributes on a named root element. Every payload
 * property has a public flag beside it that its setter raises, so callers can tell an assigned
 * value from a default. Each class also answers by-id queries: getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id and dispatch on its last decimal digit, then on the exact value. getAllFields and getClassDef
 * describe the whole type, and getClassAttribute rebuilds the class-level attributes as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
#pragma warning disable

namespace IndexingDataContract
{
    /// <summary>
    /// Response to a get-version request, carrying seven fields, among them errorCode and
    /// errorString. XmlRoot names the element and leaves the namespace empty, so XmlSerializer
    /// writes an unqualified Indexing_GetIndexingVersionResp root. Under DataContract/DataMember,
    /// DataContractSerializer takes only the seven marked properties and leaves the flag fields and
    /// is*Set properties out of that format.
    /// </summary>
    [Serializable, XmlRoot("Indexing_GetIndexingVersionResp", Namespace = "", IsNullable = false), DataContract]
    public class GetIndexingVersionResp : CSMessageBase
    {
        /// <summary>
        /// Each payload property below follows one pattern: the getter returns the private backing
        /// field, and the setter stores the value and raises the matching public flag. Assigning
        /// null here still raises errorStringFieldSpecified, so the flag means "was assigned", not
        /// "holds a non-null value".
        /// </summary>
        [XmlAttribute, DataMember]
        public string errorString
        {
            get { return this.errorStringField; }
            set { errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        /// <summary>
        /// Public flag recording whether errorString was assigned. Only the property setter sets it
        /// to true and nothing in this class clears it, so resetting it takes a direct assignment
        /// of false to this field. getFieldValue returns it as its result.
        /// </summary>
        public bool errorStringFieldSpecified;
        private string errorStringField;
        /// <summary>
        /// Read-only view of the same flag under another name. The empty setter drops whatever is
        /// assigned, so writing false to iserrorStringSet leaves the flag as it was.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared uint, so setFieldValue must receive a boxed UInt32 for this field; a boxed
        /// Int32 holding the same number fails the unboxing cast.
        /// </summary>
        [XmlAttribute, DataMember]
        public uint idxAppType
        {
            get { return this.idxAppTypeField; }
            set { idxAppTypeField = value; this.idxAppTypeFieldSpecified = true; }
        }
        public bool idxAppTypeFieldSpecified;
        private uint idxAppTypeField;
        public bool isidxAppTypeSet
        {
            get { return this.idxAppTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastChangedAt is a 32-bit int and v2PropcTime a 64-bit long. getFieldDef and
        /// setFieldValue use Int32 and Int64 for them, so a value read through getFieldValue must
        /// be written back as the same boxed type.
        /// </summary>
        [XmlAttribute, DataMember]
        public int lastChangedAt
        {
            get { return this.lastChangedAtField; }
            set { lastChangedAtField = value; this.lastChangedAtFieldSpecified = true; }
        }
        public bool lastChangedAtFieldSpecified;
        private int lastChangedAtField;
        public bool islastChangedAtSet
        {
            get { return this.lastChangedAtFieldSpecified; }
            set { }
        }

        /// <summary>
        /// errorCode and errorString have the same ids, 10268693 and 13334585, in
        /// SetIndexingVersionResp as well, so by-id code can read them from either response with
        /// one id.
        /// </summary>
        [XmlAttribute, DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool errorCodeFieldSpecified;
        private int errorCodeField;
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public long v2PropcTime
        {
            get { return this.v2PropcTimeField; }
            set { v2PropcTimeField = value; this.v2PropcTimeFieldSpecified = true; }
        }
        public bool v2PropcTimeFieldSpecified;
        private long v2PropcTimeField;
        public bool isv2PropcTimeSet
        {
            get { return this.v2PropcTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// wasLastJobV2 is carried as an int, not a bool. getFieldDef describes it as Int32, and
        /// setFieldValue expects a boxed Int32 for it.
        /// </summary>
        [XmlAttribute, DataMember]
        public int wasLastJobV2
        {
            get { return this.wasLastJobV2Field; }
            set { wasLastJobV2Field = value; this.wasLastJobV2FieldSpecified = true; }
        }
        public bool wasLastJobV2FieldSpecified;
        private int wasLastJobV2Field;
        public bool iswasLastJobV2Set
        {
            get { return this.wasLastJobV2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// indexingVersionId shares its last digit, 5, with errorString, so both sit in the same
        /// outer bucket of the id switches below and are told apart only by the inner switch.
        /// </summary>
        [XmlAttribute, DataMember]
        public int indexingVersionId
        {
            get { return this.indexingVersionIdField; }
            set { indexingVersionIdField = value; this.indexingVersionIdFieldSpecified = true; }
        }
        public bool indexingVersionIdFieldSpecified;
        private int indexingVersionIdField;
        public bool isindexingVersionIdSet
        {
            get { return this.indexingVersionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type by name, namespace and a fixed numeric class id. Each class in this
        /// file passes its own id, and a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexingVersionResp", "IndexingDataContract", 805587394);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns that
        /// field's assigned flag. The value is written before the flag is returned, so an
        /// unassigned field still yields its default (0 or null) together with false. An unknown id
        /// leaves fieldValue untouched and also returns false, so the return value alone cannot
        /// separate those two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch has two levels: the outer switch picks a bucket by the id's last decimal
            // digit, and the inner one matches the exact id. For example, 8511802 % 10 = 2 selects
            // case 2, whose inner case returns wasLastJobV2. The C# remainder keeps the sign, so a
            // negative id such as -5 gives -5, matches no case and falls through to the final
            // return false.
            switch (fieldId % 10)
            {
                case 2: // 8511802
                    switch(fieldId)
                    {
                        case 8511802:
                            // The int is boxed into fieldValue here, so a caller that unboxes it
                            // must use Int32, not a wider type.
                            fieldValue = this.wasLastJobV2; 
                            return this.wasLastJobV2FieldSpecified;
                    }
                    break;

                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode; 
                            return this.errorCodeFieldSpecified;
                    }
                    break;

                case 4: // 5105534
                    switch(fieldId)
                    {
                        case 5105534:
                            fieldValue = this.idxAppType; 
                            return this.idxAppTypeFieldSpecified;
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString; 
                            return this.errorStringFieldSpecified;
                        // 3937315 % 10 is also 5, which is why indexingVersionId sits in this
                        // bucket beside errorString instead of in a bucket of its own.
                        case 3937315:
                            fieldValue = this.indexingVersionId; 
                            return this.indexingVersionIdFieldSpecified;
                    }
                    break;

                case 7: // 13214737
                    switch(fieldId)
                    {
                        case 13214737:
                            fieldValue = this.lastChangedAt; 
                            return this.lastChangedAtFieldSpecified;
                        // 16284977 and 13214737 both end in 7, so v2PropcTime and lastChangedAt
                        // share bucket 7.
                        case 16284977:
                            fieldValue = this.v2PropcTime; 
                            return this.v2PropcTimeFieldSpecified;
                    }
                    break;
            }

            // Reached by ids with no case, including 0, which getNameToFieldId returns for unknown
            // names.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its property, so a successful call also raises that
        /// field's flag. The value must be boxed as exactly the property's type. Unboxing casts
        /// such as (Int32) throw InvalidCastException for a different boxed type and
        /// NullReferenceException for null, while (String) accepts null. Unknown ids are ignored,
        /// with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // 8511802
                    switch(fieldId)
                    {
                        case 8511802:
                            // Convert the value
                            this.wasLastJobV2 = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                            // Convert the value
                            this.errorCode = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 4: // 5105534
                    switch(fieldId)
                    {
                        // idxAppType is the only unsigned field in this class, so this case
                        // unboxes to UInt32. Passing back a value taken from getFieldValue keeps
                        // the types aligned.
                        case 5105534:
                            // Convert the value
                            this.idxAppType = (UInt32) fieldValue; 
                            break;
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        // A null passes this cast and is stored, yet it still marks errorString as
                        // assigned.
                        case 13334585:
                            // Convert the value
                            this.errorString = (String) fieldValue; 
                            break;
                        case 3937315:
                            // Convert the value
                            this.indexingVersionId = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 7: // 13214737
                    switch(fieldId)
                    {
                        case 13214737:
                            // Convert the value
                            this.lastChangedAt = (Int32) fieldValue; 
                            break;
                        // v2PropcTime takes a boxed Int64; a boxed Int32 holding the same number
                        // fails this cast.
                        case 16284977:
                            // Convert the value
                            this.v2PropcTime = (Int64) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null and no field in this class gets an
        /// element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "errorCode" gives 10268693, whose last digit 3 leads the by-id methods to their
        /// case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "idxAppType":
                    return 5105534;
                case "lastChangedAt":
                    return 13214737;
                case "errorCode":
                    return 10268693;
                case "v2PropcTime":
                    return 16284977;
                case "wasLastJobV2":
                    return 8511802;
                case "indexingVersionId":
                    return 3937315;
                // 0 marks an unknown name and no field uses it. Since 0 % 10 = 0 matches no
                // bucket, passing it on makes getFieldValue return false, getFieldDef and
                // getFieldAttribute return null, and setFieldValue do nothing. A null fieldName
                // also lands here, because a switch on a string compares null without throwing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with one field's name, primitive type and id, or returns null for
        /// ids that match no case. The name and type must agree with the property and with the cast
        /// in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                case 2: // 8511802
                    switch(fieldId)
                    {
                        case 8511802:
                            return new Fdef("wasLastJobV2", PrimitiveType.Int32, 8511802, false, false);
                    }
                    break;

                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;

                case 4: // 5105534
                    switch(fieldId)
                    {
                        case 5105534:
                            return new Fdef("idxAppType", PrimitiveType.UInt32, 5105534, false, false);
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                        case 3937315:
                            return new Fdef("indexingVersionId", PrimitiveType.Int32, 3937315, false, false);
                    }
                    break;

                case 7: // 13214737
                    switch(fieldId)
                    {
                        case 13214737:
                            return new Fdef("lastChangedAt", PrimitiveType.Int32, 13214737, false, false);
                        case 16284977:
                            return new Fdef("v2PropcTime", PrimitiveType.Int64, 16284977, false, false);
                    }
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// Returns a new list of seven fresh Fdef objects, one per property, in declaration order
        /// and not by id bucket, so a caller may change the list without affecting later calls.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fields.Add(new Fdef("idxAppType", PrimitiveType.UInt32, 5105534, false, false));
            fields.Add(new Fdef("lastChangedAt", PrimitiveType.Int32, 13214737, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new Fdef("v2PropcTime", PrimitiveType.Int64, 16284977, false, false));
            fields.Add(new Fdef("wasLastJobV2", PrimitiveType.Int32, 8511802, false, false));
            fields.Add(new Fdef("indexingVersionId", PrimitiveType.Int32, 3937315, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attributes are created on each call and mirror the XmlAttribute marker on every
            // property. Only XmlAttributeAttribute and IMWSDataMember are answered; any other
            // attributeName leaves attr null.
            Attribute attr = null;
            switch (fieldId % 10)
            {
                case 2: // 8511802
                    switch(fieldId)
                    {
                        case 8511802:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        // Returns from inside the matched id, so a known field asked for an
                        // unrecognized attribute name yields null here instead of reaching the
                        // final return.
                        return attr;
                    }
                    break;

                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 4: // 5105534
                    switch(fieldId)
                    {
                        case 5105534:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;

                        case 3937315:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 7: // 13214737
                    switch(fieldId)
                    {
                        case 13214737:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;

                        case 16284977:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
            }
            // Unknown ids, whatever the attribute name, end here with null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call; other attribute names
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class, so the two must be changed together.
                    return new XmlRootAttribute("Indexing_GetIndexingVersionResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }


    }

    /// <summary>
    /// Request to set the version, carrying four int identifiers. Its flags record which of the
    /// four were assigned, so an explicit 0 differs from a field left untouched.
    /// </summary>
    [Serializable, XmlRoot("Indexing_SetIndexingVersionReq", Namespace = "", IsNullable = false), DataContract]
    public class SetIndexingVersionReq : CSMessageBase
    {
        /// <summary>
        /// clientId follows the same property-plus-flag pattern as the response fields; each of the
        /// four setters raises only its own flag.
        /// </summary>
        [XmlAttribute, DataMember]
        public int clientId
        {
            get { return this.clientIdField; }
            set { clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        public bool clientIdFieldSpecified;
        private int clientIdField;
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appTypeOverride is a signed int, unlike idxAppType in GetIndexingVersionResp, which is
        /// uint, so setFieldValue expects a boxed Int32 for this field.
        /// </summary>
        [XmlAttribute, DataMember]
        public int appTypeOverride
        {
            get { return this.appTypeOverrideField; }
            set { appTypeOverrideField = value; this.appTypeOverrideFieldSpecified = true; }
        }
        public bool appTypeOverrideFieldSpecified;
        private int appTypeOverrideField;
        public bool isappTypeOverrideSet
        {
            get { return this.appTypeOverrideFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int appId
        {
            get { return this.appIdField; }
            set { appIdField = value; this.appIdFieldSpecified = true; }
        }
        public bool appIdFieldSpecified;
        private int appIdField;
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int backupsetId
        {
            get { return this.backupsetIdField; }
            set { backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
        }
        public bool backupsetIdFieldSpecified;
        private int backupsetIdField;
        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same Cdef form as the response classes, with this class's own name and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetIndexingVersionReq", "IndexingDataContract", 816825976);
        }

        /// <summary>
        /// The four ids fall into four distinct buckets, 3, 4, 6 and 7, so each inner switch holds
        /// one case; for example, 2438726 % 10 = 6 selects clientId. An unassigned field returns
        /// false after writing its default 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 7592423
                    switch(fieldId)
                    {
                        case 7592423:
                            fieldValue = this.appTypeOverride; 
                            return this.appTypeOverrideFieldSpecified;
                    }
                    break;

                case 4: // 9142044
                    switch(fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId; 
                            return this.appIdFieldSpecified;
                    }
                    break;

                case 6: // 2438726
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId; 
                            return this.clientIdFieldSpecified;
                    }
                    break;

                case 7: // 13699227
                    switch(fieldId)
                    {
                        case 13699227:
                            fieldValue = this.backupsetId; 
                            return this.backupsetIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each case unboxes to Int32 because all four fields are int. A null or a differently
        /// typed boxed value throws, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 7592423
                    switch(fieldId)
                    {
                        case 7592423:
                            // Convert the value
                            this.appTypeOverride = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 4: // 9142044
                    switch(fieldId)
                    {
                        case 9142044:
                            // Convert the value
                            this.appId = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 6: // 2438726
                    switch(fieldId)
                    {
                        case 2438726:
                            // Convert the value
                            this.clientId = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 7: // 13699227
                    switch(fieldId)
                    {
                        case 13699227:
                            // Convert the value
                            this.backupsetId = (Int32) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name lookup for the four request fields. Unknown or null names return 0, which the by-id
        /// methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appTypeOverride":
                    return 7592423;
                case "appId":
                    return 9142044;
                case "backupsetId":
                    return 13699227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef, always typed Int32, for the matched id, or null for ids that match
        /// no case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                case 3: // 7592423
                    switch(fieldId)
                    {
                        case 7592423:
                            return new Fdef("appTypeOverride", PrimitiveType.Int32, 7592423, false, false);
                    }
                    break;

                case 4: // 9142044
                    switch(fieldId)
                    {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.Int32, 9142044, false, false);
                    }
                    break;

                case 6: // 2438726
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;

                case 7: // 13699227
                    switch(fieldId)
                    {
                        case 13699227:
                            return new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false);
                    }
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// The four fields in declaration order, each described exactly as getFieldDef describes
        /// it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new Fdef("appTypeOverride", PrimitiveType.Int32, 7592423, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.Int32, 9142044, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false));
            return fields;
        }

        /// <summary>
        /// Same shape as in GetIndexingVersionResp: each field answers with a new
        /// XmlAttributeAttribute or IMWSDataMember, and other attribute names and unknown ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute attr = null;
            switch (fieldId % 10)
            {
                case 3: // 7592423
                    switch(fieldId)
                    {
                        case 7592423:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 4: // 9142044
                    switch(fieldId)
                    {
                        case 9142044:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 6: // 2438726
                    switch(fieldId)
                    {
                        case 2438726:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 7: // 13699227
                    switch(fieldId)
                    {
                        case 13699227:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The element name here must stay in step with the XmlRoot attribute on
        /// SetIndexingVersionReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_SetIndexingVersionReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }


    }

    /// <summary>
    /// Response to the set request, carrying only the error pair. Its ids, 13334585 and 10268693,
    /// and its types match those in GetIndexingVersionResp, so code that reads errors by id can
    /// treat both responses alike.
    /// </summary>
    [Serializable, XmlRoot("Indexing_SetIndexingVersionResp", Namespace = "", IsNullable = false), DataContract]
    public class SetIndexingVersionResp : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises the flag, as in the other response.
        /// </summary>
        [XmlAttribute, DataMember]
        public string errorString
        {
            get { return this.errorStringField; }
            set { errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        public bool errorStringFieldSpecified;
        private string errorStringField;
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool errorCodeFieldSpecified;
        private int errorCodeField;
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses its own numeric class id, distinct from the ids passed by the other two classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetIndexingVersionResp", "IndexingDataContract", 810092854);
        }

        /// <summary>
        /// Only buckets 3 and 5 exist here, because the two ids end in 3 and 5; every other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode; 
                            return this.errorCodeFieldSpecified;
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString; 
                            return this.errorStringFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// errorCode needs a boxed Int32, while errorString accepts any string or null. Both paths
        /// go through the properties and so raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                            // Convert the value
                            this.errorCode = (Int32) fieldValue; 
                            break;
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                            // Convert the value
                            this.errorString = (String) fieldValue; 
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Two names map to ids; everything else, including differently cased names, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Null for any id other than the two listed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                    }
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// errorString first, then errorCode, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return fields;
        }

        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember for the two known ids; every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute attr = null;
            switch (fieldId % 10)
            {
                case 3: // 10268693
                    switch(fieldId)
                    {
                        case 10268693:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;

                case 5: // 13334585
                    switch(fieldId)
                    {
                        case 13334585:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:
                                attr = new IMWSDataMember();
                                break;
                        }
                        return attr;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own XmlRoot name and settings, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_SetIndexingVersionResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }


    }
}
