/*
 * Holds nine indexing job values, eight 64-bit numbers and one string, each with a flag that
 * records whether it was ever assigned. Callers that know only a field name or numeric field id
 * read and write values through the override methods below. Each of those methods dispatches on
 * the id's last digit and then on the exact id. The property setters are the single place that
 * raises a flag, so every write path, including setFieldValue, marks the field as set. The id,
 * name, type and attribute tables repeated across the methods must agree with each other.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// The class-level attributes here are reported again by getClassAttribute, so a change to
    /// either place must be copied to the other. The three attributes are Serializable, an XML root
    /// named Indexing_DbJobInfo with an empty namespace and IsNullable false, and DataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DbJobInfo : CSMessageBase {
        
        /// <summary>
        /// Each value is stored in a private backing field paired with a public bool that starts
        /// false. A fresh instance therefore reports every field as unset, with numbers at 0 and
        /// appGUID null.
        /// </summary>
        private long logAfileCtimeField;
        
        /// <summary>
        /// The flag is a public field, so code can clear or raise it directly without touching the
        /// value; only the property setter raises it as a side effect.
        /// </summary>
        public bool logAfileCtimeFieldSpecified;
        
        private long lastPlayedJobEndTimeField;
        
        public bool lastPlayedJobEndTimeFieldSpecified;
        
        private long lastFullJobTimeField;
        
        public bool lastFullJobTimeFieldSpecified;
        
        private long liveUpdateJobIdField;
        
        public bool liveUpdateJobIdFieldSpecified;
        
        private long completedJobIdField;
        
        public bool completedJobIdFieldSpecified;
        
        private long liveUpdateAfileCtimeField;
        
        public bool liveUpdateAfileCtimeFieldSpecified;
        
        private long liveUpdateLastRollOverTimeField;
        
        public bool liveUpdateLastRollOverTimeFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, this is a reference type, so its unset default is null rather
        /// than 0.
        /// </summary>
        private string appGUIDField;
        
        public bool appGUIDFieldSpecified;
        
        private long firstFullJobTimeField;
        
        public bool firstFullJobTimeFieldSpecified;
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long logAfileCtime {
            get {
                return this.logAfileCtimeField;
            }
            // The flag is raised on every assignment, including 0. That is how getFieldValue tells
            // an explicit 0 apart from a field never written.
            set {
                this.logAfileCtimeField = value;
                this.logAfileCtimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Pairing it with the value lets a caller tell "set to 0" from
        /// "never set".
        /// </summary>
        public bool islogAfileCtimeSet {
            get {
                return this.logAfileCtimeFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the value
            // setter or by writing the public flag field.
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastPlayedJobEndTime {
            get {
                return this.lastPlayedJobEndTimeField;
            }
            set {
                this.lastPlayedJobEndTimeField = value;
                this.lastPlayedJobEndTimeFieldSpecified = true;
            }
        }
        
        public bool islastPlayedJobEndTimeSet {
            get {
                return this.lastPlayedJobEndTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastFullJobTime {
            get {
                return this.lastFullJobTimeField;
            }
            set {
                this.lastFullJobTimeField = value;
                this.lastFullJobTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullJobTimeSet {
            get {
                return this.lastFullJobTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long liveUpdateJobId {
            get {
                return this.liveUpdateJobIdField;
            }
            set {
                this.liveUpdateJobIdField = value;
                this.liveUpdateJobIdFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateJobIdSet {
            get {
                return this.liveUpdateJobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long completedJobId {
            get {
                return this.completedJobIdField;
            }
            set {
                this.completedJobIdField = value;
                this.completedJobIdFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobIdSet {
            get {
                return this.completedJobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long liveUpdateAfileCtime {
            get {
                return this.liveUpdateAfileCtimeField;
            }
            set {
                this.liveUpdateAfileCtimeField = value;
                this.liveUpdateAfileCtimeFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateAfileCtimeSet {
            get {
                return this.liveUpdateAfileCtimeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long liveUpdateLastRollOverTime {
            get {
                return this.liveUpdateLastRollOverTimeField;
            }
            set {
                this.liveUpdateLastRollOverTimeField = value;
                this.liveUpdateLastRollOverTimeFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateLastRollOverTimeSet {
            get {
                return this.liveUpdateLastRollOverTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            // Assigning null still raises the flag, so isappGUIDSet can be true while appGUID is
            // null.
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long firstFullJobTime {
            get {
                return this.firstFullJobTimeField;
            }
            set {
                this.firstFullJobTimeField = value;
                this.firstFullJobTimeFieldSpecified = true;
            }
        }
        
        public bool isfirstFullJobTimeSet {
            get {
                return this.firstFullJobTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed class number. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DbJobInfo", @"IndexingDataContract", 819957645);
        }

        /// <summary>
        /// Looks up one field by numeric id and returns its flag, passing the value out through the
        /// ref parameter. The id is first narrowed by its last digit. For example, 7355941 % 10 is
        /// 1, so only the two ids ending in 1 are compared, and the match returns lastFullJobTime.
        /// Numbers come out boxed as long and appGUID as string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id such as -5 gives -5.
            // That falls to default and returns false.
            switch (fieldId % 10) {
                // Two ids share last digit 0 (6708660 and 10948650), so each bucket compares exact
                // ids in turn.
                case 0:
                    if (fieldId == 6708660) {
                        fieldValue = this.lastPlayedJobEndTime;
                        // A matched id always overwrites fieldValue, even when the flag is false.
                        // A caller that ignores the return value would read 0 or null for an unset
                        // field.
                        return this.lastPlayedJobEndTimeFieldSpecified;
                    }
                    if (fieldId == 10948650) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    // An id that lands in a bucket without matching leaves fieldValue exactly as
                    // the caller passed it.
                    return false;
                case 1:
                    if (fieldId == 7355941) {
                        fieldValue = this.lastFullJobTime;
                        return this.lastFullJobTimeFieldSpecified;
                    }
                    if (fieldId == 11979211) {
                        fieldValue = this.firstFullJobTime;
                        return this.firstFullJobTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8419592) {
                        fieldValue = this.liveUpdateAfileCtime;
                        return this.liveUpdateAfileCtimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16230583) {
                        fieldValue = this.logAfileCtime;
                        return this.logAfileCtimeFieldSpecified;
                    }
                    if (fieldId == 12629513) {
                        fieldValue = this.liveUpdateLastRollOverTime;
                        return this.liveUpdateLastRollOverTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 719405) {
                        fieldValue = this.completedJobId;
                        return this.completedJobIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1376739) {
                        fieldValue = this.liveUpdateJobId;
                        return this.liveUpdateJobIdFieldSpecified;
                    }
                    return false;
                // No field id ends in 4, 6, 7 or 8, so those remainders go straight here.
                default: return false;
            }
        }

        /// <summary>
        /// Writes one field by numeric id using the same last-digit dispatch as getFieldValue. It
        /// assigns through the properties rather than the backing fields, so the matching flag is
        /// raised as well. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6708660) {
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // callers must convert first.
                        lastPlayedJobEndTime = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 10948650) {
                        // A string cast accepts null, which stores null and still marks appGUID as
                        // set. Any non-string object throws InvalidCastException.
                        appGUID = (string) fieldValue;
                        return;
                    }
                    // An unmatched id in this bucket returns without changing any value or flag.
                    return;
                case 1:
                    if (fieldId == 7355941) {
                        lastFullJobTime = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 11979211) {
                        firstFullJobTime = (long) fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 8419592) {
                        liveUpdateAfileCtime = (long) fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 16230583) {
                        logAfileCtime = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 12629513) {
                        liveUpdateLastRollOverTime = (long) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 719405) {
                        completedJobId = (long) fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 1376739) {
                        liveUpdateJobId = (long) fieldValue;
                        return;
                    }
                    return;
                default: return;
            }
        }

        /// <summary>
        /// No field here holds a nested element, so every id, known or not, yields null. The switch
        /// has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison. Any
        /// other name, or null, returns 0. Passing that 0 on to getFieldValue goes to bucket 0,
        /// matches neither id there, and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logAfileCtime": return 16230583;
                case "lastPlayedJobEndTime": return 6708660;
                case "lastFullJobTime": return 7355941;
                case "liveUpdateJobId": return 1376739;
                case "completedJobId": return 719405;
                case "liveUpdateAfileCtime": return 8419592;
                case "liveUpdateLastRollOverTime": return 12629513;
                case "appGUID": return 10948650;
                case "firstFullJobTime": return 11979211;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a freshly built descriptor for one id using the same dispatch as getFieldValue,
        /// or null for an unknown id. Its name, type and id must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6708660) {
                        return new XmlManagedMsg.Fdef("lastPlayedJobEndTime", XmlManagedMsg.PrimitiveType.cT_Int64, 6708660, false, false);
                    }
                    if (fieldId == 10948650) {
                        // appGUID is the only field described as cT_String; all the others are
                        // cT_Int64, matching their long properties.
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.cT_String, 10948650, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 7355941) {
                        return new XmlManagedMsg.Fdef("lastFullJobTime", XmlManagedMsg.PrimitiveType.cT_Int64, 7355941, false, false);
                    }
                    if (fieldId == 11979211) {
                        return new XmlManagedMsg.Fdef("firstFullJobTime", XmlManagedMsg.PrimitiveType.cT_Int64, 11979211, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8419592) {
                        return new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.cT_Int64, 8419592, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16230583) {
                        return new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.cT_Int64, 16230583, false, false);
                    }
                    if (fieldId == 12629513) {
                        return new XmlManagedMsg.Fdef("liveUpdateLastRollOverTime", XmlManagedMsg.PrimitiveType.cT_Int64, 12629513, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 719405) {
                        return new XmlManagedMsg.Fdef("completedJobId", XmlManagedMsg.PrimitiveType.cT_Int64, 719405, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1376739) {
                        return new XmlManagedMsg.Fdef("liveUpdateJobId", XmlManagedMsg.PrimitiveType.cT_Int64, 1376739, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting this class.
        /// It holds nine descriptors in declaration order. Adding or renaming a field means
        /// updating this list, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
        /// getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.cT_Int64, 16230583, false, false)
                ,new XmlManagedMsg.Fdef("lastPlayedJobEndTime", XmlManagedMsg.PrimitiveType.cT_Int64, 6708660, false, false)
                ,new XmlManagedMsg.Fdef("lastFullJobTime", XmlManagedMsg.PrimitiveType.cT_Int64, 7355941, false, false)
                ,new XmlManagedMsg.Fdef("liveUpdateJobId", XmlManagedMsg.PrimitiveType.cT_Int64, 1376739, false, false)
                ,new XmlManagedMsg.Fdef("completedJobId", XmlManagedMsg.PrimitiveType.cT_Int64, 719405, false, false)
                ,new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.cT_Int64, 8419592, false, false)
                ,new XmlManagedMsg.Fdef("liveUpdateLastRollOverTime", XmlManagedMsg.PrimitiveType.cT_Int64, 12629513, false, false)
                ,new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.cT_String, 10948650, false, false)
                ,new XmlManagedMsg.Fdef("firstFullJobTime", XmlManagedMsg.PrimitiveType.cT_Int64, 11979211, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes placed on the matching property. XmlserFld gives the
        /// XmlAttribute, so every field is an XML attribute rather than an element, and IMdancmFld
        /// gives IMWSDataMember. Any other attribute kind, or any unknown id, returns null. A new
        /// attribute instance is created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6708660) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10948650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 7355941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11979211) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8419592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16230583) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12629513) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 719405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1376739) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlserFld: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMdancmFld: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Reports the class-level attributes by kind and returns null for any other kind. The
        /// XmlRoot returned here carries the same root name, empty namespace and IsNullable false
        /// as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.NetSerial: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlser: return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMdancm: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
