/*
 * Defines four XML message classes that all derive from CSMessageBase: a response carrying mount
 * points and a host id, a job record, a request carrying a list of those job records plus a list
 * of generic entities, and a response of three boolean flags. Each value sits in a private backing
 * field paired with a public Specified flag that the property setter turns on, so code can tell an
 * assigned value from a default. Beside the XmlSerializer and DataContract attributes, every class
 * overrides the same set of CSMessageBase members. getNameToFieldId turns a member name into a
 * numeric field id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id, switching first on its last decimal digit and then on the full
 * id. Names, ids and types are repeated by hand across all these switches and getAllFields, so
 * adding or renaming a member means editing every one of them in step.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Response message whose XML root is MediaManager_MontPointsOfMAResp, holding four scalar
    /// members written as XML attributes and one list of strings written as repeated elements.
    /// Every member has a fixed integer field id used by the override methods below. Those ids must
    /// match across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MontPointsOfMAResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field in this class is paired with the public bool that follows it. The
        /// flag starts false, only the property setter turns it true, and no code here sets it back
        /// to false. It therefore records that a value was assigned at least once, even when the
        /// assigned value equals the type default.
        /// </summary>
        private int reserveIntField1Field;
        
        /// <summary>
        /// Public, so outside code can clear it directly. Clearing it makes getFieldValue report
        /// the member as unset, while the old value stays in the backing field and is still
        /// returned through fieldValue.
        /// </summary>
        public bool reserveIntField1FieldSpecified;
        
        private string reserveStringField3Field;
        
        public bool reserveStringField3FieldSpecified;
        
        /// <summary>
        /// Starts null until assigned. getFieldValue hands out a fresh empty list instead of this
        /// null, but the property getter returns the null as is.
        /// </summary>
        private List<string> mountPointsField;
        
        public bool mountPointsFieldSpecified;
        
        private int maHostIdField;
        
        public bool maHostIdFieldSpecified;
        
        private long reserveLongField2Field;
        
        public bool reserveLongField2FieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning 0 still marks the member as set, so an
        /// explicit 0 and a never-assigned member differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Effectively read-only: the setter discards whatever is assigned, so writing false here
        /// does not clear the flag. To reset it, write reserveIntField1FieldSpecified instead.
        /// </summary>
        public bool isreserveIntField1Set
        {
            get { return reserveIntField1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still sets the flag, so isreserveStringField3Set can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStringField3 {
            get {
                return this.reserveStringField3Field;
            }
            set {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }
        
        public bool isreserveStringField3Set
        {
            get { return reserveStringField3FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as repeated unqualified mountPoints elements rather than as one attribute. The
        /// setter stores the caller's list reference, so later changes the caller makes to that
        /// list show through this property without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                this.mountPointsField = value;
                this.mountPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while mountPoints is null, if null was assigned. getFieldValue still reports
        /// false in that case.
        /// </summary>
        public bool ismountPointsSet
        {
            get { return mountPointsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain int attribute. Its field id, 4960151, is the only id in this class whose last
        /// digit is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maHostId {
            get {
                return this.maHostIdField;
            }
            set {
                this.maHostIdField = value;
                this.maHostIdFieldSpecified = true;
            }
        }
        
        public bool ismaHostIdSet
        {
            get { return maHostIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backed by a long, so setFieldValue must receive a boxed long for this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserveLongField2 {
            get {
                return this.reserveLongField2Field;
            }
            set {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }
        
        public bool isreserveLongField2Set
        {
            get { return reserveLongField2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace name and a fixed
        /// integer. Nothing here derives that integer, so it has to be kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("MontPointsOfMAResp", "MediaManagerDataContract", 171948870);
        }
        
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether that member was
        /// ever assigned. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then the full id picks the member. For
            // example, 4960151 % 10 = 1 reaches maHostId, 5945834 % 10 = 4 reaches
            // reserveIntField1, and 12050630, 6573660 and 16749040 all end in 0, so they share the
            // first bucket. A negative id gives a remainder of zero or below, and an unmatched id
            // falls to default.
            int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    switch (fieldId) {
                        case 12050630:
                            // The value is written even when the member was never set, so callers
                            // must rely on the return value, not on fieldValue, to know whether
                            // the member was assigned.
                            fieldValue = this.reserveStringField3;
                            return reserveStringField3FieldSpecified;
                        case 6573660:
                            // Null is never handed out for the list: the caller receives a new
                            // empty List<string> instead.
                            if (this.mountPoints == null)
                            {
                                fieldValue = new List<string>();
                                // Returns false here even when mountPointsFieldSpecified is true.
                                // For example, after mountPoints = null the flag is true, but this
                                // call still yields an empty list and false.
                                return false;
                            }
                            fieldValue = this.mountPoints;
                            return mountPointsFieldSpecified;
                        case 16749040:
                            // The long is boxed into fieldValue. A caller unboxing it must use
                            // long, not int.
                            fieldValue = this.reserveLongField2;
                            return reserveLongField2FieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 4960151:
                            // Boxed as int. The returned flag separates an explicit 0 from an
                            // unassigned host id.
                            fieldValue = this.maHostId;
                            return maHostIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 5945834:
                            fieldValue = this.reserveIntField1;
                            return reserveIntField1FieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns the member with the given id through its property, so the matching Specified
        /// flag becomes true. An id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same digit-then-id dispatch as getFieldValue. For example, 16749040 %
                // 10 = 0 leads to the reserveLongField2 case.
                int pos = fieldId % 10;
                switch (pos) {
                    case 0:
                        switch (fieldId) {
                            case 12050630:
                                // A null fieldValue is accepted and stores null with the flag set.
                                // A non-string fieldValue throws InvalidCastException.
                                this.reserveStringField3 = (string)(fieldValue);
                                break;
                            case 6573660:
                                // The list is stored by reference, not copied. A list with another
                                // element type throws InvalidCastException.
                                this.mountPoints = (List<string>)(fieldValue);
                                break;
                            case 16749040:
                                // Unboxing needs the exact boxed type: a boxed int passed for this
                                // long member throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.reserveLongField2 = (long)(fieldValue);
                                break;
                        }
                        break;
                    case 1:
                        // An id ending in 1 other than 4960151 drops through to the break and
                        // changes nothing.
                        if (fieldId == 4960151) {
                            // Unboxing null throws NullReferenceException before the flag is
                            // touched.
                            this.maHostId = (int)(fieldValue);
                            break;
                        }
                        break;
                    case 4:
                        // Only 5945834 ends in 4. Any other such id is ignored.
                        if (fieldId == 5945834) {
                            this.reserveIntField1 = (int)(fieldValue);
                            break;
                        }
                        break;
                }
        }
        /// <summary>
        /// Every path returns null: this class has no list of objects to create elements for, and
        /// its only list holds strings. The switch has no effect on the result.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
        int pos = fieldId % 10;
            switch (pos) {
                case 0:
                    break;
            }
            return null;
        } 
        /// <summary>
        /// Exact, case-sensitive match on the member name. An unknown name returns 0. Fed back into
        /// the id-based methods, 0 falls in bucket 0 but matches no case, so it reads as unset and
        /// has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "reserveIntField1":
                        return 5945834;
                    case "reserveStringField3":
                        return 12050630;
                    case "mountPoints":
                        return 6573660;
                    case "maHostId":
                        return 4960151;
                    case "reserveLongField2":
                        return 16749040;
                    default:
                        return 0;
                }
        }
        /// <summary>
        /// Builds a new Fdef for the member with the given id, or returns null for an unknown id.
        /// Each Fdef carries the member name, its PrimitiveType, the id again as unsigned, and two
        /// flags. The first flag is true only for mountPoints, the only list member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                int pos = fieldId % 10;
                switch (pos) {
                    case 0:
                        switch (fieldId) {
                            case 12050630:
                                return new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.String, 12050630u, false, false);
                            case 6573660:
                                // mountPoints is typed by its element type, String, with the
                                // fourth argument true. The scalar reserveStringField3 has the
                                // same type but false.
                                return new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.String, 6573660u, true, false);
                            case 16749040:
                                return new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.Long, 16749040u, false, false);
                            default:
                                return null;
                        }
                    case 1:
                        if (fieldId == 4960151) {
                            return new XmlManagedMsg.Fdef("maHostId", XmlManagedMsg.PrimitiveType.Integer, 4960151u, false, false);
                        }
                        return null;
                    case 4:
                        if (fieldId == 5945834) {
                            return new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.Integer, 5945834u, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The order differs
        /// from the property declarations, with maHostId and reserveLongField2 before mountPoints.
        /// The entries must match getFieldDef one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                new XmlManagedMsg.Fdef("reserveIntField1", XmlManagedMsg.PrimitiveType.Integer, 5945834u, false, false),
                                new XmlManagedMsg.Fdef("reserveStringField3", XmlManagedMsg.PrimitiveType.String, 12050630u, false, false),
                                new XmlManagedMsg.Fdef("maHostId", XmlManagedMsg.PrimitiveType.Integer, 4960151u, false, false),
                                new XmlManagedMsg.Fdef("reserveLongField2", XmlManagedMsg.PrimitiveType.Long, 16749040u, false, false),
                                new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.String, 6573660u, true, false)});
        }

        /// <summary>
        /// Returns a new attribute instance describing how the member with the given id is
        /// serialized. The answer is null for an unknown id or an attribute kind the member does
        /// not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                int pos = fieldId % 10;
                switch (pos) {
                    case 0:
                        switch (fieldId) {
                            case 12050630:
                                // A scalar member answers only xmlAttr and imwsdmbType. Asking it
                                // for xmlElement returns null.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 6573660:
                                // The list member answers xmlElement and xmlArrayItem instead of
                                // xmlAttr. These mirror the attributes on the mountPoints
                                // property.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("mountPoints") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 16749040:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        // Reached for an id ending in 0 that matches none of the three cases. It
                        // leaves the switch and returns the final null.
                        break;
                    case 1:
                        // An unhandled attribute kind leaves the inner switch without returning,
                        // then reaches the break and the final null.
                        if (fieldId == 4960151) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 5945834) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
        }
        /// <summary>
        /// Returns new instances mirroring the class-level attributes: Serializable, the XML root
        /// name with an empty namespace and IsNullable false, and an IMWSDataContract marker. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializableType:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRootType:
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAResp") {
                                    Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.imwsdcType:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }

    }
    
    /// <summary>
    /// Job record with an unsigned 64-bit id, a token string and an int cell id, all written as XML
    /// attributes under the root MediaManager_JobEntity. CheckForArchiveJobReq.jobEntityList holds
    /// items of this type, and its getElementInstance creates them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobEntity : CSMessageBase {
        
        /// <summary>
        /// ulong, so setFieldValue must receive a boxed ulong. A boxed long or int with the same
        /// numeric value throws when unboxed.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Same pattern as the other flags: set to true by the jobId setter and never cleared by
        /// this class.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// May hold null after assignment with the flag still true.
        /// </summary>
        private string jobTokenField;
        
        public bool jobTokenFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Assigning 0 marks jobId as set, so an explicit 0 and an absent id differ only in
        /// jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the jobId setter or a direct write to
        /// jobIdFieldSpecified changes this result.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet
        {
            get { return jobTokenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments, so writing false here does not clear the flag.
        /// </summary>
        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

                /// <summary>
                /// A new Cdef per call with the class name, the namespace name and a fixed integer,
                /// to be kept as written.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("JobEntity", "MediaManagerDataContract", 177211872);
                }
                
                /// <summary>
                /// Buckets by last digit: 633272 and 2030652 both end in 2 and are split by the
                /// inner switch, while 1107017 ends in 7. The value is written before the flag is
                /// returned, and an unknown id returns false without touching fieldValue.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    int pos = fieldId % 10;
                    switch (pos) {
                        case 2:
                            switch (fieldId) {
                                case 633272:
                                    // The ulong is boxed, so a caller must unbox it as ulong.
                                    fieldValue = this.jobId;
                                    return jobIdFieldSpecified;
                                case 2030652:
                                    fieldValue = this.jobToken;
                                    return jobTokenFieldSpecified;
                                default:
                                    return false;
                            }
                        case 7:
                            if (fieldId == 1107017) {
                                fieldValue = this.commCellId;
                                return commCellIdFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Sets members through their properties, which turns on the matching flags. An
                /// unknown id is ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 2:
                                switch (fieldId) {
                                    case 633272:
                                        // Unboxing to ulong throws InvalidCastException for any
                                        // other boxed numeric type, and NullReferenceException for
                                        // null.
                                        this.jobId = (ulong)(fieldValue);
                                        break;
                                    case 2030652:
                                        // Null is accepted and stored, with the flag set.
                                        this.jobToken = (string)(fieldValue);
                                        break;
                                }
                                break;
                            case 7:
                                if (fieldId == 1107017) {
                                    // Needs a boxed int. An id ending in 7 other than 1107017 is
                                    // ignored.
                                    this.commCellId = (int)(fieldValue);
                                    break;
                                }
                                break;
                        }
                }
                /// <summary>
                /// Always returns null, since JobEntity has no list members. The switch does not
                /// change the outcome.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                int pos = fieldId % 10;
                    switch (pos) {
                        case 2:
                            break;
                    }
                    return null;
                } 
                /// <summary>
                /// Case-sensitive name lookup. An unknown name yields 0, which every id-based
                /// method here treats as no member: 0 % 10 = 0 matches no bucket.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "jobId":
                                return 633272;
                            case "jobToken":
                                return 2030652;
                            case "commCellId":
                                return 1107017;
                            default:
                                return 0;
                        }
                }
                /// <summary>
                /// Returns a new Fdef for a known id, or null otherwise. jobId is described as
                /// UnsignedLong to match its ulong property, and none of these members has the list
                /// flag set.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 2:
                                switch (fieldId) {
                                    case 633272:
                                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UnsignedLong, 633272u, false, false);
                                    case 2030652:
                                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.String, 2030652u, false, false);
                                    default:
                                        return null;
                                }
                            case 7:
                                if (fieldId == 1107017) {
                                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Integer, 1107017u, false, false);
                                }
                                return null;
                            default:
                                return null;
                        }
                }
                /// <summary>
                /// A new list each call, in the same order as the properties are declared. It must
                /// be kept in step with getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UnsignedLong, 633272u, false, false),
                                        new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.String, 2030652u, false, false),
                                        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Integer, 1107017u, false, false)});
                }

                /// <summary>
                /// All three members are XML attributes, so each answers xmlAttr and imwsdmbType.
                /// Any other kind, or an unknown id, ends at the final null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    int pos = fieldId % 10;
                    switch (pos) {
                        case 2:
                            switch (fieldId) {
                                case 633272:
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                case 2030652:
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlAttr:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                            }
                            // Reached for an id ending in 2 that is neither known id.
                            break;
                        case 7:
                            if (fieldId == 1107017) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    return null;
                }
                /// <summary>
                /// Mirrors the class attributes: Serializable, the root name MediaManager_JobEntity
                /// with an empty namespace and IsNullable false, and the IMWSDataContract marker.
                /// Other kinds return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.serializableType:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlRootType:
                                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobEntity") {
                                            Namespace = "", IsNullable = false};
                            case XmlManagedMsg.AttributeEnum.imwsdcType:
                                return new XmlManagedMsg.IMWSDataContract();
                        }
                        return null;
                }

    }
    
    /// <summary>
    /// Request whose XML root is MediaManager_CheckForArchiveJobReq, carrying two lists: JobEntity
    /// records from this namespace and GenericEntity objects from CvEntitiesDataContract. Both are
    /// list-of-object members, so this is the only class here whose getElementInstance creates
    /// instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckForArchiveJobReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null.
        /// </summary>
        private List<JobEntity> jobEntityListField;
        
        public bool jobEntityListFieldSpecified;
        
        /// <summary>
        /// Element type comes from CvEntitiesDataContract. The same null handling applies as for
        /// jobEntityListField.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entityListField;
        
        public bool entityListFieldSpecified;
        
        /// <summary>
        /// Written as repeated unqualified jobEntityList elements. The setter keeps the caller's
        /// list reference, so items added to it later appear here with the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.JobEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<JobEntity> jobEntityList {
            get {
                return this.jobEntityListField;
            }
            set {
                this.jobEntityListField = value;
                this.jobEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Can be true while jobEntityList is null, if null was
        /// assigned.
        /// </summary>
        public bool isjobEntityListSet
        {
            get { return jobEntityListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as repeated unqualified entityList elements, each a GenericEntity. The reference
        /// is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, so only the entityList setter or the public field changes it.
        /// </summary>
        public bool isentityListSet
        {
            get { return entityListFieldSpecified; }
            set { }
        }

                /// <summary>
                /// A new Cdef per call with the class name, the namespace name and a fixed integer,
                /// to be kept as written.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("CheckForArchiveJobReq", "MediaManagerDataContract", 169688514);
                }

                /// <summary>
                /// Dispatch example: 4001470 % 10 = 0 selects jobEntityList and 9920289 % 10 = 9
                /// selects entityList, each bucket holding one id. A null list is never returned;
                /// an empty list of the right element type takes its place.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    int pos = fieldId % 10;
                    switch (pos) {
                        case 0:
                            if (fieldId == 4001470) {
                                // When the list is null the result is false even if the flag is
                                // true, e.g. after jobEntityList = null was assigned.
                                if (this.jobEntityList == null)
                                {
                                    fieldValue = new List<JobEntity>();
                                    return false;
                                }
                                // The stored reference itself is returned, so changes to it by the
                                // caller reach this message.
                                fieldValue = this.jobEntityList;
                                return jobEntityListFieldSpecified;
                            }
                            return false;
                        case 9:
                            if (fieldId == 9920289) {
                                if (this.entityList == null)
                                {
                                    // The substitute list is typed to GenericEntity, so a caller
                                    // can cast it like a real value.
                                    fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                    return false;
                                }
                                fieldValue = this.entityList;
                                return entityListFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                
                /// <summary>
                /// Stores the given list through the matching property, which sets its flag. An
                /// unknown id is ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 0:
                                if (fieldId == 4001470) {
                                    // The cast needs exactly List<JobEntity>. An array or a list
                                    // of another element type throws InvalidCastException, while
                                    // null is stored and marks the member as set.
                                    this.jobEntityList = (List<JobEntity>)(fieldValue);
                                    break;
                                }
                                break;
                            case 9:
                                if (fieldId == 9920289) {
                                    // Same rule as above, with
                                    // List<CvEntitiesDataContract.GenericEntity> as the required
                                    // type.
                                    this.entityList = (List<CvEntitiesDataContract.GenericEntity>)(fieldValue);
                                    break;
                                }
                                break;
                        }
                }
                /// <summary>
                /// Creates one new, empty element for the list field with the given id, which code
                /// filling a list can populate and add. For example, 4001470 yields a new JobEntity
                /// whose flags are all false. Unknown ids yield null.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 0:
                                if (fieldId == 4001470) {
                                    return new JobEntity();
                                }
                                return null;
                            case 9:
                                if (fieldId == 9920289) {
                                    return new CvEntitiesDataContract.GenericEntity();
                                }
                                return null;
                            default:
                                return null;
 
                        }
                } 
                /// <summary>
                /// Exact, case-sensitive lookup. Unknown names return 0, which no id-based method
                /// here matches.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "jobEntityList":
                                return 4001470;
                            case "entityList":
                                return 9920289;
                            default:
                                return 0;
                        }
                }
                /// <summary>
                /// Both members are described as LObject with the list flag true. An unknown id
                /// returns null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 0:
                                if (fieldId == 4001470) {
                                    return new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.LObject, 4001470u, true, false);
                                }
                                return null;
                            case 9:
                                if (fieldId == 9920289) {
                                    return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.LObject, 9920289u, true, false);
                                }
                                return null;
                            default:
                                return null;
                        }
                }
                /// <summary>
                /// A new list each call, in declaration order, matching getFieldDef entry for
                /// entry.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                        new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.LObject, 4001470u, true, false),
                                        new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.LObject, 9920289u, true, false)});
                }

                /// <summary>
                /// Describes the list members only through xmlElement, xmlArrayItem and
                /// imwsdmbType. xmlAttr and any other kind return null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    int pos = fieldId % 10;
                    switch (pos) {
                        case 0:
                            if (fieldId == 4001470) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("jobEntityList") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                        // The type name in this ListAttribute is its own string
                                        // literal, separate from the one on the jobEntityList
                                        // property, so editing one does not change the other.
                                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.JobEntity");
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            // Reached when the id ends in 0 but is not 4001470. The method then
                            // returns the final null.
                            break;
                        case 9:
                            if (fieldId == 9920289) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                                        // Also a separate literal from the ListAttribute on the
                                        // entityList property.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                    }
                    return null;
                }
                /// <summary>
                /// Mirrors the class attributes: Serializable, the root
                /// MediaManager_CheckForArchiveJobReq with an empty namespace and IsNullable false,
                /// and the IMWSDataContract marker. Other kinds return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.serializableType:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlRootType:
                                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobReq") {
                                            Namespace = "", IsNullable = false};
                            case XmlManagedMsg.AttributeEnum.imwsdcType:
                                return new XmlManagedMsg.IMWSDataContract();
                        }
                        return null;
                }

    }
    
    /// <summary>
    /// Response with three boolean members written as XML attributes under the root
    /// MediaManager_CheckForArchiveJobResp. Each member's flag makes it possible to tell an
    /// explicit false from a value that was never filled in.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckForArchiveJobResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, the same as an explicit false. Only
        /// isEdgeBackupJobsExistsFieldSpecified tells them apart.
        /// </summary>
        private bool isEdgeBackupJobsExistsField;
        
        public bool isEdgeBackupJobsExistsFieldSpecified;
        
        private bool isArchiveJobExistsField;
        
        public bool isArchiveJobExistsFieldSpecified;
        
        private bool isReferenceCopyJobExistsField;
        
        public bool isReferenceCopyJobExistsFieldSpecified;
        
        /// <summary>
        /// Assigning false still sets the flag. For example, after isEdgeBackupJobsExists = false,
        /// getFieldValue(707547, ...) returns true with fieldValue boxed false, whereas a fresh
        /// instance returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEdgeBackupJobsExists {
            get {
                return this.isEdgeBackupJobsExistsField;
            }
            set {
                this.isEdgeBackupJobsExistsField = value;
                this.isEdgeBackupJobsExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only, and assignments to it are discarded.
        /// </summary>
        public bool isisEdgeBackupJobsExistsSet
        {
            get { return isEdgeBackupJobsExistsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiveJobExists {
            get {
                return this.isArchiveJobExistsField;
            }
            set {
                this.isArchiveJobExistsField = value;
                this.isArchiveJobExistsFieldSpecified = true;
            }
        }
        
        public bool isisArchiveJobExistsSet
        {
            get { return isArchiveJobExistsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReferenceCopyJobExists {
            get {
                return this.isReferenceCopyJobExistsField;
            }
            set {
                this.isReferenceCopyJobExistsField = value;
                this.isReferenceCopyJobExistsFieldSpecified = true;
            }
        }
        
        public bool isisReferenceCopyJobExistsSet
        {
            get { return isReferenceCopyJobExistsFieldSpecified; }
            set { }
        }

                /// <summary>
                /// A new Cdef per call with the class name, the namespace name and a fixed integer,
                /// to be kept as written.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("CheckForArchiveJobResp", "MediaManagerDataContract", 176847660);
                }

                /// <summary>
                /// Each bucket holds one id: 16744131 ends in 1, 707547 in 7 and 3911969 in 9. An
                /// id in one of these buckets but not equal to its member's id returns false, as
                /// does any other digit.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    int pos = fieldId % 10;
                    switch (pos) {
                        case 1:
                            if (fieldId == 16744131) {
                                // The bool is boxed. The return value, not fieldValue, shows
                                // whether it was assigned.
                                fieldValue = this.isReferenceCopyJobExists;
                                return isReferenceCopyJobExistsFieldSpecified;
                            }
                            return false;
                        case 7:
                            if (fieldId == 707547) {
                                fieldValue = this.isEdgeBackupJobsExists;
                                return isEdgeBackupJobsExistsFieldSpecified;
                            }
                            return false;
                        case 9:
                            if (fieldId == 3911969) {
                                fieldValue = this.isArchiveJobExists;
                                return isArchiveJobExistsFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Assigns through the properties, so the flags become true. Unmatched ids change
                /// nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 1:
                                if (fieldId == 16744131) {
                                    // Unboxing to bool throws NullReferenceException on null and
                                    // InvalidCastException on any non-bool, such as a boxed int 1.
                                    this.isReferenceCopyJobExists = (bool)(fieldValue);
                                    break;
                                }
                                break;
                            case 7:
                                if (fieldId == 707547) {
                                    this.isEdgeBackupJobsExists = (bool)(fieldValue);
                                    break;
                                }
                                break;
                            case 9:
                                if (fieldId == 3911969) {
                                    this.isArchiveJobExists = (bool)(fieldValue);
                                    break;
                                }
                                break;
                        }
                }
                /// <summary>
                /// Always returns null: none of the members is a list. The empty cases do not
                /// affect the result.
                /// </summary>
                public override System.Object getElementInstance(int fieldId) {
                int pos = fieldId % 10;
                    switch (pos) {
                        case 1:
                            break;
                        case 7:
                            break;
                        case 9:
                            break;
                    }
                    return null;
                } 
                /// <summary>
                /// Case-sensitive lookup. Unknown names give 0, which matches none of the buckets
                /// 1, 7 or 9.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                        switch (fieldName) {
                            case "isEdgeBackupJobsExists":
                                return 707547;
                            case "isArchiveJobExists":
                                return 3911969;
                            case "isReferenceCopyJobExists":
                                return 16744131;
                            default:
                                return 0;
                        }
                }
                /// <summary>
                /// Returns a new Bool Fdef for each known id, with the list flag false, and null
                /// otherwise.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                        int pos = fieldId % 10;
                        switch (pos) {
                            case 1:
                                if (fieldId == 16744131) {
                                    return new XmlManagedMsg.Fdef("isReferenceCopyJobExists", XmlManagedMsg.PrimitiveType.Bool, 16744131u, false, false);
                                }
                                return null;
                            case 7:
                                if (fieldId == 707547) {
                                    return new XmlManagedMsg.Fdef("isEdgeBackupJobsExists", XmlManagedMsg.PrimitiveType.Bool, 707547u, false, false);
                                }
                                return null;
                            case 9:
                                if (fieldId == 3911969) {
                                    return new XmlManagedMsg.Fdef("isArchiveJobExists", XmlManagedMsg.PrimitiveType.Bool, 3911969u, false, false);
                                }
                                return null;
                            default:
                                return null;
                        }
                }
                /// <summary>
                /// A new list each call, in declaration order, which must stay consistent with
                /// getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                        new XmlManagedMsg.Fdef("isEdgeBackupJobsExists", XmlManagedMsg.PrimitiveType.Bool, 707547u, false, false),
                                        new XmlManagedMsg.Fdef("isArchiveJobExists", XmlManagedMsg.PrimitiveType.Bool, 3911969u, false, false),
                                        new XmlManagedMsg.Fdef("isReferenceCopyJobExists", XmlManagedMsg.PrimitiveType.Bool, 16744131u, false, false)});
                }

                /// <summary>
                /// Each member answers only xmlAttr and imwsdmbType. An unhandled kind falls out of
                /// the inner switch to the break and the final null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    int pos = fieldId % 10;
                    switch (pos) {
                        case 1:
                            if (fieldId == 16744131) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 7:
                            if (fieldId == 707547) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 9:
                            if (fieldId == 3911969) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.imwsdmbType:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    return null;
                }
                /// <summary>
                /// Mirrors the class attributes: Serializable, the root
                /// MediaManager_CheckForArchiveJobResp with an empty namespace and IsNullable
                /// false, and the IMWSDataContract marker. Other kinds return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.serializableType:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlRootType:
                                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobResp") {
                                            Namespace = "", IsNullable = false};
                            case XmlManagedMsg.AttributeEnum.imwsdcType:
                                return new XmlManagedMsg.IMWSDataContract();
                        }
                        return null;
                }

    }
}
