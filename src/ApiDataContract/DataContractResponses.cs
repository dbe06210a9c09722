/*
 * Defines two response messages for a database-instance summary report. The first holds a list of
 * DBInstanceSummary entries, a report id and a commcell name, and the second adds a
 * commcellResponses list whose items are whole instances of the first. Each value lives in a
 * private field paired with a public flag that the property setter raises, so a reader can tell an
 * assigned value from a default. Each class also overrides a generic field protocol:
 * getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute consume that id. Each of these first branches on the
 * id's last decimal digit and then on the exact id, and an id that matches nothing yields false,
 * null or no change.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Single response carrying the summary list, reportId and commcellName, and it is the item
    /// type of the commcellResponses list in GlobalGetDBInstancesSummaryResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesSummaryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDBInstancesSummaryResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for summary. It stays null until assigned, and getFieldValue reports null
        /// as a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceSummary> summaryField;

        /// <summary>
        /// Raised by the summary setter even when null is assigned. Nothing in this class clears
        /// it, but as a public field outside code can set or reset it directly.
        /// </summary>
        public bool summaryFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// reportIdFieldSpecified.
        /// </summary>
        private int reportIdField;

        public bool reportIdFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DBInstanceSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBInstanceSummary> summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning issummarySet is ignored. The flag changes only
        /// through the summary setter or the public field.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                // Any assignment, including 0, marks reportId as specified, so the flag cannot be
                // cleared by writing the default back.
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                // Null is stored as given and still marks commcellName as specified.
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id, rather than caching one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDBInstancesSummaryResp", "ApiDataContract", 1986903948);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag.
        /// An id that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the search before the exact match. For
            // example, 9167215 % 10 is 5, so reportId is found in case 5, while 9167216 ends in 6,
            // matches no case and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            // The value is written out even when it was never assigned, so an
                            // unset reportId yields 0 with a false result.
                            fieldValue = reportId;
                            return reportIdFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            fieldValue = commcellName;
                            return commcellNameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            // A null list is reported as a new empty list with false, so callers
                            // can iterate the output without a null check. The new list is not
                            // stored back into summary.
                            if (summary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DBInstanceSummary>(); return false;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it show up in this object.
                            fieldValue = summary; return summaryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            // Unboxing needs a boxed int. A null value throws
                            // NullReferenceException, and any other boxed type, such as a long,
                            // throws InvalidCastException.
                            reportId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            // A reference cast, so null is accepted and still marks commcellName
                            // as specified, while a non-string object throws InvalidCastException.
                            commcellName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            // The list is stored by reference, not copied. Anything that is not a
                            // List<DBInstanceSummary> makes the cast throw, and null is stored and
                            // flagged as specified.
                            summary = ((System.Collections.Generic.List<DBInstanceSummary>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill one element at a time. Only
        /// the summary id returns an object here; the scalar and string ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            return new DBInstanceSummary();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. An unknown
        /// name returns 0, and since 0 % 10 is 0 and no branch in this class handles it, passing it
        /// on ends in false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "reportId":
                    return 9167215;
                case "commcellName":
                    return 9493017;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for one field, built with the same arguments as that field's entry in
        /// getAllFields. Of the two booleans, the first is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.SCALAR, 9167215U, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017U, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.GENERICLIST, 4630438U, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so modifying it does not affect later calls. Entries
        /// run reportId, commcellName, summary, which is not the declaration order, and each must
        /// match its getFieldDef counterpart.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.SCALAR, 9167215U, false, false), 
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017U, false, false), 
                new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.GENERICLIST, 4630438U, true, false)
            };
        }
        /// <summary>
        /// Reproduces the attributes declared on each property, with the data-member attribute
        /// answered as XmlManagedMsg.IMWSDataMember. An attribute kind not listed for a field
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                // reportId is serialized as an XML attribute, so asking it for
                                // XmlElementAttribute or ListAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is Unqualified, matching the property's own
                                    // declaration, so each list item becomes an unqualified
                                    // summary element.
                                    return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceSummary");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, answering the data-contract attribute as
        /// XmlManagedMsg.IMWSDataContract. The root name, empty namespace and IsNullable false
        /// match the XmlRoot declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesSummaryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Same members as GetDBInstancesSummaryResp plus commcellResponses, a list of whole
    /// GetDBInstancesSummaryResp objects. The shared members are written out again rather than
    /// inherited, so a change to one class must be repeated here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetDBInstancesSummaryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalGetDBInstancesSummaryResp : CSMessageBase
    {
        private System.Collections.Generic.List<DBInstanceSummary> summaryField;

        public bool summaryFieldSpecified;

        private int reportIdField;

        public bool reportIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Each nested response keeps its own Specified flags, independent of
        /// commcellResponsesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<GetDBInstancesSummaryResp> commcellResponsesField;

        public bool commcellResponsesFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DBInstanceSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBInstanceSummary> summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GetDBInstancesSummaryResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GetDBInstancesSummaryResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                // Replaces the whole nested list reference and raises the flag even for null.
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored, as with the other is*Set properties.
        /// </summary>
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same construction as the single response's descriptor, but with this class's own name
        /// and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalGetDBInstancesSummaryResp", "ApiDataContract", 1994719529);
        }
        /// <summary>
        /// Adds a case 0 branch because 10591620 % 10 is 0, so commcellResponses is found there.
        /// The other three ids resolve exactly as in GetDBInstancesSummaryResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620:
                            // Same null handling as summary: a fresh empty list is returned with
                            // false and is not kept.
                            if (commcellResponses == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GetDBInstancesSummaryResp>(); return false;
                            }
                            fieldValue = commcellResponses; return commcellResponsesFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            fieldValue = reportId;
                            return reportIdFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            fieldValue = commcellName;
                            return commcellNameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            if (summary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DBInstanceSummary>(); return false;
                            }
                            fieldValue = summary; return summaryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Four fields are settable here. Each set goes through its property, raising the flag, and
        /// an unmatched id falls out of the switch without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620:
                            // Stored by reference. A list of any other element type throws
                            // InvalidCastException, and null is stored and flagged as specified.
                            commcellResponses = ((System.Collections.Generic.List<GetDBInstancesSummaryResp>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            reportId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            commcellName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            summary = ((System.Collections.Generic.List<DBInstanceSummary>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Two list fields, so two ids return new items: 10591620 gives an empty
        /// GetDBInstancesSummaryResp whose flags are all false, and 4630438 gives a
        /// DBInstanceSummary.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620:
                            return new GetDBInstancesSummaryResp();
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            return new DBInstanceSummary();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// An unknown name returns 0. That reaches the case 0 branch in the other methods but
        /// matches no exact id, so it still ends in false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "reportId":
                    return 9167215;
                case "commcellResponses":
                    return 10591620;
                case "commcellName":
                    return 9493017;
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the single response, with commcellResponses also described as a list
        /// whose first boolean is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620:
                            return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.GENERICLIST, 10591620U, true, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.SCALAR, 9167215U, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017U, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.GENERICLIST, 4630438U, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Built fresh per call in the order reportId, commcellName, summary, commcellResponses.
        /// Keep it in step with getFieldDef when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.SCALAR, 9167215U, false, false), 
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017U, false, false), 
                new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.GENERICLIST, 4630438U, true, false), 
                new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.GENERICLIST, 10591620U, true, false)
            };
        }
        /// <summary>
        /// Same mapping as the single response, with commcellResponses answered as an unqualified
        /// element, a ListAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.GetDBInstancesSummaryResp");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceSummary");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Identical to the single response's version except for the root element name
        /// Api_GlobalGetDBInstancesSummaryResp, which matches this class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetDBInstancesSummaryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
