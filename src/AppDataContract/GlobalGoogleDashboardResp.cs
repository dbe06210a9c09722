/*
 * Defines a response message that carries dashboard data: two summary objects, lists of
 * per-commcell responses and agent summaries, error and warning codes with their texts, and a
 * commcell name. Every value has a private backing field and a public flag that the property
 * setter turns on, so callers can tell an assigned value from a default one. Beyond the
 * attribute-driven serialization, the class answers a field-id protocol from its base class.
 * getNameToFieldId maps a name to a numeric id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute dispatch on that id, first on its last
 * decimal digit and then on the full value. getAllFields, getClassDef and getClassAttribute
 * describe the same nine fields and the class as metadata objects, so adding or renaming a field
 * means updating each of these switches with the same id.
 */
namespace AppDataContract
{
    #pragma warning disable 1591 // Disable warnings for missing comments

    

    /// <summary>
    /// getClassAttribute repeats these serialization attributes as objects. The root element name
    /// given to XmlRootAttribute must match the one built there, with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp", Namespace="", IsNullable=false)]
    public class GlobalGoogleDashboardResp : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing field for reports. It stays null until assigned, and getFieldValue then hands
        /// out a new empty object instead.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// Public flag that the reports setter sets and that isreportsSet and getFieldValue read.
        /// Because it is a plain field, code can also set or clear it directly without touching the
        /// value.
        /// </summary>
        public bool reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        public bool solutionSummaryFieldSpecified;
        
        /// <summary>
        /// Int fields default to 0, so the paired flag is the only way to tell an explicit 0 from a
        /// code that was never assigned.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// List of per-commcell responses. When this is null, getFieldValue reports it as unset and
        /// returns a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<GoogleDashboardResp> commcellResponsesField;
        
        public bool commcellResponsesFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        /// <summary>
        /// Second list field. Like commcellResponses, it has a getElementInstance case so a reader
        /// can create one element at a time.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        public bool agentSummaryFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // The flag is set even when value is null. After reports = null the flag stays
                // true, yet getFieldValue returns false for this field, because its null check
                // runs before the flag is read.
                reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reportsFieldSpecified, exposed as a property.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            // The empty setter discards any assignment, so isreportsSet = false does not clear the
            // flag; clear reportsFieldSpecified instead.
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Scalar fields carry XmlAttributeAttribute, so XmlSerializer writes them as attributes of
        /// the root element, while the object and list fields become child elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // Like every isXSet property here, assigning to it has no effect.
            set {}
        }

        /// <summary>
        /// XmlElementAttribute with a name on a List property makes XmlSerializer write each item
        /// as its own repeated commcellResponses element, with no wrapper element. ListAttribute
        /// gives the item type by its namespace-qualified name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.GoogleDashboardResp")]
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GoogleDashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                // Assigning any list, including an empty one, marks the field as set.
                this.commcellResponsesFieldSpecified = true;
            }
        }
        
        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// errorCode pairs with errorMessage in the same way that warningCode pairs with
        /// warningMessage. Each has its own flag, so one can be set without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                // As with commcellResponses, the list reference is stored as given and the flag
                // turns true even for null.
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set {}
        }

