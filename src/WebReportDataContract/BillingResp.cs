#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    /// Serialized as the root element WebReport_BillingResp with an empty namespace, and
    /// IsNullable=false means a null root is not written as an xsi:nil element. Because the class
    /// carries DataContractAttribute, DataContractSerializer writes only the members marked
    /// DataMemberAttribute, so the public flag fields and the is...Set properties stay out of that
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingResp: CSMessageBase {
        /// <summary>
        /// Backing store for header3. It is null on a new instance and stays null until header3 or
        /// setFieldValue with its id assigns it.
        /// </summary>
        private BillHeader header3Field;

        /// <summary>
        /// No element name is given, so the element takes the property name header3, written
        /// without a namespace prefix because the form is Unqualified. The setter raises
        /// header3FieldSpecified even when the assigned value is null, so assigning null still
        /// counts as "set" for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillHeader header3 {
            get {
                return this.header3Field;
            }
            set {
                this.header3Field = value;
                this.header3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that the header3 setter raises. Its setter discards the incoming
        /// value, so writing false here does not clear anything; assign header3FieldSpecified
        /// directly to reset the state.
        /// </summary>
        public bool isheader3Set {
            get {
                return this.header3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so that callers can read or reset the "was assigned" state without going through
        /// the property. It starts false and is returned as the result of getFieldValue when
        /// header3 is non-null.
        /// </summary>
        public bool header3FieldSpecified;

        /// <summary>
        /// Second header slot, independent of header and header3. It follows the same
        /// null-until-assigned rule, and its own flag is kept separately.
        /// </summary>
        private BillHeader header2Field;

        /// <summary>
        /// Like header3, the element name falls back to the property name header2. The setter pairs
        /// each assignment with header2FieldSpecified = true, including an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillHeader header2 {
            get {
                return this.header2Field;
            }
            set {
                this.header2Field = value;
                this.header2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of header2FieldSpecified; assigning to it has no effect on the flag.
        /// </summary>
        public bool isheader2Set {
            get {
                return this.header2FieldSpecified;
            }
            set {
            }
        }

        public bool header2FieldSpecified;

        /// <summary>
        /// The list reference is null on a new instance. getFieldValue hands out a fresh empty list
        /// in that case instead of null, but reports false.
        /// </summary>
        private System.Collections.Generic.List<BillTable> summaryTables3Field;

        /// <summary>
        /// With XmlElementAttribute on a List, each BillTable item is written as its own repeated
        /// summaryTables3 element directly under the root, with no wrapping element. ListAttribute
        /// records the item type by its full type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> summaryTables3 {
            get {
                return this.summaryTables3Field;
            }
            // The list is stored by reference, so items a caller adds afterwards to the same List
            // instance show up here. The flag is raised even for a null list.
            set {
                this.summaryTables3Field = value;
                this.summaryTables3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns summaryTables3FieldSpecified; the empty setter leaves that flag unchanged.
        /// </summary>
        public bool issummaryTables3Set {
            get {
                return this.summaryTables3FieldSpecified;
            }
            set {
            }
        }

        public bool summaryTables3FieldSpecified;

        /// <summary>
        /// First of three BillSections lists. Like the others, it is null until assigned and is
        /// handed out as a new empty list by getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<BillSections> billSections2Field;

        /// <summary>
        /// Each BillSections item becomes a repeated billSections2 element under the root, with no
        /// wrapper element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillSections")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillSections> billSections2 {
            get {
                return this.billSections2Field;
            }
            set {
                this.billSections2Field = value;
                this.billSections2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of billSections2FieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isbillSections2Set {
            get {
                return this.billSections2FieldSpecified;
            }
            set {
            }
        }

        public bool billSections2FieldSpecified;

        /// <summary>
        /// Third BillSections list. Its id, 7994238, differs from billSections2's 7994237 only in
        /// the last digit, so the two land in different cases of the id switches.
        /// </summary>
        private System.Collections.Generic.List<BillSections> billSections3Field;

        /// <summary>
        /// Items are serialized as repeated billSections3 elements under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillSections")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillSections> billSections3 {
            get {
                return this.billSections3Field;
            }
            set {
                this.billSections3Field = value;
                this.billSections3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads billSections3FieldSpecified; assigning here does not change it.
        /// </summary>
        public bool isbillSections3Set {
            get {
                return this.billSections3FieldSpecified;
            }
            set {
            }
        }

        public bool billSections3FieldSpecified;

        /// <summary>
        /// The amount is kept as text. No numeric parsing or formatting happens in this class, so
        /// the string is passed through exactly as assigned or received.
        /// </summary>
        private string quarterAmountDueField;

        /// <summary>
        /// XmlAttributeAttribute makes this an attribute of the WebReport_BillingResp element
        /// rather than a child element. The attribute takes the name of the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quarterAmountDue {
            get {
                return this.quarterAmountDueField;
            }
            // Assigning null still raises quarterAmountDueFieldSpecified, and getFieldValue then
            // returns true with a null value, because the string fields have no null substitution.
            set {
                this.quarterAmountDueField = value;
                this.quarterAmountDueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of quarterAmountDueFieldSpecified.
        /// </summary>
        public bool isquarterAmountDueSet {
            get {
                return this.quarterAmountDueFieldSpecified;
            }
            set {
            }
        }

        public bool quarterAmountDueFieldSpecified;

        /// <summary>
        /// Second BillTable list, with id 15448039. That id ends in 9, so it shares a switch case
        /// with header's id 3465869 rather than with summaryTables3's 15448040.
        /// </summary>
        private System.Collections.Generic.List<BillTable> summaryTables2Field;

        /// <summary>
        /// Items are written as repeated summaryTables2 elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> summaryTables2 {
            get {
                return this.summaryTables2Field;
            }
            set {
                this.summaryTables2Field = value;
                this.summaryTables2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the summaryTables2 setter; its own setter does nothing.
        /// </summary>
        public bool issummaryTables2Set {
            get {
                return this.summaryTables2FieldSpecified;
            }
            set {
            }
        }

        public bool summaryTables2FieldSpecified;

        /// <summary>
        /// Account identifier, held as a string and serialized as an attribute of the root element.
        /// </summary>
        private string accountIdField;

        /// <summary>
        /// Written as an XML attribute named accountId on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of accountIdFieldSpecified.
        /// </summary>
        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }

        public bool accountIdFieldSpecified;

        /// <summary>
        /// First BillSections list, with id 257877. Its last digit is 7, so it is tested in the
        /// same switch case as billSections2.
        /// </summary>
        private System.Collections.Generic.List<BillSections> billSectionsField;

        /// <summary>
        /// Items are written as repeated billSections elements directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillSections")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillSections> billSections {
            get {
                return this.billSectionsField;
            }
            set {
                this.billSectionsField = value;
                this.billSectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of billSectionsFieldSpecified.
        /// </summary>
        public bool isbillSectionsSet {
            get {
                return this.billSectionsFieldSpecified;
            }
            set {
            }
        }

        public bool billSectionsFieldSpecified;

        /// <summary>
        /// First BillTable list, with id 9698731. It is the only id ending in 1, so that switch
        /// case holds this field alone.
        /// </summary>
        private System.Collections.Generic.List<BillTable> summaryTablesField;

        /// <summary>
        /// Each BillTable is emitted as a repeated summaryTables element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> summaryTables {
            get {
                return this.summaryTablesField;
            }
            set {
                this.summaryTablesField = value;
                this.summaryTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of summaryTablesFieldSpecified.
        /// </summary>
        public bool issummaryTablesSet {
            get {
                return this.summaryTablesFieldSpecified;
            }
            set {
            }
        }

        public bool summaryTablesFieldSpecified;

        /// <summary>
        /// First header slot. It is null until assigned, and getFieldValue hands out a new
        /// BillHeader in its place while null.
        /// </summary>
        private BillHeader headerField;

        /// <summary>
        /// No explicit element name is given, so the element is named header after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        public bool headerFieldSpecified;

        /// <summary>
        /// Billing-cycle value stored as an opaque string and serialized as a root attribute.
        /// </summary>
        private string quarterBillCycleField;

        /// <summary>
        /// Written as an XML attribute named quarterBillCycle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quarterBillCycle {
            get {
                return this.quarterBillCycleField;
            }
            set {
                this.quarterBillCycleField = value;
                this.quarterBillCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of quarterBillCycleFieldSpecified.
        /// </summary>
        public bool isquarterBillCycleSet {
            get {
                return this.quarterBillCycleFieldSpecified;
            }
            set {
            }
        }

        public bool quarterBillCycleFieldSpecified;

        /// <summary>
        /// String attribute of the root element. The class does not interpret its content.
        /// </summary>
        private string useAsPOField;

        /// <summary>
        /// Written as an XML attribute named useAsPO.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of useAsPOFieldSpecified.
        /// </summary>
        public bool isuseAsPOSet {
            get {
                return this.useAsPOFieldSpecified;
            }
            set {
            }
        }

        public bool useAsPOFieldSpecified;

        /// <summary>
        /// Currency code kept as free text; nothing here checks its format.
        /// </summary>
        private string currencyCodeField;

        /// <summary>
        /// Written as an XML attribute named currencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of currencyCodeFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool iscurrencyCodeSet {
            get {
                return this.currencyCodeFieldSpecified;
            }
            set {
            }
        }

        public bool currencyCodeFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "BillingResp", "WebReportDataContract", 1944642763 );
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For a
        /// header or list field that is null, the method stores a new empty BillHeader or List and
        /// returns false, so callers always receive a non-null object for those fields. For a
        /// non-null one it returns the field's Specified flag. For string fields it returns the
        /// stored string, which may be null, together with its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last decimal digit narrows the candidates before exact comparison; for example
            // 15448040 % 10 = 0 selects case 0, and 3465869 % 10 = 9 selects case 9. A negative id
            // gives a negative remainder in C#, matches no case, and falls through to return
            // false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==15448040) { 
                        if (summaryTables3 == null) {
                            fieldValue = new System.Collections.Generic.List<BillTable>();
                            return false;
                        }
                        else {
                            fieldValue = summaryTables3; 
                            return summaryTables3FieldSpecified;
                        }
                    }
                    // An id ending in 0 other than 15448040 leaves the switch here and reaches the
                    // final return false with fieldValue untouched.
                    break;
                case 1:
                    if (fieldId==9698731) { 
                        if (summaryTables == null) {
                            fieldValue = new System.Collections.Generic.List<BillTable>();
                            return false;
                        }
                        else {
                            fieldValue = summaryTables; 
                            return summaryTablesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    // 6778693 % 10 = 3, so header2 and quarterBillCycle (13610963) share this case
                    // and are told apart by the full comparison.
                    if (fieldId==6778693) { 
                        if (header2 == null) {
                            fieldValue = new BillHeader();
                            return false;
                        }
                        else {
                            fieldValue = header2; 
                            return header2FieldSpecified;
                        }
                    }
                    else if (fieldId==13610963) { 
                        // String fields skip the null check, so a null quarterBillCycle comes back
                        // as null, with true if it was assigned null.
                        fieldValue = quarterBillCycle; 
                        return quarterBillCycleFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==6778694) { 
                        if (header3 == null) {
                            fieldValue = new BillHeader();
                            return false;
                        }
                        else {
                            fieldValue = header3; 
                            return header3FieldSpecified;
                        }
                    }
                    else if (fieldId==7961904) { 
                        fieldValue = quarterAmountDue; 
                        return quarterAmountDueFieldSpecified;
                    }
                    break;
                case 6:
                    // Both string attributes with ids ending in 6 are resolved here; neither is
                    // substituted when null.
                    if (fieldId==2420696) { 
                        fieldValue = useAsPO; 
                        return useAsPOFieldSpecified;
                    }
                    else if (fieldId==14918046) { 
                        fieldValue = currencyCode; 
                        return currencyCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==7994237) { 
                        if (billSections2 == null) {
                            fieldValue = new System.Collections.Generic.List<BillSections>();
                            return false;
                        }
                        else {
                            fieldValue = billSections2; 
                            return billSections2FieldSpecified;
                        }
                    }
                    else if (fieldId==257877) { 
                        if (billSections == null) {
                            fieldValue = new System.Collections.Generic.List<BillSections>();
                            return false;
                        }
                        else {
                            fieldValue = billSections; 
                            return billSectionsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==7994238) { 
                        if (billSections3 == null) {
                            fieldValue = new System.Collections.Generic.List<BillSections>();
                            return false;
                        }
                        else {
                            fieldValue = billSections3; 
                            return billSections3FieldSpecified;
                        }
                    }
                    else if (fieldId==1686568) { 
                        fieldValue = accountId; 
                        return accountIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==15448039) { 
                        if (summaryTables2 == null) {
                            fieldValue = new System.Collections.Generic.List<BillTable>();
                            return false;
                        }
                        else {
                            fieldValue = summaryTables2; 
                            return summaryTables2FieldSpecified;
                        }
                    }
                    else if (fieldId==3465869) { 
                        if (header == null) {
                            fieldValue = new BillHeader();
                            return false;
                        }
                        else {
                            fieldValue = header; 
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including 0 from getNameToFieldId. fieldValue then keeps
            // whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// Specified flag, even when fieldValue is null. A value of the wrong runtime type makes
        /// the cast throw InvalidCastException. An unknown id falls out of the switch and the call
        /// does nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==15448040) { 
                        // The caller's list reference is stored as is. Later changes to that same
                        // List object are visible through summaryTables3.
                        summaryTables3 = (System.Collections.Generic.List<BillTable>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==9698731) { 
                        summaryTables = (System.Collections.Generic.List<BillTable>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==6778693) { 
                        // A null fieldValue casts to a null BillHeader without error, leaving
                        // header2 null but marked as set.
                        header2 = (BillHeader)fieldValue;
                        return;
                    }
                    else if (fieldId==13610963) { 
                        // The string cast accepts null. Any non-string object throws before the
                        // property is touched.
                        quarterBillCycle = (string)fieldValue; 
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==6778694) { 
                        header3 = (BillHeader)fieldValue;
                        return;
                    }
                    else if (fieldId==7961904) { 
                        quarterAmountDue = (string)fieldValue; 
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2420696) { 
                        useAsPO = (string)fieldValue; 
                        return;
                    }
                    else if (fieldId==14918046) { 
                        currencyCode = (string)fieldValue; 
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==7994237) { 
                        // Same pattern for the BillSections lists: the cast requires exactly
                        // List<BillSections>, and the reference is kept.
                        billSections2 = (System.Collections.Generic.List<BillSections>)fieldValue;
                        return;
                    }
                    else if (fieldId==257877) { 
                        billSections = (System.Collections.Generic.List<BillSections>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==7994238) { 
                        billSections3 = (System.Collections.Generic.List<BillSections>)fieldValue;
                        return;
                    }
                    else if (fieldId==1686568) { 
                        accountId = (string)fieldValue; 
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==15448039) { 
                        summaryTables2 = (System.Collections.Generic.List<BillTable>)fieldValue;
                        return;
                    }
                    else if (fieldId==3465869) { 
                        header = (BillHeader)fieldValue;
                        return;
                    }
                    // Leaving case 9 without a match ends the method silently, with no flag
                    // changed.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the six List fields: BillTable
        /// for the summaryTables lists and BillSections for the billSections lists. Header and
        /// string ids, and unknown ids, return null because they have no element type here.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch(fieldId % 10) {
                case 0:
                    // 15448040 is summaryTables3, so a fresh BillTable is produced. The header ids
                    // ending in 3, 4 and 9 (other than 15448039) have no entries in this switch.
                    if (fieldId==15448040) { 
                        return new BillTable();
                    }
                    break;
                case 1:
                    if (fieldId==9698731) { 
                        return new BillTable();
                    }
                    break;
                case 7:
                    if (fieldId==7994237) { 
                        return new BillSections();
                    }
                    else if (fieldId==257877) { 
                        // billSections and billSections2 both yield BillSections even though they
                        // share the digit-7 case.
                        return new BillSections();
                    }
                    break;
                case 8:
                    if (fieldId==7994238) { 
                        return new BillSections();
                    }
                    break;
                case 9:
                    if (fieldId==15448039) { 
                        return new BillTable();
                    }
                    break;
            }
            // Null signals that the id is not one of the six list fields.
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; for example "header" gives
        /// 3465869. Any other name, including a differently cased one, returns 0, which no id check
        /// in this class matches: 0 % 10 selects case 0, but 0 is not 15448040.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
                case "header3": return 6778694;
                case "header2": return 6778693;
                case "summaryTables3": return 15448040;
                case "billSections2": return 7994237;
                case "billSections3": return 7994238;
                case "quarterAmountDue": return 7961904;
                case "summaryTables2": return 15448039;
                case "accountId": return 1686568;
                case "billSections": return 257877;
                case "summaryTables": return 9698731;
                case "header": return 3465869;
                case "quarterBillCycle": return 13610963;
                case "useAsPO": return 2420696;
                case "currencyCode": return 14918046;
            }
            // 0 serves as the "no such field" id; passing it on gives false from getFieldValue, no
            // change from setFieldValue and null from the definition methods.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the name, the value kind, the id and two flags. The kind is
        /// componentType for headers and lists and stringType for the strings. The first flag is
        /// true exactly for the six List-typed fields, and the second is false for every field.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==15448040) { 
                        return new XmlManagedMsg.Fdef( "summaryTables3", XmlManagedMsg.PrimitiveType.componentType, 15448040, true, false );
                    }
                    break;
                case 1:
                    if (fieldId==9698731) { 
                        return new XmlManagedMsg.Fdef( "summaryTables", XmlManagedMsg.PrimitiveType.componentType, 9698731, true, false );
                    }
                    break;
                case 3:
                    // header2 is a component, but not a list, so its first flag is false, unlike
                    // the BillSections and BillTable lists.
                    if (fieldId==6778693) { 
                        return new XmlManagedMsg.Fdef( "header2", XmlManagedMsg.PrimitiveType.componentType, 6778693, false, false );
                    }
                    else if (fieldId==13610963) { 
                        return new XmlManagedMsg.Fdef( "quarterBillCycle", XmlManagedMsg.PrimitiveType.stringType, 13610963, false, false );
                    }
                    break;
                case 4:
                    if (fieldId==6778694) { 
                        return new XmlManagedMsg.Fdef( "header3", XmlManagedMsg.PrimitiveType.componentType, 6778694, false, false );
                    }
                    else if (fieldId==7961904) { 
                        return new XmlManagedMsg.Fdef( "quarterAmountDue", XmlManagedMsg.PrimitiveType.stringType, 7961904, false, false );
                    }
                    break;
                case 6:
                    if (fieldId==2420696) { 
                        return new XmlManagedMsg.Fdef( "useAsPO", XmlManagedMsg.PrimitiveType.stringType, 2420696, false, false );
                    }
                    else if (fieldId==14918046) { 
                        return new XmlManagedMsg.Fdef( "currencyCode", XmlManagedMsg.PrimitiveType.stringType, 14918046, false, false );
                    }
                    break;
                case 7:
                    if (fieldId==7994237) { 
                        return new XmlManagedMsg.Fdef( "billSections2", XmlManagedMsg.PrimitiveType.componentType, 7994237, true, false );
                    }
                    else if (fieldId==257877) { 
                        return new XmlManagedMsg.Fdef( "billSections", XmlManagedMsg.PrimitiveType.componentType, 257877, true, false );
                    }
                    break;
                case 8:
                    if (fieldId==7994238) { 
                        return new XmlManagedMsg.Fdef( "billSections3", XmlManagedMsg.PrimitiveType.componentType, 7994238, true, false );
                    }
                    else if (fieldId==1686568) { 
                        return new XmlManagedMsg.Fdef( "accountId", XmlManagedMsg.PrimitiveType.stringType, 1686568, false, false );
                    }
                    break;
                case 9:
                    if (fieldId==15448039) { 
                        return new XmlManagedMsg.Fdef( "summaryTables2", XmlManagedMsg.PrimitiveType.componentType, 15448039, true, false );
                    }
                    else if (fieldId==3465869) { 
                        return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.componentType, 3465869, false, false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all fourteen field definitions on each call. The five string fields
        /// come first and the nine component fields follow, an order that differs from the property
        /// declarations, so callers should not rely on position to find a field. The entries match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> val = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            val.Add( new XmlManagedMsg.Fdef( "quarterAmountDue", XmlManagedMsg.PrimitiveType.stringType, 7961904, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "accountId", XmlManagedMsg.PrimitiveType.stringType, 1686568, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "quarterBillCycle", XmlManagedMsg.PrimitiveType.stringType, 13610963, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "useAsPO", XmlManagedMsg.PrimitiveType.stringType, 2420696, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "currencyCode", XmlManagedMsg.PrimitiveType.stringType, 14918046, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "header3", XmlManagedMsg.PrimitiveType.componentType, 6778694, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "header2", XmlManagedMsg.PrimitiveType.componentType, 6778693, false, false ));
            val.Add( new XmlManagedMsg.Fdef( "summaryTables3", XmlManagedMsg.PrimitiveType.componentType, 15448040, true, false ));
            val.Add( new XmlManagedMsg.Fdef( "billSections2", XmlManagedMsg.PrimitiveType.componentType, 7994237, true, false ));
            val.Add( new XmlManagedMsg.Fdef( "billSections3", XmlManagedMsg.PrimitiveType.componentType, 7994238, true, false ));
            val.Add( new XmlManagedMsg.Fdef( "summaryTables2", XmlManagedMsg.PrimitiveType.componentType, 15448039, true, false ));
            val.Add( new XmlManagedMsg.Fdef( "billSections", XmlManagedMsg.PrimitiveType.componentType, 257877, true, false ));
            val.Add( new XmlManagedMsg.Fdef( "summaryTables", XmlManagedMsg.PrimitiveType.componentType, 9698731, true, false ));
            val.Add( new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.componentType, 3465869, false, false ));
            return val;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute object for a field that corresponds to its property
        /// declaration. XmlManagedMsg.IMWSDataMember appears where the property has
        /// DataMemberAttribute. If the attribute kind is not one the field carries, the inner
        /// switch matches nothing and control reaches break and then return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==15448040) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The list fields report three attributes: the named
                                // XmlElementAttribute, ListAttribute and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("summaryTables3") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId==9698731) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("summaryTables") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId==6778693) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Header fields return an unnamed, Unqualified
                                // XmlElementAttribute, as on the property, and have no
                                // ListAttribute case.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==13610963) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                // String fields answer XmlAttributeAttribute rather than
                                // XmlElementAttribute; asking them for XmlElementAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==6778694) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==7961904) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2420696) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==14918046) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==7994237) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("billSections2") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==257877) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("billSections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId==7994238) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("billSections3") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==1686568) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==15448039) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("summaryTables2") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId==3465869) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids and unsupported attribute kinds both end here with null.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute. Serializable and the XmlRoot
        /// settings match the class declaration, and IMWSDataContract appears where the class
        /// carries DataContractAttribute. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute
                    // on the class, so both sources describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
