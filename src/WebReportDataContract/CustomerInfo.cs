/*
 * Holds one customer record as a serializable message of fifteen values. Each value lives in a
 * private field next to a public flag that its property setter raises, so a caller can tell a
 * value that was assigned from one left at its default. Besides the attributed properties, the
 * class answers a field-by-number protocol from its CSMessageBase parent. getNameToFieldId turns a
 * property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then route that id first by id modulo 10 and then by the exact id, while getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole. A field's id has to appear
 * identically in every one of these methods, or lookups for that field quietly yield false, null
 * or no change.
 */
#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    /// The same three class attributes are returned again, as new objects, by getClassAttribute.
    /// The XmlRoot element name, empty namespace and IsNullable=false set there must be kept in
    /// step with these.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CustomerInfo : AppDataContract.CSMessageBase {

        /// <summary>
        /// Starts null, so reading overview before any assignment gives null while
        /// overviewFieldSpecified is still false.
        /// </summary>
        private string overviewField;

        /// <summary>
        /// Set to true by the overview setter, even when the value assigned is null. getFieldValue
        /// returns it as its result for id 10022265. Being a public field, writing it directly is
        /// the only way in this class to turn it back to false.
        /// </summary>
        public bool overviewFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element; most scalar
        /// fields here follow the same form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overview {
            get {
                return this.overviewField;
            }
            // Every write marks the value as specified; the incoming string is stored without any
            // check.
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of overviewFieldSpecified. Its setter body is empty, so assigning to
        /// isoverviewSet leaves the flag unchanged; every is...Set property below follows this
        /// pattern.
        /// </summary>
        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Value-type field that defaults to 0, so commcellId reads 0 both when never set and when
        /// 0 was assigned; only commcellIdFieldSpecified tells the two apart.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Raised by the commcellId setter and returned by getFieldValue for id 11270185, which
        /// lands in bucket 5 alongside overview.
        /// </summary>
        public bool commcellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment does nothing here; the flag changes only through the commcellId setter or the
        /// public field.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue looks it up under id 9935860, which falls in bucket 0
        /// because 9935860 % 10 = 0.
        /// </summary>
        private string addressField;

        /// <summary>
        /// Returned by getFieldValue together with address, so a null address can still report true
        /// if null was assigned through the setter.
        /// </summary>
        public bool addressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Looked up under id 2541921, the only id whose last digit is 1, so bucket 1 holds just
        /// this field.
        /// </summary>
        private string environmentInfoField;

        public bool environmentInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string environmentInfo {
            get {
                return this.environmentInfoField;
            }
            set {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }
        
        public bool isenvironmentInfoSet {
            get {
                return this.environmentInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0 like the other int fields; its id 4565160 also falls in bucket 0.
        /// </summary>
        private int commUniqIdField;

        public bool commUniqIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commUniqId {
            get {
                return this.commUniqIdField;
            }
            set {
                this.commUniqIdField = value;
                this.commUniqIdFieldSpecified = true;
            }
        }
        
        public bool iscommUniqIdSet {
            get {
                return this.commUniqIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the list reference that was passed in, so later changes the caller
        /// makes to that same list are seen here too.
        /// </summary>
        private System.Collections.Generic.List<string> ccRegdCodesField;

        /// <summary>
        /// Set to true even when a null list is assigned. getFieldValue still answers false for a
        /// null list whatever this flag says.
        /// </summary>
        public bool ccRegdCodesFieldSpecified;

        /// <summary>
        /// Unlike the attribute-form fields, the list is written as repeated unqualified child
        /// elements named ccRegdCodes, one per string. ListAttribute records String as the item
        /// type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ccRegdCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ccRegdCodes {
            get {
                return this.ccRegdCodesField;
            }
            set {
                this.ccRegdCodesField = value;
                this.ccRegdCodesFieldSpecified = true;
            }
        }
        
        public bool isccRegdCodesSet {
            get {
                return this.ccRegdCodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another int defaulting to 0; its id 13245048 shares bucket 8 with ccRegdCodes and
        /// parameter1.
        /// </summary>
        private int companyIdField;

        public bool companyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool defaults to false, so an unassigned paidAccount and an explicit false differ only
        /// in paidAccountFieldSpecified.
        /// </summary>
        private bool paidAccountField;

        public bool paidAccountFieldSpecified;

        /// <summary>
        /// Its id 16073153 is the only one ending in 3, so bucket 3 holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool paidAccount {
            get {
                return this.paidAccountField;
            }
            set {
                this.paidAccountField = value;
                this.paidAccountFieldSpecified = true;
            }
        }
        
        public bool ispaidAccountSet {
            get {
                return this.paidAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned; looked up under id 3373707 in bucket 7, which it shares with
        /// customerInfoId and user.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int field with id 4032487, which ends in 7 and so shares bucket 7.
        /// </summary>
        private int customerInfoIdField;

        public bool customerInfoIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerInfoId {
            get {
                return this.customerInfoIdField;
            }
            set {
                this.customerInfoIdField = value;
                this.customerInfoIdFieldSpecified = true;
            }
        }
        
        public bool iscustomerInfoIdSet {
            get {
                return this.customerInfoIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reference to a UserEntity, written as an unqualified child element rather than an
        /// attribute. Null until assigned; getFieldValue hands out a fresh empty instance in its
        /// place when it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// parameter1, parameter2 and parameter3 have consecutive ids 5751208, 5751209 and 5751210.
        /// Their last digits 8, 9 and 0 put them in three different buckets.
        /// </summary>
        private int parameter3Field;

        public bool parameter3FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parameter3 {
            get {
                return this.parameter3Field;
            }
            set {
                this.parameter3Field = value;
                this.parameter3FieldSpecified = true;
            }
        }
        
        public bool isparameter3Set {
            get {
                return this.parameter3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field whose id 5751209 is alone in bucket 9.
        /// </summary>
        private string parameter2Field;

        public bool parameter2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }
        
        public bool isparameter2Set {
            get {
                return this.parameter2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int field defaulting to 0; id 13488114 is alone in bucket 4.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field with id 5751208, routed to bucket 8.
        /// </summary>
        private string parameter1Field;

        public bool parameter1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }
        
        public bool isparameter1Set {
            get {
                return this.parameter1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, all passed as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CustomerInfo", "WebReportDataContract", 1936756172);
            }

            /// <summary>
            /// Copies the value for fieldId into fieldValue and returns that field's Specified
            /// flag, so the caller learns both the value and whether it was ever assigned. For
            /// example, 13488114 % 10 = 4 selects bucket 4, whose inner switch matches status. Ids
            /// not matched return false and leave fieldValue untouched. A negative id behaves the
            /// same, since C# % keeps the sign and no bucket is negative.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // No field id ends in 2 or 6, so such ids take this outer default.
                switch (fieldId%10) {
                    default:
                        return false;
                    case 0:
                        // Besides its three fields, bucket 0 also receives 0, which
                        // getNameToFieldId returns for an unknown name; it matches no case here
                        // and yields false.
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 9935860:
                                fieldValue = this.address; return this.addressFieldSpecified;
                            case 4565160:
                                // Int and bool values come back boxed, so the caller has to unbox
                                // them to exactly int or bool.
                                fieldValue = this.commUniqId; return this.commUniqIdFieldSpecified;
                            case 5751210:
                                fieldValue = this.parameter3; return this.parameter3FieldSpecified;
                        }
                    case 1:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 2541921:
                                fieldValue = this.environmentInfo; return this.environmentInfoFieldSpecified;
                        }
                    case 3:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 16073153:
                                fieldValue = this.paidAccount; return this.paidAccountFieldSpecified;
                        }
                    case 4:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 13488114:
                                fieldValue = this.status; return this.statusFieldSpecified;
                        }
                    case 5:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 10022265:
                                fieldValue = this.overview; return this.overviewFieldSpecified;
                            case 11270185:
                                fieldValue = this.commcellId; return this.commcellIdFieldSpecified;
                        }
                    case 7:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 3373707:
                                fieldValue = this.name; return this.nameFieldSpecified;
                            case 4032487:
                                fieldValue = this.customerInfoId; return this.customerInfoIdFieldSpecified;
                            case 3599307:
                                // When user is null the result is false whatever
                                // userFieldSpecified says, including after null was assigned
                                // through the setter.
                                if(this.user==null)
                                {
                                    // Non-nullable element is actually nullable.
                                    // Set to non-null for serialization.
                                    fieldValue=new CvEntitiesDataContract.UserEntity();
                                    return false;
                                }
                                // A non-null user is returned as the same reference, with the flag
                                // as the result.
                                fieldValue = this.user; return this.userFieldSpecified;
                        }
                    case 8:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 12891958:
                            {
                                // As with user, a null list gives false regardless of the flag. A
                                // non-null list, even an empty one, is returned as the same
                                // instance together with ccRegdCodesFieldSpecified.
                                if (this.ccRegdCodes == null)
                                {
                                    // List/Enum/Array elements cannot be null, needs to be Default.  Set to empty so that most 
                                    // serializers will create empty collection on client.
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.ccRegdCodes; return this.ccRegdCodesFieldSpecified;
                            }
                            case 13245048:
                                fieldValue = this.companyId; return this.companyIdFieldSpecified;
                            // parameter1 sits in bucket 8 with ccRegdCodes and companyId, while
                            // parameter2 and parameter3 sit in buckets 9 and 0.
                            case 5751208:
                                fieldValue = this.parameter1; return this.parameter1FieldSpecified;
                        }
                    case 9:
                        switch ((fieldId)) {
                            default:
                                return false;
                            case 5751209:
                                fieldValue = this.parameter2; return this.parameter2FieldSpecified;
                        }
                }
            }

            /// <summary>
            /// Writes fieldValue into the field for fieldId through its public property, so every
            /// write that lands also raises that field's Specified flag. Routing follows the same
            /// two-level scheme as getFieldValue, and ids not matched return with nothing changed.
            /// A null passed for a string, list or user field is stored and marked as specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    default:
                    return;
                    case 0:
                        switch ((fieldId)) {
                            default: return;
                            case 9935860:
                                // A string cast accepts null; any other non-string object throws
                                // InvalidCastException.
                                this.address = (string)fieldValue;
                                return;
                            case 4565160:
                                // Unboxing to int requires a boxed int exactly. A boxed long or
                                // short throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.commUniqId = (int)fieldValue;
                                return;
                            case 5751210:
                                this.parameter3 = (int)fieldValue;
                                return;
                        }
                    case 1:
                        switch ((fieldId)) {
                            default: return;
                            case 2541921:
                                this.environmentInfo = (string)fieldValue;
                                return;
                        }
                    case 3:
                        switch ((fieldId)) {
                            default: return;
                            case 16073153:
                                // paidAccount requires a boxed bool; null or any other boxed type
                                // throws before the field changes.
                                this.paidAccount = (bool)fieldValue;
                                return;
                        }
                    case 4:
                        switch ((fieldId)) {
                            default: return;
                            case 13488114:
                                this.status = (int)fieldValue;
                                return;
                        }
                    case 5:
                        switch ((fieldId)) {
                            default: return;
                            case 10022265:
                                this.overview = (string)fieldValue;
                                return;
                            case 11270185:
                                this.commcellId = (int)fieldValue;
                                return;
                        }
                    case 7:
                        switch ((fieldId)) {
                            default: return;
                            case 3373707:
                                this.name = (string)fieldValue;
                                return;
                            case 4032487:
                                this.customerInfoId = (int)fieldValue;
                                return;
                            case 3599307:
                                // The reference is stored as given. If it is null, getFieldValue
                                // later reports this field as an empty UserEntity with false.
                                this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                                return;
                        }
                    case 8:
                        switch ((fieldId)) {
                            default: return;
                            case 12891958:
                                // The list must be a List<string>; the instance is stored, not
                                // copied.
                                this.ccRegdCodes = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                            case 13245048:
                                this.companyId = (int)fieldValue;
                                return;
                            case 5751208:
                                this.parameter1 = (string)fieldValue;
                                return;
                        }
                    case 9:
                        switch ((fieldId)) {
                            default: return;
                            case 5751209:
                                this.parameter2 = (string)fieldValue;
                                return;
                        }
                }
            }

            /// <summary>
            /// Returns null for every fieldId, since the switch has only a default branch.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch(fieldId%10 ) {
                    default: return null;
                }
            }
            
        /// <summary>
        /// Maps a property name to the id the other lookup methods use. The match is exact and
        /// case-sensitive, so "Name" or "status " returns 0. For example,
        /// getNameToFieldId("status") gives 13488114, which getFieldValue routes to bucket 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    default:
                        return 0;
                    case "overview":
                        return 10022265;
                    case "commcellId":
                        return 11270185;
                    case "address":
                        return 9935860;
                    case "environmentInfo":
                        return 2541921;
                    case "commUniqId":
                        return 4565160;
                    case "ccRegdCodes":
                        return 12891958;
                    case "companyId":
                        return 13245048;
                    case "paidAccount":
                        return 16073153;
                    case "name":
                        return 3373707;
                    case "customerInfoId":
                        return 4032487;
                    case "user":
                        return 3599307;
                    case "parameter3":
                        return 5751210;
                    case "parameter2":
                        return 5751209;
                    case "status":
                        return 13488114;
                    case "parameter1":
                        return 5751208;
                }
            }

            /// <summary>
            /// Describes one field by id: its name, a primitive type tag, the id again as uint, and
            /// the ignoreWs and cloakVal flags. A new Fdef is built on each call, and ids not
            /// matched give null. Each entry must agree with the matching entry that getAllFields
            /// builds.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                default: return null;
                case 0:
                    switch (fieldId) {
                    // All ids here are positive, so casting them to uint keeps the same value.
                    case 9935860: return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)9935860, false/*ignoreWs*/, false/*cloakVal*/);
                    case 4565160: return new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)4565160, false/*ignoreWs*/, false/*cloakVal*/);
                    case 5751210: return new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)5751210, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 1:
                    switch (fieldId) {
                    case 2541921: return new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)2541921, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 3:
                    switch (fieldId) {
                    case 16073153: return new XmlManagedMsg.Fdef("paidAccount", XmlManagedMsg.PrimitiveType.XMB_bool/*11*/,(uint)16073153, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 4:
                    switch (fieldId) {
                    case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)13488114, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 5:
                    switch (fieldId) {
                    case 10022265: return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)10022265, false/*ignoreWs*/, false/*cloakVal*/);
                    case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)11270185, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 7:
                    switch (fieldId) {
                    case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)3373707, false/*ignoreWs*/, false/*cloakVal*/);
                    case 4032487: return new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)4032487, false/*ignoreWs*/, false/*cloakVal*/);
                    // user is the only field tagged XMB_any, since it holds a UserEntity object
                    // rather than a primitive value.
                    case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XMB_any/*13*/,(uint)3599307, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 8:
                    switch (fieldId) {
                    // ccRegdCodes is described by its item type, string. It is the only field with
                    // ignoreWs set to true, in both this method and getAllFields.
                    case 12891958: return new XmlManagedMsg.Fdef("ccRegdCodes", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)12891958, true/*ignoreWs*/, false/*cloakVal*/);
                    case 13245048: return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)13245048, false/*ignoreWs*/, false/*cloakVal*/);
                    case 5751208: return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)5751208, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                case 9:
                    switch (fieldId) {
                    case 5751209: return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)5751209, false/*ignoreWs*/, false/*cloakVal*/);
                    default: return null;
                }
                }
            }

        /// <summary>
        /// Returns a new list of all fifteen field descriptors on each call, carrying the same
        /// name, type, id and flags as getFieldDef gives for each id. The attribute-form fields
        /// come first, and the two child-element fields, ccRegdCodes and user, come last. A field
        /// added to the class needs an entry here as well as in each per-id method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)10022265, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)11270185, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)9935860, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)2541921, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("commUniqId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)4565160, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)13245048, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("paidAccount", XmlManagedMsg.PrimitiveType.XMB_bool/*11*/,(uint)16073153, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)3373707, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)4032487, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)5751210, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)5751209, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMB_int32/*1*/,(uint)13488114, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)5751208, false/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("ccRegdCodes", XmlManagedMsg.PrimitiveType.XMB_string/*9*/,(uint)12891958, true/*ignoreWs*/, false/*cloakVal*/),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XMB_any/*13*/,(uint)3599307, false/*ignoreWs*/, false/*cloakVal*/)};
        }

            /// <summary>
            /// Returns a new attribute object chosen by fieldId and the requested AttributeEnum
            /// kind, mirroring what each property carries. Attribute-form fields answer
            /// XmlAttribute and TypeDataMember. user answers XmlElement and TypeDataMember, and
            /// ccRegdCodes answers those two plus List. Any other kind gives null from the
            /// innermost default.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            default: 
                return null;
            case 0:
                switch (fieldId) {
                case 9935860: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The data-member kind is answered with IMWSDataMember, not with the
                        // DataMemberAttribute the property itself carries.
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 4565160: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 5751210: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 2541921: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 16073153: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 10022265: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 11270185: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 4032487: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 3599307: 
                    switch(attributeName) {
                        // user answers XmlElement instead of XmlAttribute, so asking for
                        // XmlAttribute on this id returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElement/*37*/: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 12891958: 
                    switch(attributeName) {
                        // The element name, the Unqualified form and the List item type repeat
                        // what the ccRegdCodes property declares.
                        case XmlManagedMsg.AttributeEnum.XmlElement/*37*/: return new System.Xml.Serialization.XmlElementAttribute("ccRegdCodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List/*25*/: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 13245048: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 5751208: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 5751209: 
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.TypeDataMember/*40*/: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            // Reached when fieldId's bucket exists but no exact id in it matches; for example, 10
            // gives bucket 0, matches nothing there, and breaks out to this null.
            return null;
        }

            /// <summary>
            /// Returns the class-level attribute of the requested kind as a fresh object:
            /// Serializable, or an XmlRoot with the same element name, namespace and IsNullable as
            /// on the class. Any kind other than these and TypeDataContract gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable/*34*/: 
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot/*35*/: 
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerInfo"){Namespace="",IsNullable=false};
                }
                // TypeDataContract matches neither switch case, so it is tested here and answered
                // with IMWSDataContract, not with the DataContractAttribute the class itself
                // carries.
                if (attributeName == XmlManagedMsg.AttributeEnum.TypeDataContract/*39*/) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                //no attrib of that type found
                return null;
            }
    }
}
