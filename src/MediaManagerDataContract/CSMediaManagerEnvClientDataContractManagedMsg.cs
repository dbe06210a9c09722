/*
 * Defines three message classes whose values can be reached through ordinary properties, through
 * XML and data-contract serialization, and through the CSMessageBase overrides that address each
 * value by a numeric field id. Every value has a private backing field and a public Specified flag
 * that its property setter raises, so an assigned 0, false or null can be told apart from a value
 * never set. The overrides route an id first by its last decimal digit and then by exact
 * comparison. Within a class, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute use the same id for each field, so a name found by one can be passed to the
 * others. Fields with the same name share the same id across all three classes.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Request message whose XML root is MediaManager_MontPointsOfMAReq with an empty namespace; it
    /// holds four scalar values, each serialized as an XML attribute and paired with its own
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class MontPointsOfMAReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, which is why the separate Specified flag is needed to tell an
        /// assigned 0 from an untouched field.
        /// </summary>
        private int reserveIntField1Field;
        
        /// <summary>
        /// Public, so code can write it directly; the property setter sets it to true and nothing
        /// in this class ever sets it back to false, so once set it stays set.
        /// </summary>
        public bool reserveIntField1FieldSpecified;
        
        /// <summary>
        /// Null until assigned; the paired flag distinguishes a string set to null from one never
        /// touched.
        /// </summary>
        private string reserveStringField3Field;
        
        public bool reserveStringField3FieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; only the flag below shows whether that 0 was set on purpose.
        /// </summary>
        private int maHostIdField;
        
        public bool maHostIdFieldSpecified;
        
        private long reserveLongField2Field;
        
        public bool reserveLongField2FieldSpecified;
        
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false, so a fresh
        /// message reports no field as set through getFieldValue.
        /// </summary>
        public MontPointsOfMAReq() {
        }
        
        /// <summary>
        /// Assigning any value, including 0, raises the Specified flag; reading the property never
        /// changes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so this flag changes only through the
        /// reserveIntField1 setter or a direct write to the public field.
        /// </summary>
        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }
        
        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maHostId {
            get {
                return this.maHostIdField;
            }
            set {
                this.maHostIdField = value;
                this.maHostIdFieldSpecified = true;
            }
        }
        
        public bool ismaHostIdSet {
            get {
                return this.maHostIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }
        
        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message framework by its short name, its namespace and a
        /// fixed numeric class id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MontPointsOfMAReq", "MediaManagerDataContract", ((uint)(168989288)));
        }
        
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 selects a case and an exact comparison then
        /// picks the field, e.g. 4960151 % 10 = 1 leads to the maHostId branch. On a match
        /// fieldValue receives the current value, boxed for the numeric types, and the result is
        /// that field's Specified flag, so true means the value was assigned. An unknown id leaves
        /// fieldValue untouched and returns false; a negative id gives a negative remainder in C#,
        /// which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Both 12050630 and 16749040 end in 0, so this one case holds two fields and tests
                // them in turn.
                case 0:
                    if ((fieldId == 12050630)) {
                        fieldValue = this.reserveStringField3;
                        return this.reserveStringField3FieldSpecified;
                    }
                    if ((fieldId == 16749040)) {
                        fieldValue = this.reserveLongField2;
                        return this.reserveLongField2FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        fieldValue = this.maHostId;
                        return this.maHostIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        fieldValue = this.reserveIntField1;
                        return this.reserveIntField1FieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same id routing as getFieldValue and writes through the properties, so each
        /// successful write also marks the field as specified. The casts need the exact runtime
        /// type, a boxed int for maHostId and reserveIntField1 and a boxed long for
        /// reserveLongField2: any other type throws InvalidCastException, and a null for an int or
        /// long throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        // A null is accepted here and still marks the string as specified.
                        this.reserveStringField3 = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16749040)) {
                            this.reserveLongField2 = ((long)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        this.maHostId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        this.reserveIntField1 = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has elements, so the empty switch always falls through and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive comparisons. An unknown
        /// or null name yields 0, which matches no field, so getFieldDef(0) returns null and
        /// getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reserveIntField1")) {
                return 5945834;
            }
            if ((fieldName == "reserveStringField3")) {
                return 12050630;
            }
            if ((fieldName == "maHostId")) {
                return 4960151;
            }
            if ((fieldName == "reserveLongField2")) {
                return 16749040;
            }
            return 0;
        }
        
        /// <summary>
        /// For a known id builds a fresh Fdef with the field's name, primitive type and id, using
        /// the same routing as getFieldValue; both trailing flags are false for every field in this
        /// class. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        return new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.fmdpString, ((uint)(12050630)), false, false);
                    }
                    if ((fieldId == 16749040)) {
                        return new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.fmdpLong, ((uint)(16749040)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        return new XmlManagedMsg.Fdef("maHostId", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(4960151)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        return new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(5945834)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all four definitions in property declaration order; the list and its entries are
        /// newly built on each call, so a caller can change the result without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(5945834)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.fmdpString, ((uint)(12050630)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maHostId", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(4960151)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.fmdpLong, ((uint)(16749040)), false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Reproduces the attributes declared on the properties for code that inspects fields by
        /// id: every field here answers XmlAttributeAttribute, and DataMember is answered with the
        /// framework's IMWSDataMember rather than the runtime DataMemberAttribute. Any other
        /// attribute kind, or an unknown id, gives null, and each call returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16749040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Answers class-level attributes by kind. The XmlRoot case rebuilds the root name, empty
        /// namespace and IsNullable false declared on the class, so the two agree only while both
        /// are edited together; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message rooted at MediaManager_PerformanceTestJobResultsReq; it holds the four
    /// fields of MontPointsOfMAReq under the same ids, plus substoreId and bExistingStore, all
    /// serialized as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PerformanceTestJobResultsReq : CSMessageBase {
        
        private int reserveIntField1Field;

        public bool reserveIntField1FieldSpecified;

        private string reserveStringField3Field;

        public bool reserveStringField3FieldSpecified;

        /// <summary>
        /// Holds 0 until assigned; check substoreIdFieldSpecified before treating 0 as a real
        /// value.
        /// </summary>
        private int substoreIdField;

        public bool substoreIdFieldSpecified;

        /// <summary>
        /// A false here is indistinguishable from an unset value unless
        /// bExistingStoreFieldSpecified is checked.
        /// </summary>
        private bool bExistingStoreField;

        public bool bExistingStoreFieldSpecified;

        private int maHostIdField;

        public bool maHostIdFieldSpecified;

        private long reserveLongField2Field;

        public bool reserveLongField2FieldSpecified;

        /// <summary>
        /// Starts with every flag false, so getFieldValue returns false for all six fields until
        /// they are assigned.
        /// </summary>
        public PerformanceTestJobResultsReq() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }

        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }

        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every assignment, including 0, marks substoreId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int substoreId {
            get {
                return this.substoreIdField;
            }
            set {
                this.substoreIdField = value;
                this.substoreIdFieldSpecified = true;
            }
        }

        public bool issubstoreIdSet {
            get {
                return this.substoreIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still raises the flag, so an explicit false stays separate from an
        /// omitted one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bExistingStore {
            get {
                return this.bExistingStoreField;
            }
            set {
                this.bExistingStoreField = value;
                this.bExistingStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assigned values; the flag follows only the bExistingStore setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isbExistingStoreSet {
            get {
                return this.bExistingStoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maHostId {
            get {
                return this.maHostIdField;
            }
            set {
                this.maHostIdField = value;
                this.maHostIdFieldSpecified = true;
            }
        }

        public bool ismaHostIdSet {
            get {
                return this.maHostIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }

        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef pattern as the other classes, with this class's own name and numeric id, built
        /// anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformanceTestJobResultsReq", "MediaManagerDataContract", ((uint)(177126083)));
        }

        /// <summary>
        /// Six fields spread over five remainder cases: 2027732 % 10 = 2 leads to bExistingStore
        /// and 2623388 % 10 = 8 leads to substoreId, while the two ids ending in 0 share case 0. A
        /// match returns that field's Specified flag; no match returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        fieldValue = this.reserveStringField3;
                        return this.reserveStringField3FieldSpecified;
                    }
                    if ((fieldId == 16749040)) {
                        fieldValue = this.reserveLongField2;
                        return this.reserveLongField2FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        fieldValue = this.maHostId;
                        return this.maHostIdFieldSpecified;
                    }
                    break;
                // The only id ending in 2, so a single exact check decides the case.
                case 2:
                    if ((fieldId == 2027732)) {
                        fieldValue = this.bExistingStore;
                        return this.bExistingStoreFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        fieldValue = this.reserveIntField1;
                        return this.reserveIntField1FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2623388)) {
                        fieldValue = this.substoreId;
                        return this.substoreIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties and so set the Specified flags. bExistingStore needs a
        /// boxed bool and substoreId and maHostId a boxed int; a mismatched type or a null for
        /// these throws on unboxing. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        this.reserveStringField3 = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16749040)) {
                            this.reserveLongField2 = ((long)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        this.maHostId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2027732)) {
                        this.bExistingStore = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        this.reserveIntField1 = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2623388)) {
                        this.substoreId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has elements, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the shared names return the same ids as in the other two
        /// classes, and anything unmatched gives 0, an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reserveIntField1")) {
                return 5945834;
            }
            if ((fieldName == "reserveStringField3")) {
                return 12050630;
            }
            if ((fieldName == "substoreId")) {
                return 2623388;
            }
            if ((fieldName == "bExistingStore")) {
                return 2027732;
            }
            if ((fieldName == "maHostId")) {
                return 4960151;
            }
            if ((fieldName == "reserveLongField2")) {
                return 16749040;
            }
            return 0;
        }

        /// <summary>
        /// bExistingStore is described as fmdpBool and substoreId as fmdpInt; all six definitions
        /// carry false in both trailing flags, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        return new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.fmdpString, ((uint)(12050630)), false, false);
                    }
                    if ((fieldId == 16749040)) {
                        return new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.fmdpLong, ((uint)(16749040)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        return new XmlManagedMsg.Fdef("maHostId", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(4960151)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2027732)) {
                        return new XmlManagedMsg.Fdef("bExistingStore", XmlManagedMsg.PrimitiveType.fmdpBool, ((uint)(2027732)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        return new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(5945834)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2623388)) {
                        return new XmlManagedMsg.Fdef("substoreId", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(2623388)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the six definitions in property declaration order, in a new list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(5945834)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.fmdpString, ((uint)(12050630)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("substoreId", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(2623388)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bExistingStore", XmlManagedMsg.PrimitiveType.fmdpBool, ((uint)(2027732)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maHostId", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(4960151)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.fmdpLong, ((uint)(16749040)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Every field of this class, bExistingStore included, reports XmlAttributeAttribute and
        /// IMWSDataMember; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16749040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4960151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2027732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2623388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The XmlRoot case must keep the root name MediaManager_PerformanceTestJobResultsReq,
        /// empty namespace and IsNullable false in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message rooted at MediaManager_PerformanceTestJobResultsResp; besides three scalar
    /// attribute fields it carries a list of IOMeterParams, the only value in this file written as
    /// child elements rather than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PerformanceTestJobResultsResp : CSMessageBase {
        
        private int reserveIntField1Field;

        public bool reserveIntField1FieldSpecified;

        private string reserveStringField3Field;

        public bool reserveStringField3FieldSpecified;

        /// <summary>
        /// Null until assigned; the property hands out this same list object, so adding to the
        /// returned list changes the message in place.
        /// </summary>
        private List<IOMeterParams> ioMeterJobResultsField;

        /// <summary>
        /// Set by the property setter even when null is assigned, so a true flag does not promise a
        /// non-null list.
        /// </summary>
        public bool ioMeterJobResultsFieldSpecified;

        private long reserveLongField2Field;

        public bool reserveLongField2FieldSpecified;

        public PerformanceTestJobResultsResp() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserveIntField1 {
            get {
                return this.reserveIntField1Field;
            }
            set {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }

        public bool isreserveIntField1Set {
            get {
                return this.reserveIntField1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }

        public bool isreserveStringField3Set {
            get {
                return this.reserveStringField3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement makes each list item its own unqualified ioMeterJobResults element without a
        /// wrapping element, and ListAttribute names the element type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.IOMeterParams")]
        [System.Runtime.Serialization.DataMember()]
        public List<IOMeterParams> ioMeterJobResults {
            get {
                return this.ioMeterJobResultsField;
            }
            // Assigning the list, even null, raises the flag; adding or removing items later never
            // touches it.
            set {
                this.ioMeterJobResultsField = value;
                this.ioMeterJobResultsFieldSpecified = true;
            }
        }

        public bool isioMeterJobResultsSet {
            get {
                return this.ioMeterJobResultsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }

        public bool isreserveLongField2Set {
            get {
                return this.reserveLongField2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef pattern as the other classes, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformanceTestJobResultsResp", "MediaManagerDataContract", ((uint)(172531275)));
        }

        /// <summary>
        /// Scalar fields behave as in the requests; the list field, id 7693276 with remainder 6,
        /// gets special handling so its branch never hands back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        fieldValue = this.reserveStringField3;
                        return this.reserveStringField3FieldSpecified;
                    }
                    if ((fieldId == 16749040)) {
                        fieldValue = this.reserveLongField2;
                        return this.reserveLongField2FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        fieldValue = this.reserveIntField1;
                        return this.reserveIntField1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7693276)) {
                        // With no list held the caller gets a new empty list and false, even if
                        // the Specified flag is true after a null assignment, so callers can
                        // iterate the result without a null check.
                        if ((this.ioMeterJobResults == null)) {
                            fieldValue = (List<IOMeterParams>)(new System.Collections.Generic.List<IOMeterParams>());
                            return false;
                        }
                        else {
                            // Returns the held list itself, so changes made through fieldValue
                            // reach this message.
                            fieldValue = this.ioMeterJobResults;
                            return this.ioMeterJobResultsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same routing and cast rules as the request classes. The list case accepts null, which
        /// raises the Specified flag while holding no list, and any object that is not a
        /// List&lt;IOMeterParams&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        this.reserveStringField3 = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16749040)) {
                            this.reserveLongField2 = ((long)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        this.reserveIntField1 = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7693276)) {
                        this.ioMeterJobResults = ((List<IOMeterParams>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Id 7693276 is the only field with elements; each call returns a new default
        /// IOMeterParams for it, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7693276)) {
                        return new IOMeterParams();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0, which no field uses, so follow-up lookups by that id
        /// find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reserveIntField1")) {
                return 5945834;
            }
            if ((fieldName == "reserveStringField3")) {
                return 12050630;
            }
            if ((fieldName == "ioMeterJobResults")) {
                return 7693276;
            }
            if ((fieldName == "reserveLongField2")) {
                return 16749040;
            }
            return 0;
        }

        /// <summary>
        /// The list field is described as fmdpStruct with the fourth argument true, the only
        /// definition in this file where that flag is set; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        return new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.fmdpString, ((uint)(12050630)), false, false);
                    }
                    if ((fieldId == 16749040)) {
                        return new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.fmdpLong, ((uint)(16749040)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        return new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(5945834)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7693276)) {
                        return new XmlManagedMsg.Fdef("ioMeterJobResults", XmlManagedMsg.PrimitiveType.fmdpStruct, ((uint)(7693276)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This order places reserveLongField2 before ioMeterJobResults, unlike the property order,
        /// so code that relies on position must follow this list rather than the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.fmdpInt, ((uint)(5945834)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.fmdpString, ((uint)(12050630)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.fmdpLong, ((uint)(16749040)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ioMeterJobResults", XmlManagedMsg.PrimitiveType.fmdpStruct, ((uint)(7693276)), true, false));
            return fdefList;
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and DataMember as in the requests. The list
        /// field instead answers XmlElementAttribute, ListAttribute and DataMember, so asking it
        /// for XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12050630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16749040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5945834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7693276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the name ioMeterJobResults and unqualified form to
                                // match the attribute declared on the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.IOMeterParams");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The XmlRoot case rebuilds MediaManager_PerformanceTestJobResultsResp with an empty
        /// namespace and IsNullable false; Serializable and DataContract return new attribute
        /// objects, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
