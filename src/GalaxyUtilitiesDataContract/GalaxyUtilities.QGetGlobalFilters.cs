/*
 * Defines three XML-serializable message types for the XmlManagedMsg framework: a request and a
 * response for global filters, and a request for SQL database information. Each class keeps
 * private backing fields, each paired with a public Specified flag that the property setter
 * raises, so a value that was assigned can be told apart from a default. Besides the attributes
 * read by XmlSerializer and data-contract serialization, each class overrides CSMessageBase hooks
 * that expose the same fields by numeric id. A name maps to an id, and that id then drives
 * getting, setting, definitions and attributes. Those id switches branch on the id modulo 10 first
 * and then compare the exact id, so a new field must go into the right bucket of every switch,
 * plus the name mapping and getAllFields.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request carrying a commcell number as an XML attribute plus session and header child
    /// elements; the XmlRoot name here must stay the same as the one getClassAttribute returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetGlobalFiltersReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for commcellNo; as an int it reads 0 until assigned, which is why the
        /// separate flag below is needed to tell an explicit 0 from no value.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Raised by the commcellNo setter and never cleared by this class; being public, it can
        /// also be set or reset directly without touching the value.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Session object for the request; it may stay null, in which case getFieldValue hands out
        /// a fresh empty QSessionInfoMsg instead of null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Header element; handled the same way as session when null, with a new empty QHeaderMsg
        /// returned by getFieldValue.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Assigning any value, 0 included, marks the field as specified; nothing reachable
                // through the property turns the flag back off.
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter below is empty, so assignments to it compile and are
        /// discarded, and only the commcellNo setter or the public flag changes what it returns.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still raises the flag, so issessionSet can be true while session
                // is null; getFieldValue still reports false in that case because it checks for
                // null before reading the flag.
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Gets Class Metadata
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class to the framework by name, namespace and a numeric value
            // distinct from those of the other two classes in this file.
            return new global::XmlManagedMsg.Cdef("QGetGlobalFiltersReqMsg", @"GalaxyUtilitiesDataContract", 100663551);
        }
        
        /// <summary>
        /// Gets Field Value. Returns true or false, if the field is set or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch takes the last decimal digit of the id first, then checks the exact id.
            // Example: 5276310 % 10 is 0, so session sits under case 0; 11270351 % 10 is 1 for
            // commcellNo; 3465869 % 10 is 9 for header. A negative id gives a negative remainder
            // in C#, matches no case and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    // An id that lands in this bucket without being the exact value, such as 10 or
                    // the 0 that getNameToFieldId returns for an unknown name, fails this test and
                    // falls through to return false.
                    if ((fieldId == 5276310)) {
                        // For a null complex field a new empty instance is written to fieldValue,
                        // so callers never receive null, while the false result tells them nothing
                        // was set.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if ((fieldId == 11270351)) {
                        // The int is boxed into fieldValue whether or not it was set; an unset
                        // field yields 0 with a false result.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same modulo-10 buckets as getFieldValue; an unknown id, or one in an unused
            // bucket, is ignored with no exception and no change.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // Goes through the property so the Specified flag is raised; a value of
                        // another type makes the cast throw InvalidCastException, while null is
                        // accepted, stored and still marks the field set.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException.
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gets Complex Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so the switch has only its default and every id
            // returns null.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Field Id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names; any other string, null
            // included, reaches the default and returns 0, which every id switch here treats as
            // unknown.
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets Field Definition
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from name, primitive kind and id; the two trailing
            // flags are false for every field of this class, and an unknown id returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.ComplexType, 5276310, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new global::XmlManagedMsg.Fdef("commcellNo", global::XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets All Fields
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list on each call, in declaration order, with the same values
            // getFieldDef gives for each id; callers may change the result without affecting later
            // calls.
            return new List<global::XmlManagedMsg.Fdef>(new global::XmlManagedMsg.Fdef[] {
                        new global::XmlManagedMsg.Fdef("commcellNo", global::XmlManagedMsg.PrimitiveType.Int, 11270351, false, false),
                        new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.ComplexType, 5276310, false, false),
                        new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false)});
        }
        
        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new attribute instances mirroring those declared on the matching property;
            // asking for a kind the property does not carry, such as XmlAttributeAttribute for
            // session, leaves the inner switch and returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    // commcellNo is written as an XML attribute, so it answers
                    // XmlAttributeAttribute rather than XmlElementAttribute.
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reports the three class-level attributes declared on the class; any other
            // AttributeEnum value returns null.
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The root name and empty namespace match the XmlRoot attribute on the class, so
                // both paths describe the same document root.
                return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersReqMsg") { Namespace="", IsNullable=false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response returning a list of QOSFilterAssoc entries along with header and error elements;
    /// its one list-typed field changes how getFieldValue, getFieldDef, getElementInstance and
    /// getFieldAttribute treat that id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetGlobalFiltersRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// May remain null; the setter stores the list reference as given, so later changes to the
        /// caller's list are visible through this message.
        /// </summary>
        private List<QOSFilterAssoc> OsfilterAssocField;
        
        public bool OsfilterAssocFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Error element of the response; while null, getFieldValue substitutes a new empty
        /// QErrorMsg and reports false.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        /// <summary>
        /// An XmlElement name on a List makes XmlSerializer write each entry as a repeated
        /// OsfilterAssoc element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OsfilterAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QOSFilterAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QOSFilterAssoc> OsfilterAssoc
        {
            get
            {
                return this.OsfilterAssocField;
            }
            set
            {
                this.OsfilterAssocField = value;
                // Assigning an empty list or null still marks the field as specified.
                this.OsfilterAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so only the OsfilterAssoc setter or the public flag
        /// changes the result.
        /// </summary>
        public bool isOsfilterAssocSet
        {
            get
            {
                return this.OsfilterAssocFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Gets Class Metadata
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Same framework identity scheme as the request, with its own name and a numeric value
            // different from the request's.
            return new global::XmlManagedMsg.Cdef("QGetGlobalFiltersRespMsg", @"GalaxyUtilitiesDataContract", 100663552);
        }
        
        /// <summary>
        /// Gets Field Value. Returns true or false, if the field is set or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket example: 9037561 % 10 is 1 for OsfilterAssoc, 12898824 % 10 is 4 for error,
            // and 3465869 % 10 is 9 for header, the same header id used by the other two classes.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9037561)) {
                        // A null list comes back as a new empty List with false, so callers can
                        // enumerate the result without a null check.
                        if ((this.OsfilterAssoc == null)) {
                            fieldValue = new List<QOSFilterAssoc>();
                            return false;
                        }
                        else {
                            fieldValue = this.OsfilterAssoc;
                            return this.OsfilterAssocFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9037561)) {
                        // The cast needs exactly a List<QOSFilterAssoc>; an array or another
                        // collection type throws InvalidCastException.
                        this.OsfilterAssoc = ((List<QOSFilterAssoc>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gets Complex Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type: its id yields a new empty QOSFilterAssoc on
            // each call, and every other id gets null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9037561)) {
                        return new QOSFilterAssoc();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Field Id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive: "OsfilterAssoc" maps to its id, while "osfilterAssoc" or
            // any unknown name returns 0.
            switch (fieldName) {
                case "OsfilterAssoc":
                    return 9037561;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets Field Definition
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9037561)) {
                        // Only this field passes true as the fourth Fdef argument, in line with
                        // its being the one list-typed field that also carries a ListAttribute.
                        return new global::XmlManagedMsg.Fdef("OsfilterAssoc", global::XmlManagedMsg.PrimitiveType.ComplexType, 9037561, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets All Fields
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Order follows declaration order: the list, then header, then error.
            return new List<global::XmlManagedMsg.Fdef>(new global::XmlManagedMsg.Fdef[] {
                        new global::XmlManagedMsg.Fdef("OsfilterAssoc", global::XmlManagedMsg.PrimitiveType.ComplexType, 9037561, true, false),
                        new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false),
                        new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false)});
        }
        
        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Same fall-through rule as the request: a kind not listed for the id leaves its inner
            // switch and returns null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9037561)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("OsfilterAssoc") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // Only the list field answers ListAttribute; header and error return
                            // null for that kind.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GalaxyUtilitiesMsg.QOSFilterAssoc");
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes are answered the same way as in the request, with this
            // class's own root name.
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersRespMsg") { Namespace="", IsNullable=false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request for SQL database information identified by four int attributes for commcell, client,
    /// instance and application type, plus session and header elements; two of its ids share a
    /// modulo bucket, unlike the other classes here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetSQLDBReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// All four int fields start at 0, so each pairs with its own Specified flag to tell an
        /// explicit 0 from an absent value.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Declared after session, but getAllFields lists it before session.
        /// </summary>
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Gets Class Metadata
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Own name, namespace and numeric value, distinct from the two filter messages.
            return new global::XmlManagedMsg.Cdef("QGetSQLDBReqMsg", @"GalaxyUtilitiesDataContract", 100663556);
        }
        
        /// <summary>
        /// Gets Field Value. Returns true or false, if the field is set or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: session 5276310 % 10 is 0, commcellId 11270185 % 10 is 5, clientId 2438726
            // % 10 is 6, header 3465869 % 10 is 9; instanceId 12831888 and appTypeId 6306678 both
            // end in 8, so case 8 tests both.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    // Within case 8 only the exact comparison separates appTypeId from instanceId;
                    // an id ending in 8 that matches neither returns false.
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Both fields in bucket 8 are tested in turn and each returns right after its own
                // assignment, so at most one field changes per call.
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gets Complex Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // None of these fields is a list, so every id returns null.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Field Id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name maps to the id used in every switch of this class; an unknown name gives
            // 0.
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "session":
                    return 5276310;
                case "appTypeId":
                    return 6306678;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets Field Definition
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.ComplexType, 5276310, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                    }
                    if ((fieldId == 6306678)) {
                        return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.Int, 6306678, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets All Fields
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Order differs from declaration order, with appTypeId ahead of session, so code that
            // relies on position must follow this list rather than the property layout.
            return new List<global::XmlManagedMsg.Fdef>(new global::XmlManagedMsg.Fdef[] {
                        new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.Int, 11270185, false, false),
                        new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                        new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.Int, 12831888, false, false),
                        new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.Int, 6306678, false, false),
                        new global::XmlManagedMsg.Fdef("session", global::XmlManagedMsg.PrimitiveType.ComplexType, 5276310, false, false),
                        new global::XmlManagedMsg.Fdef("header", global::XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false)});
        }
        
        /// <summary>
        /// Gets Field Attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The four int fields are XML attributes and answer XmlAttributeAttribute; session and
            // header are elements and answer XmlElementAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached when the id ends in 8 and is not instanceId, or when it is
                    // instanceId but the kind was not matched; in that second case this test fails
                    // too and null is returned.
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Class Attribute
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes follow the same pattern as the other two classes, with this
            // class's root name.
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBReqMsg") { Namespace="", IsNullable=false };
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