#region Members

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// value. Because every call returns a fresh object, changes a caller makes to it are not
        /// kept.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GlobalGoogleDashboardResp", "AppDataContract", 517507592u);
            return classDef;
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so the return
        /// value, not fieldValue, tells whether the field was assigned. For an unknown id it
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit first. For example, 10268693 % 10 is 3, so
            // errorCode is found in the case 3 block after one more comparison. A negative id
            // gives a negative remainder in C#, matches no case, and falls through to the final
            // return false.
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case (10591620):
                            // A null list is reported as unset even when its flag is true. The
                            // caller gets a new empty list rather than null and can enumerate
                            // fieldValue without a null check; that list is not stored in the
                            // field.
                            if (commcellResponses == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GoogleDashboardResp>();
                                return false;
                            }
                            fieldValue = this.commcellResponses;
                            return this.commcellResponsesFieldSpecified;
                    }
                    // An id that ends in 0 but is not the list id also ends here, including the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                case (3):
                    switch (fieldId)
                    {
                        case (5022633):
                            // The int is boxed into fieldValue and returned with its flag. An
                            // unset code still yields 0, together with false.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case (10268693):
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case (5):
                    switch (fieldId)
                    {
                        case (14649325):
                            // Same null rule as the lists: a new empty object is returned with
                            // false, and the field stays null.
                            if (solutionSummary == null)
                            {
                                fieldValue = new Office365DashboardAgentSummary();
                                return false;
                            }
                            fieldValue = this.solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                    }
                    return false;
                case (7):
                    switch (fieldId)
                    {
                        case (12053727):
                            // Strings get no empty substitute. A null message passes through as
                            // null, and the result is just the flag, which is true if null was
                            // assigned.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case (6447307):
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        case (9493017):
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                    }
                    return false;
                case (9):
                    switch (fieldId)
                    {
                        case (4084159):
                            if (reports == null)
                            {
                                fieldValue = new Office365Reports();
                                return false;
                            }
                            fieldValue = this.reports;
                            return this.reportsFieldSpecified;
                        // 3964129 % 10 is 9, the same bucket as reports (4084159 % 10 is 9), so
                        // both share this block.
                        case (3964129):
                            if (agentSummary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                                return false;
                            }
                            fieldValue = this.agentSummary;
                            return this.agentSummaryFieldSpecified;
                    }
                    return false;
            }
            // Reached when the last digit is 1, 2, 4, 6 or 8, or when the remainder is negative.
            // None of the nine ids ends in those digits.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the field's flag.
        /// Values are cast directly: a value of the wrong type throws InvalidCastException, and
        /// null for warningCode or errorCode throws NullReferenceException when unboxing to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case (10591620):
                            // The cast keeps the same list object, so later changes to the
                            // caller's list are visible through commcellResponses.
                            commcellResponses = (System.Collections.Generic.List<GoogleDashboardResp>)fieldValue;
                            return;
                    }
                    // Unmatched ids break out here, and the call returns without changing anything
                    // or signalling a failure.
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5022633):
                            // warningCode and errorCode share bucket 3, because 5022633 and
                            // 10268693 both end in 3.
                            warningCode = (int)fieldValue;
                            return;
                        case (10268693):
                            errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (14649325):
                            solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                            return;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (12053727):
                            // A null string passes the cast and still marks errorMessage as set.
                            errorMessage = (string)fieldValue;
                            return;
                        case (6447307):
                            warningMessage = (string)fieldValue;
                            return;
                        case (9493017):
                            commcellName = (string)fieldValue;
                            return;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (4084159):
                            // reports and agentSummary are both in bucket 9. The cast to the exact
                            // type throws if the two values are mixed up.
                            reports = (Office365Reports)fieldValue;
                            return;
                        case (3964129):
                            agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new, empty element for a list field. This method does not add it to the
        /// list; it only returns it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    switch (fieldId)
                    {
                        case (10591620):
                            // A new instance on each call, independent of anything already in
                            // commcellResponses.
                            return new GoogleDashboardResp();
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (3964129):
                            return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            // Null for every id other than the two list ids, including the object fields reports
            // and solutionSummary.
            return null;
        }


        /// <summary>
        /// Returns the field Id given a field name.
        /// Returns 0 if field not found
        /// </summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. The ids returned here must equal the case
            // labels used in each id-based switch of this class, or lookups by name will miss.
            switch (fieldName) /* Using hashing */
            {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "commcellResponses":
                    return 10591620;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
            }
            // 0 % 10 is 0, so passing this result on reaches the case 0 block, matches nothing
            // there, and ends as false or null.
            return 0;
        }

        /// <summary>
        /// Returns the definition given the field id.
        /// Returns null if fieldId not found
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Creates a new Fdef on each call from the field name, a primitive type code, the id
            // as uint, and two flags. The first flag is true only for commcellResponses and
            // agentSummary, the two List fields.
            switch (fieldId % 10) /* Using hashing */
            {
                case (0):
                    switch (fieldId)
                    {
                        case (10591620):
                            // Each Fdef built here must agree, value for value, with its entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("commcellResponses", (XmlManagedMsg.PrimitiveType)(13), 10591620u, (bool)true, (bool)false);
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5022633):
                            return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)(1), 5022633u, (bool)false, (bool)false);
                        case (10268693):
                            return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)(1), 10268693u, (bool)false, (bool)false);
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (14649325):
                            return new XmlManagedMsg.Fdef("solutionSummary", (XmlManagedMsg.PrimitiveType)(13), 14649325u, (bool)false, (bool)false);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (12053727):
                            return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)(9), 12053727u, (bool)false, (bool)false);
                        case (6447307):
                            return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)(8), 6447307u, (bool)false, (bool)false);
                        case (9493017):
                            return new XmlManagedMsg.Fdef("commcellName", (XmlManagedMsg.PrimitiveType)(8), 9493017u, (bool)false, (bool)false);
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (4084159):
                            return new XmlManagedMsg.Fdef("reports", (XmlManagedMsg.PrimitiveType)(13), 4084159u, (bool)false, (bool)false);
                        case (3964129):
                            return new XmlManagedMsg.Fdef("agentSummary", (XmlManagedMsg.PrimitiveType)(13), 3964129u, (bool)true, (bool)false);
                    }
                    break;
            }
            // Callers must check for null before using the result.
            return null;
        }
        /// <summary>
        /// Returns all nine definitions in a newly built list, with the scalar fields first and the
        /// object and list fields last, which is not the order the properties are declared in. Its
        /// contents must stay equal to what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)(1), 5022633u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)(9), 12053727u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)(1), 10268693u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)(8), 6447307u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("commcellName", (XmlManagedMsg.PrimitiveType)(8), 9493017u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("reports", (XmlManagedMsg.PrimitiveType)(13), 4084159u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("solutionSummary", (XmlManagedMsg.PrimitiveType)(13), 14649325u, (bool)false, (bool)false),
                    new XmlManagedMsg.Fdef("commcellResponses", (XmlManagedMsg.PrimitiveType)(13), 10591620u, (bool)true, (bool)false),
                    new XmlManagedMsg.Fdef("agentSummary", (XmlManagedMsg.PrimitiveType)(13), 3964129u, (bool)true, (bool)false)
                };
        }
        
        /// <summary>
        /// Rebuilds, on request, an attribute that a field carries on its property, chosen by a
        /// numeric AttributeEnum value. It returns a new object per call, and null when the field
        /// has no case for that value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* Using hashing */
            {
                case (0):
                    switch (fieldId)
                    {
                        case (10591620): /* commcellResponses */
                            switch (attributeName)
                            {
                                // The two list fields get an XmlElementAttribute with their
                                // element name and Unqualified form, matching the property. The
                                // object fields reports and solutionSummary get an unnamed one.
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    var XmlElementAttribute_10591620_37 = new System.Xml.Serialization.XmlElementAttribute("commcellResponses");
                                    XmlElementAttribute_10591620_37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_10591620_37;
                                case ((XmlManagedMsg.AttributeEnum)(25)):
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GoogleDashboardResp");
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    // Each of the nine fields answers value 40 with a new
                                    // IMWSDataMember, mirroring the DataMember attribute on each
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (5022633): /* warningCode */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    // Scalar fields answer value 36 with a plain
                                    // XmlAttributeAttribute and have no case for 37, matching
                                    // their declarations.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (10268693): /* errorCode */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (14649325): /* solutionSummary */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    var XmlElementAttribute_14649325_37 = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElementAttribute_14649325_37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_14649325_37;
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (12053727): /* errorMessage */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (6447307): /* warningMessage */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (9493017): /* commcellName */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(36)):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case (4084159): /* reports */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    var XmlElementAttribute_4084159_37 = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElementAttribute_4084159_37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_4084159_37;
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (3964129): /* agentSummary */
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum)(37)):
                                    // The name passed here must stay equal to the one in the
                                    // agentSummary property's XmlElementAttribute.
                                    var XmlElementAttribute_3964129_37 = new System.Xml.Serialization.XmlElementAttribute("agentSummary");
                                    XmlElementAttribute_3964129_37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute_3964129_37;
                                case ((XmlManagedMsg.AttributeEnum)(25)):
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                case ((XmlManagedMsg.AttributeEnum)(40)):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id, or after a known field's break when it has no case for
            // the requested attribute.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning a new attribute object per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum)(34)):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum)(35)):
                    // Recreates the root attribute with the same element name, empty namespace and
                    // IsNullable false as the declaration on the class.
                    var XmlRootAttribute_35 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp");
                    XmlRootAttribute_35.Namespace = "";
                    XmlRootAttribute_35.IsNullable = false;
                    return XmlRootAttribute_35;
                case ((XmlManagedMsg.AttributeEnum)(39)):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any AttributeEnum value other than 34, 35 and 39 yields null.
            return null;
        }
#endregion
    }

    #pragma warning restore 1591 // re-enable warnings
}
