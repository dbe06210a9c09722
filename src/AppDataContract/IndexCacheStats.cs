/*
 * Defines a serializable message that carries a path, a client id and eight size figures in
 * megabytes, with a flag per field that records whether the field was ever assigned. Each public
 * property writes its private backing field and raises the matching flag, and the paired is...Set
 * property reads that flag back. The overrides below let generic code reach the fields by numeric
 * id instead of by name: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each route that id to one field. These id
 * lookups share one two-level dispatch, first on the id's last decimal digit and then on the exact
 * id, so the ids in every method and in getAllFields must stay in step.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The root element name and settings given here are rebuilt by getClassAttribute, so a change
    /// to this XmlRoot needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_IndexCacheStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCacheStats : CSMessageBase {

        /// <summary>
        /// Stays null until path is assigned, and getFieldValue hands back that null with a false
        /// flag.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Public and false by default; only the path setter raises it, and nothing in this class
        /// sets it back to false, so it stays true unless outside code clears it directly.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// The only int field; every other number is a long, and setFieldValue unboxes this one as
        /// int.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Lets callers tell an assigned 0 apart from the default 0, since both read the same
        /// through clientId.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, so a 0 from getFieldValue counts as a real value only when
        /// reportsSizeMBFieldSpecified is true.
        /// </summary>
        private long reportsSizeMBField;

        /// <summary>
        /// Like every ...FieldSpecified flag here, it becomes true on the first assignment through
        /// the property and nothing in this class clears it.
        /// </summary>
        public bool reportsSizeMBFieldSpecified;

        private long logsSizeMBField;

        public bool logsSizeMBFieldSpecified;

        private long locationTableSizeMBField;

        public bool locationTableSizeMBFieldSpecified;

        private long rfcSizeMBField;

        public bool rfcSizeMBFieldSpecified;

        private long otherSizeMBField;

        public bool otherSizeMBFieldSpecified;

        private long tempDbSizeMBField;

        public bool tempDbSizeMBFieldSpecified;

        private long dbSizeMBField;

        public bool dbSizeMBFieldSpecified;

        /// <summary>
        /// The last field in declaration order, and getAllFields lists its definition last as well.
        /// </summary>
        private long legacySizeMBField;

        public bool legacySizeMBFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are the other nine
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // The flag is raised even when value is null, so assigning null still marks path
                // as set.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the path setter; the setter body is empty, so assigning to
        /// ispathSet changes nothing, and clearing the flag means writing pathFieldSpecified
        /// directly.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assignments are accepted and dropped, so the flag cannot be changed through this
            // property.
            set {
            }
        }

        /// <summary>
        /// Setting clientId to 0 still raises clientIdFieldSpecified, so the flag, not the value,
        /// shows whether a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Value first, then the flag, so a reader that sees the flag raised also finds the
                // assigned value.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispathSet: the getter reports clientIdFieldSpecified and the setter does
        /// nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other size properties, this one stores a long with no range check, so negative
        /// sizes are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reportsSizeMB {
            get {
                return this.reportsSizeMBField;
            }
            set {
                // Assignment goes straight to the backing field; setFieldValue reaches this setter
                // too, so values set by id raise the flag the same way.
                this.reportsSizeMBField = value;
                this.reportsSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether reportsSizeMB was ever assigned; assigning to this property is ignored.
        /// </summary>
        public bool isreportsSizeMBSet {
            get {
                return this.reportsSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as reportsSizeMB; setFieldValue reaches it under id 5267429.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logsSizeMB {
            get {
                return this.logsSizeMBField;
            }
            set {
                this.logsSizeMBField = value;
                this.logsSizeMBFieldSpecified = true;
            }
        }

        public bool islogsSizeMBSet {
            get {
                return this.logsSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern; this field alone sits under last digit 1 in the id
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long locationTableSizeMB {
            get {
                return this.locationTableSizeMBField;
            }
            set {
                this.locationTableSizeMBField = value;
                this.locationTableSizeMBFieldSpecified = true;
            }
        }

        public bool islocationTableSizeMBSet {
            get {
                return this.locationTableSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern; it shares the digit-3 branch of the dispatch with
        /// legacySizeMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rfcSizeMB {
            get {
                return this.rfcSizeMBField;
            }
            set {
                this.rfcSizeMBField = value;
                this.rfcSizeMBFieldSpecified = true;
            }
        }

        public bool isrfcSizeMBSet {
            get {
                return this.rfcSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern; it shares the digit-4 branch with tempDbSizeMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long otherSizeMB {
            get {
                return this.otherSizeMBField;
            }
            set {
                this.otherSizeMBField = value;
                this.otherSizeMBFieldSpecified = true;
            }
        }

        public bool isotherSizeMBSet {
            get {
                return this.otherSizeMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tempDbSizeMB {
            get {
                return this.tempDbSizeMBField;
            }
            set {
                this.tempDbSizeMBField = value;
                this.tempDbSizeMBFieldSpecified = true;
            }
        }

        public bool istempDbSizeMBSet {
            get {
                return this.tempDbSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern; this field alone sits under last digit 8 in the dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbSizeMB {
            get {
                return this.dbSizeMBField;
            }
            set {
                this.dbSizeMBField = value;
                this.dbSizeMBFieldSpecified = true;
            }
        }

        public bool isdbSizeMBSet {
            get {
                return this.dbSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern; dispatched under digit 3 next to rfcSizeMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long legacySizeMB {
            get {
                return this.legacySizeMBField;
            }
            set {
                this.legacySizeMBField = value;
                this.legacySizeMBFieldSpecified = true;
            }
        }

        public bool islegacySizeMBSet {
            get {
                return this.legacySizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCacheStats", "AppDataContract", 507176079);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag, so true means the value was assigned and false means it is either a
        /// default or the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a branch by the id's last decimal digit before matching the exact id; for
            // example 2693071 % 10 is 1, so it goes to the first branch, and 14488293 % 10 is 3,
            // which holds rfcSizeMB and legacySizeMB.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2693071:
                            fieldValue = this.locationTableSizeMB;
                            // fieldValue is written even when the flag is false, so the caller
                            // then receives the default 0 along with a false result.
                            return this.locationTableSizeMBFieldSpecified;
                        default:
                            // An id whose last digit matches but which is not listed returns false
                            // and leaves fieldValue as the caller passed it.
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14488293:
                            fieldValue = this.rfcSizeMB;
                            return this.rfcSizeMBFieldSpecified;
                        case 3150463:
                            fieldValue = this.legacySizeMB;
                            return this.legacySizeMBFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4050054:
                            fieldValue = this.otherSizeMB;
                            return this.otherSizeMBFieldSpecified;
                        case 8692584:
                            fieldValue = this.tempDbSizeMB;
                            return this.tempDbSizeMBFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // clientId comes out boxed as int, while every other number here comes
                            // out boxed as long.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12259188:
                            fieldValue = this.dbSizeMB;
                            return this.dbSizeMBFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // path may be null here, both when never assigned and when null was
                            // assigned; the returned flag separates the two.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        case 15114229:
                            fieldValue = this.reportsSizeMB;
                            return this.reportsSizeMBFieldSpecified;
                        case 5267429:
                            fieldValue = this.logsSizeMB;
                            return this.logsSizeMBFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 0, 2, 5 or 7 land here, and so do negative ids, because C# % keeps
                // the sign; the 0 that getNameToFieldId returns for an unknown name also falls
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type and assigns through the property, so the
        /// matching Specified flag is raised; an unknown id returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2693071:
                            // The cast is an unboxing, so the boxed value must be a long: a boxed
                            // int throws InvalidCastException and a null throws
                            // NullReferenceException.
                            this.locationTableSizeMB = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14488293:
                            this.rfcSizeMB = ((long)(fieldValue));
                            return;
                        case 3150463:
                            this.legacySizeMB = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4050054:
                            this.otherSizeMB = ((long)(fieldValue));
                            return;
                        case 8692584:
                            this.tempDbSizeMB = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Needs a boxed int; a boxed long, as every other numeric field takes,
                            // throws InvalidCastException here.
                            this.clientId = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12259188:
                            this.dbSizeMB = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // A reference cast, so null passes and still marks path as set, while
                            // a non-string object throws InvalidCastException.
                            this.path = ((string)(fieldValue));
                            return;
                        case 15114229:
                            this.reportsSizeMB = ((long)(fieldValue));
                            return;
                        case 5267429:
                            this.logsSizeMB = ((long)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    // Ids outside the listed digits are ignored rather than rejected, so a
                    // mistyped id fails silently.
                    return;
            }
        }

        /// <summary>
        /// Has only the default branch, so it returns null for every id, including the ten field
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches property names exactly and with case, for example "dbSizeMB" gives 12259188; an
        /// unknown name or null returns 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "clientId":
                    return 2438726;
                case "reportsSizeMB":
                    return 15114229;
                case "logsSizeMB":
                    return 5267429;
                case "locationTableSizeMB":
                    return 2693071;
                case "rfcSizeMB":
                    return 14488293;
                case "otherSizeMB":
                    return 4050054;
                case "tempDbSizeMB":
                    return 8692584;
                case "dbSizeMB":
                    return 12259188;
                case "legacySizeMB":
                    return 3150463;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the types
        /// match the backing fields, string for path, int for clientId and long for the rest, and
        /// an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2693071:
                            // The trailing two flags are false for every field in this class, here
                            // and in getAllFields.
                            return new XmlManagedMsg.Fdef("locationTableSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 2693071, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14488293:
                            return new XmlManagedMsg.Fdef("rfcSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 14488293, false, false);
                        case 3150463:
                            return new XmlManagedMsg.Fdef("legacySizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 3150463, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4050054:
                            return new XmlManagedMsg.Fdef("otherSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 4050054, false, false);
                        case 8692584:
                            return new XmlManagedMsg.Fdef("tempDbSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 8692584, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimInt, 2438726, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12259188:
                            return new XmlManagedMsg.Fdef("dbSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 12259188, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimString, 3433509, false, false);
                        case 15114229:
                            return new XmlManagedMsg.Fdef("reportsSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 15114229, false, false);
                        case 5267429:
                            return new XmlManagedMsg.Fdef("logsSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 5267429, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls; it holds all ten definitions in declaration order, each equal in content to what
        /// getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimString, 3433509, false, false),
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimInt, 2438726, false, false),
                        new XmlManagedMsg.Fdef("reportsSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 15114229, false, false),
                        new XmlManagedMsg.Fdef("logsSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 5267429, false, false),
                        new XmlManagedMsg.Fdef("locationTableSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 2693071, false, false),
                        new XmlManagedMsg.Fdef("rfcSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 14488293, false, false),
                        new XmlManagedMsg.Fdef("otherSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 4050054, false, false),
                        new XmlManagedMsg.Fdef("tempDbSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 8692584, false, false),
                        new XmlManagedMsg.Fdef("dbSizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 12259188, false, false),
                        new XmlManagedMsg.Fdef("legacySizeMB", XmlManagedMsg.PrimitiveType.PrimLong, 3150463, false, false)};
        }

        /// <summary>
        /// For each of the ten field ids it answers both XmlAttribute and IMWSDataMember with a new
        /// instance, and null for any other attribute kind; an unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2693071:
                            switch (attributeName)
                            {
                                // Matches the XmlAttribute placed on the property, so generic code
                                // sees the same attribute-style serialization as XmlSerializer.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Answered where the property carries DataMemberAttribute; both
                                // kinds are given for every field in the same way.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14488293:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3150463:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4050054:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8692584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12259188:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15114229:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5267429:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class's XmlRoot with the same element name, empty namespace and
                    // IsNullable false, so the two must be changed together.
                    return new XmlRootAttribute("App_IndexCacheStats") { Namespace = "", IsNullable = false };
            }
            // The switch above has no default, so values it does not match fall through to this
            // check and then to the null below.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
