/*
 * Defines a request and a response message that carry orphan snapshot reconciliation status as
 * flat scalar fields. Each message exposes its fields both through ordinary properties and through
 * a numeric field-id interface overridden from CSMessageBase. Each value property writes a private
 * backing field and raises a matching public Specified flag, so a field set to zero or null can be
 * told apart from one never touched. The overridden methods find a field id by first bucketing on
 * its last decimal digit and then comparing the exact id, and getNameToFieldId turns a property
 * name into that id. Fields present in both messages (errorString, requestId, flags, errorCode,
 * status) use the same ids in each class.
 */
using MediaManagerDataContract;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// BaseMessage MM_SMOrphanSnapReconStatusUpdate
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("MediaManager_MM_SMOrphanSnapReconStatusUpdateReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class MM_SMOrphanSnapReconStatusUpdateReq : CSMessageBase
    {
        /// <summary>
        /// Field <c>orphanSnapListXML</c> encapsulates a XstringType_t
        /// </summary>
        private string orphanSnapListXMLField;

        /// <summary>
        /// Set to true by the orphanSnapListXML property setter and never cleared by this class.
        /// getFieldValue returns this flag as its result, so a field counts as present only after a
        /// write through the property or setFieldValue, even when the value written equals the
        /// default. Every backing field below has a flag that follows the same rule. Because the
        /// flag is public, code outside the class can also assign it directly.
        /// </summary>
        public bool orphanSnapListXMLFieldSpecified;
        /// <summary>
        /// Field <c>flags</c> encapsulates a c_int_t
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;
        /// <summary>
        /// Field <c>errorCode</c> encapsulates a c_int_t
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Field <c>accessNodeMAId</c> encapsulates a c_int_t
        /// </summary>
        private int accessNodeMAIdField;

        public bool accessNodeMAIdFieldSpecified;
        /// <summary>
        /// Field <c>orphanDeleted</c> encapsulates a c_int_t
        /// </summary>
        private int orphanDeletedField;

        public bool orphanDeletedFieldSpecified;
        /// <summary>
        /// Field <c>companyId</c> encapsulates a c_int_t
        /// </summary>
        private int companyIdField;

        public bool companyIdFieldSpecified;
        /// <summary>
        /// Field <c>orphanFound</c> encapsulates a c_int_t
        /// </summary>
        private int orphanFoundField;

        public bool orphanFoundFieldSpecified;
        /// <summary>
        /// Field <c>errorString</c> encapsulates a XstringType_t
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;
        /// <summary>
        /// Field <c>runStartTimeUTC</c> encapsulates a c_int64_t
        /// </summary>
        private long runStartTimeUTCField;

        public bool runStartTimeUTCFieldSpecified;
        /// <summary>
        /// Field <c>requestId</c> encapsulates a XstringType_t
        /// </summary>
        private string requestIdField;

        public bool requestIdFieldSpecified;
        /// <summary>
        /// Field <c>totalSnapsEnumerated</c> encapsulates a c_int_t
        /// </summary>
        private int totalSnapsEnumeratedField;

        public bool totalSnapsEnumeratedFieldSpecified;
        /// <summary>
        /// Field <c>arrayDbId</c> encapsulates a c_int_t
        /// </summary>
        private int arrayDbIdField;

        public bool arrayDbIdFieldSpecified;
        /// <summary>
        /// Field <c>orphanSkipped</c> encapsulates a c_int_t
        /// </summary>
        private int orphanSkippedField;

        public bool orphanSkippedFieldSpecified;
        /// <summary>
        /// Field <c>status</c> encapsulates a c_int_t
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        /// <summary>
        /// Every value property has this shape: the getter returns the backing field, and the
        /// setter stores the value and marks the field as specified in one step. Assigning null to
        /// a string property such as this one still marks it specified, so isorphanSnapListXMLSet
        /// then reports true while the value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public string orphanSnapListXML
        {
            get => orphanSnapListXMLField;
            set { orphanSnapListXMLField = value; orphanSnapListXMLFieldSpecified = true; }
        }
        /// <summary>
        /// Acts as a read-only view of the Specified flag: the setter body is empty, so any
        /// assignment is discarded without error. To change the flag, write the value property,
        /// which sets it to true, or assign the public orphanSnapListXMLFieldSpecified field. The
        /// same holds for every is...Set property in both classes.
        /// </summary>
        public bool isorphanSnapListXMLSet
        {
            get => orphanSnapListXMLFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int flags
        {
            get => flagsField;
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
            get => flagsFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get => errorCodeField;
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get => errorCodeFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int accessNodeMAId
        {
            get => accessNodeMAIdField;
            set { accessNodeMAIdField = value; accessNodeMAIdFieldSpecified = true; }
        }
        public bool isaccessNodeMAIdSet
        {
            get => accessNodeMAIdFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int orphanDeleted
        {
            get => orphanDeletedField;
            set { orphanDeletedField = value; orphanDeletedFieldSpecified = true; }
        }
        public bool isorphanDeletedSet
        {
            get => orphanDeletedFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int companyId
        {
            get => companyIdField;
            set { companyIdField = value; companyIdFieldSpecified = true; }
        }
        public bool iscompanyIdSet
        {
            get => companyIdFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int orphanFound
        {
            get => orphanFoundField;
            set { orphanFoundField = value; orphanFoundFieldSpecified = true; }
        }
        public bool isorphanFoundSet
        {
            get => orphanFoundFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get => errorStringField;
            set { errorStringField = value; errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet
        {
            get => errorStringFieldSpecified;
            set { }
        }
        /// <summary>
        /// Declared as long, unlike the int counters around it. Code that moves values through
        /// object must therefore box a long for this field, as setFieldValue unboxes it with a long
        /// cast.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public long runStartTimeUTC
        {
            get => runStartTimeUTCField;
            set { runStartTimeUTCField = value; runStartTimeUTCFieldSpecified = true; }
        }
        public bool isrunStartTimeUTCSet
        {
            get => runStartTimeUTCFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public string requestId
        {
            get => requestIdField;
            set { requestIdField = value; requestIdFieldSpecified = true; }
        }
        public bool isrequestIdSet
        {
            get => requestIdFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int totalSnapsEnumerated
        {
            get => totalSnapsEnumeratedField;
            set { totalSnapsEnumeratedField = value; totalSnapsEnumeratedFieldSpecified = true; }
        }
        public bool istotalSnapsEnumeratedSet
        {
            get => totalSnapsEnumeratedFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int arrayDbId
        {
            get => arrayDbIdField;
            set { arrayDbIdField = value; arrayDbIdFieldSpecified = true; }
        }
        public bool isarrayDbIdSet
        {
            get => arrayDbIdFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int orphanSkipped
        {
            get => orphanSkippedField;
            set { orphanSkippedField = value; orphanSkippedFieldSpecified = true; }
        }
        public bool isorphanSkippedSet
        {
            get => orphanSkippedFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int status
        {
            get => statusField;
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get => statusFieldSpecified;
            set { }
        }

        /// <summary>
        /// Identifies the message class to the messaging layer by class name, namespace string and
        /// a numeric class id, creating a new Cdef on each call. The response class returns its own
        /// name and a different id, so the two classes stay distinguishable even though they share
        /// field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStatusUpdateReq", "MediaManagerDataContract", 177505311);
        }
        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue, and returns that
        /// field's Specified flag rather than a success result. A true result therefore means the
        /// field was found and has been set. For an id this class does not define, it returns false
        /// and leaves fieldValue as the caller passed it, so a false result alone does not say
        /// whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact comparison, so each
            // id must be filed under the case that matches its final digit. For example, 13488114
            // % 10 is 4, so status sits under case 4 beside orphanFound (4774874). A negative id
            // gives a negative remainder in C#, matches no case, and falls through to the false
            // return. An id of 0 lands in case 0 but matches neither entry there.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2211441)
                    {
                        // fieldValue receives a boxed copy of the int, so later writes to
                        // orphanDeleted do not change the value already handed back.
                        fieldValue = this.orphanDeleted;
                        return orphanDeletedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15092167)
                    {
                        // Strings are reference types, so fieldValue receives the string reference
                        // itself, which is null both when the field was never set and when it was
                        // set to null. The returned flag tells those two cases apart.
                        fieldValue = this.orphanSnapListXML;
                        return orphanSnapListXMLFieldSpecified;
                    }
                    else if (fieldId == 2445397)
                    {
                        fieldValue = this.accessNodeMAId;
                        return accessNodeMAIdFieldSpecified;
                    }
                    else if (fieldId == 11704677)
                    {
                        fieldValue = this.totalSnapsEnumerated;
                        return totalSnapsEnumeratedFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return requestIdFieldSpecified;
                    }
                    else if (fieldId == 655410)
                    {
                        fieldValue = this.arrayDbId;
                        return arrayDbIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4774874)
                    {
                        fieldValue = this.orphanFound;
                        return orphanFoundFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                // Bucket 8 holds three ids: companyId, runStartTimeUTC and orphanSkipped.
                // runStartTimeUTC is boxed as a long while the other two are boxed as int.
                case 8:
                    if (fieldId == 13245048)
                    {
                        fieldValue = this.companyId;
                        return companyIdFieldSpecified;
                    }
                    else if (fieldId == 14024448)
                    {
                        // Boxed as long, so a caller that unboxes this result with an int cast
                        // gets InvalidCastException.
                        fieldValue = this.runStartTimeUTC;
                        return runStartTimeUTCFieldSpecified;
                    }
                    else if (fieldId == 11990408)
                    {
                        fieldValue = this.orphanSkipped;
                        return orphanSkippedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit bucket has no case, or when no exact id in the bucket
            // matches. fieldValue is left unchanged on this path.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its public property, so a successful write also sets that
        /// field's Specified flag, just as a direct property assignment would. The object is
        /// unboxed with an exact cast: an int field needs a boxed int and the long field needs a
        /// boxed long. A mismatched box, such as a long passed for status, throws
        /// InvalidCastException. A null object throws NullReferenceException for the value-type
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must sit in the same
            // bucket here, in getFieldValue, in getFieldDef and in getFieldAttribute; otherwise a
            // field could be readable but not writable, or described but not readable.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2211441)
                    {
                        // Needs a boxed int. A boxed long, a boxed short or a string throws
                        // InvalidCastException rather than being converted.
                        this.orphanDeleted = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15092167)
                    {
                                 // The string cast accepts null, so passing null succeeds and
                                 // marks orphanSnapListXML as specified with a null value. Any
                                 // object that is not a string throws InvalidCastException.
                                 this.orphanSnapListXML = (string)fieldValue; //XstringType_t
                        return;
                    } else if (fieldId == 2445397)
                    {
                        this.accessNodeMAId = (int)fieldValue; //c_int_t
                        return;
                    } else if (fieldId == 11704677)
                    {
                        this.totalSnapsEnumerated = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                                 this.requestId = (string)fieldValue; //XstringType_t
                        return;
                    } else if (fieldId == 655410)
                    {
                        this.arrayDbId = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4774874)
                    {
                        this.orphanFound = (int)fieldValue; //c_int_t
                        return;
                    } else if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048)
                    {
                        this.companyId = (int)fieldValue; //c_int_t
                        return;
                    } else if (fieldId == 14024448)
                    {
                        // Unboxes to long: passing a boxed int such as 5 instead of 5L throws
                        // InvalidCastException, because unboxing requires the exact boxed type.
                        this.runStartTimeUTC = (long)fieldValue; //c_int64_t
                        return;
                    } else if (fieldId == 11990408)
                    {
                        this.orphanSkipped = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                                 this.errorString = (string)fieldValue; //XstringType_t
                        return;
                    } else if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue; //c_int_t
                        return;
                    }
                    // An unknown id reaches the end of the method and is ignored without any
                    // signal to the caller. That happens whether its bucket has no case, such as
                    // 2211442 ending in 2, or its bucket lacks that exact value, such as 2211451
                    // ending in 1.
                    break;
            }
            }
        /// <summary>
        /// Returns null for every id, because the switch has no cases. Every field of this message
        /// is a scalar, so no field needs a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                                          switch (fieldId % 10)
   {
   }
                        return null; 
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string matching, so
        /// "Status" or "status " yield 0. A null name matches no case and also yields 0, since
        /// switching on a null string does not throw. The returned id can be passed straight to
        /// getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "orphanSnapListXML": return 15092167;
                case "flags": return 13627015;
                case "errorCode": return 10268693;
                case "accessNodeMAId": return 2445397;
                case "orphanDeleted": return 2211441;
                case "companyId": return 13245048;
                case "orphanFound": return 4774874;
                case "errorString": return 13334585;
                case "runStartTimeUTC": return 14024448;
                case "requestId": return 6067210;
                case "totalSnapsEnumerated": return 11704677;
                case "arrayDbId": return 655410;
                case "orphanSkipped": return 11990408;
                // 0 is the not-found result. No field in this class has id 0, so passing it on to
                // the other lookups gives false, null or no effect rather than touching a field.
                case "status": return 13488114;}            return 0;        }
        /// <summary>
        /// Builds a fresh field descriptor for one id, holding the field name, its primitive type
        /// tag and the id itself; the two trailing flags are false for every field of this class.
        /// Returns null for an unknown id, using the same bucket layout as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2211441)
                    {
                        // The name and id here must match the entries in getNameToFieldId and
                        // getAllFields. The type tag follows the property type: c_int_t_C goes
                        // with int properties, c_int64_t_C with the long runStartTimeUTC, and
                        // XstringType_t_C with strings.
                        return new XmlManagedMsg.Fdef("orphanDeleted", XmlManagedMsg.PrimitiveType.c_int_t_C, 2211441, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15092167)
                    {
                        return new XmlManagedMsg.Fdef("orphanSnapListXML", XmlManagedMsg.PrimitiveType.XstringType_t_C, 15092167, false, false);
                    }
                    else if (fieldId == 2445397)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.c_int_t_C, 2445397, false, false);
                    }
                    else if (fieldId == 11704677)
                    {
                        return new XmlManagedMsg.Fdef("totalSnapsEnumerated", XmlManagedMsg.PrimitiveType.c_int_t_C, 11704677, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.XstringType_t_C, 6067210, false, false);
                    }
                    else if (fieldId == 655410)
                    {
                        return new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.c_int_t_C, 655410, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4774874)
                    {
                        return new XmlManagedMsg.Fdef("orphanFound", XmlManagedMsg.PrimitiveType.c_int_t_C, 4774874, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.c_int_t_C, 13488114, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.c_int_t_C, 10268693, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13245048)
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.c_int_t_C, 13245048, false, false);
                    }
                    else if (fieldId == 14024448)
                    {
                        return new XmlManagedMsg.Fdef("runStartTimeUTC", XmlManagedMsg.PrimitiveType.c_int64_t_C, 14024448, false, false);
                    }
                    else if (fieldId == 11990408)
                    {
                        return new XmlManagedMsg.Fdef("orphanSkipped", XmlManagedMsg.PrimitiveType.c_int_t_C, 11990408, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XstringType_t_C, 13334585, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.c_int_t_C, 13627015, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose bucket lacks them, end here, so callers must handle a
            // null descriptor.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with one descriptor per field, fourteen in all, in the
        /// order the backing fields are declared. Because the list is new each time, a caller can
        /// modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must agree with getFieldDef on name, type tag and id. For example, status
            // appears in both places as c_int_t_C with id 13488114, and runStartTimeUTC appears in
            // both as c_int64_t_C.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("orphanSnapListXML",  XmlManagedMsg.PrimitiveType.XstringType_t_C, 15092167 ,false, false), new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.c_int_t_C, 13627015 ,false, false), new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.c_int_t_C, 10268693 ,false, false), new XmlManagedMsg.Fdef("accessNodeMAId",  XmlManagedMsg.PrimitiveType.c_int_t_C, 2445397 ,false, false), new XmlManagedMsg.Fdef("orphanDeleted",  XmlManagedMsg.PrimitiveType.c_int_t_C, 2211441 ,false, false), new XmlManagedMsg.Fdef("companyId",  XmlManagedMsg.PrimitiveType.c_int_t_C, 13245048 ,false, false), new XmlManagedMsg.Fdef("orphanFound",  XmlManagedMsg.PrimitiveType.c_int_t_C, 4774874 ,false, false), new XmlManagedMsg.Fdef("errorString",  XmlManagedMsg.PrimitiveType.XstringType_t_C, 13334585 ,false, false), new XmlManagedMsg.Fdef("runStartTimeUTC",  XmlManagedMsg.PrimitiveType.c_int64_t_C, 14024448 ,false, false), new XmlManagedMsg.Fdef("requestId",  XmlManagedMsg.PrimitiveType.XstringType_t_C, 6067210 ,false, false), new XmlManagedMsg.Fdef("totalSnapsEnumerated",  XmlManagedMsg.PrimitiveType.c_int_t_C, 11704677 ,false, false), new XmlManagedMsg.Fdef("arrayDbId",  XmlManagedMsg.PrimitiveType.c_int_t_C, 655410 ,false, false), new XmlManagedMsg.Fdef("orphanSkipped",  XmlManagedMsg.PrimitiveType.c_int_t_C, 11990408 ,false, false), new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.c_int_t_C, 13488114, false, false) };        }
        /// <summary>
        /// For a known field id, returns a new attribute object that corresponds to the one
        /// declared on the property: an XmlAttributeAttribute when XmlAttribute is requested, and
        /// an IMWSDataMember when DataMember is requested. Every field in this class gets the same
        /// pair, so only the id check varies between branches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2211441)
                    {
                        switch (attributeName)
                        {
                            // The inner default only leaves the inner switch. Control then reaches
                            // the outer break and the final null return, so any other attribute
                            // kind yields null even for a known id.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15092167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 2445397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 11704677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 655410)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4774874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13245048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 14024448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 11990408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Supplies class-level attribute objects by kind, matching the Serializable, XmlRoot and
        /// DataContract declarations on the class. A new instance is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    // The root name must stay equal to the one in the XmlRoot declaration on the
                    // class, with an empty namespace and IsNullable false, so both views of the
                    // class describe the same root element.
                    return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any kind not listed above. This includes XmlAttribute and DataMember,
            // which getFieldAttribute answers per field instead.
            return null;
        }
    }

    /// <summary>
    /// BaseMessage MM_SMOrphanSnapReconStatusUpdateResp
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("MediaManager_MM_SMOrphanSnapReconStatusUpdateResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class MM_SMOrphanSnapReconStatusUpdateResp : CSMessageBase
    {
        /// <summary>
        /// Field <c>errorString</c> encapsulates a XstringType_t
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// The response carries a subset of the request's fields: errorString, requestId, flags,
        /// errorCode and status. Each has a Specified flag that its property setter sets to true
        /// and that this class never clears.
        /// </summary>
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Field <c>requestId</c> encapsulates a XstringType_t
        /// </summary>
        private string requestIdField;

        public bool requestIdFieldSpecified;
        /// <summary>
        /// Field <c>flags</c> encapsulates a c_int_t
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;
        /// <summary>
        /// Field <c>errorCode</c> encapsulates a c_int_t
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Field <c>status</c> encapsulates a c_int_t
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        /// <summary>
        /// Same property shape as in the request: the setter stores the value and marks it
        /// specified, even when the value is null or the default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get => errorStringField;
            set { errorStringField = value; errorStringFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assignments are discarded. The flag changes only through the
        /// errorString setter or the public errorStringFieldSpecified field.
        /// </summary>
        public bool iserrorStringSet
        {
            get => errorStringFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public string requestId
        {
            get => requestIdField;
            set { requestIdField = value; requestIdFieldSpecified = true; }
        }
        public bool isrequestIdSet
        {
            get => requestIdFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int flags
        {
            get => flagsField;
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
            get => flagsFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get => errorCodeField;
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get => errorCodeFieldSpecified;
            set { }
        }
        [global::System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int status
        {
            get => statusField;
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get => statusFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns this response's class name, the shared namespace string, and its own numeric
        /// class id, which differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStatusUpdateResp", "MediaManagerDataContract", 184287343);
        }
        /// <summary>
        /// Follows the same contract as the request's getFieldValue, narrowed to five ids that
        /// equal those of the same-named request fields. An id that exists only on the request,
        /// such as orphanFound's 4774874, lands in bucket 4 but does not equal 13488114. It
        /// therefore returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 0, 3, 4 and 5 are used here; flags (13627015) and errorString
            // (13334585) share bucket 5.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return requestIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted write sets its Specified flag. Casts
        /// follow the same rules as in the request, and this class has no long field. A
        /// request-only id such as runStartTimeUTC's 14024448 ends in 8, finds no case here, and is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Needs a boxed int; a boxed long throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.errorCode = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                                 // Null is accepted for the string and marks requestId as
                                 // specified; an object that is not a string throws
                                 // InvalidCastException.
                                 this.requestId = (string)fieldValue; //XstringType_t
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                                 this.errorString = (string)fieldValue; //XstringType_t
                        return;
                    } else if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue; //c_int_t
                        return;
                    }
                    break;
            }
            }
        /// <summary>
        /// Always returns null: the switch has no cases and all five fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                                          switch (fieldId % 10)
   {
   }
                        return null; 
        }
        /// <summary>
        /// Case-sensitive name lookup over the five response fields, returning the same ids as the
        /// request uses for those names. Any other name, including request-only ones such as
        /// arrayDbId, yields 0, and 0 matches no field in the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "requestId": return 6067210;
                case "flags": return 13627015;
                case "errorCode": return 10268693;
                case "status": return 13488114;}            return 0;        }
        /// <summary>
        /// Descriptor lookup for the five fields, with the same names, type tags and ids as the
        /// matching request entries. Unknown ids, including request-only ones, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.c_int_t_C, 10268693, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.XstringType_t_C, 6067210, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.c_int_t_C, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XstringType_t_C, 13334585, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.c_int_t_C, 13627015, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of five descriptors on each call, in the order the backing fields are
        /// declared. The entries must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorString",  XmlManagedMsg.PrimitiveType.XstringType_t_C, 13334585 ,false, false), new XmlManagedMsg.Fdef("requestId",  XmlManagedMsg.PrimitiveType.XstringType_t_C, 6067210 ,false, false), new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.c_int_t_C, 13627015 ,false, false), new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.c_int_t_C, 10268693, false, false), new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.c_int_t_C, 13488114, false, false) };        }
        /// <summary>
        /// Gives each known field the same attribute pair as in the request: XmlAttributeAttribute
        /// or IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for the response. The XmlRoot name differs from the request's, so
        /// the two messages have distinct root elements.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    // Must match the XmlRoot declaration on this class, including the empty
                    // namespace and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
