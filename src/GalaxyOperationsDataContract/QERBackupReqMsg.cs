/*
 * Defines a request message with eight values: four ints, one string, two nested messages and a
 * list of strings. Each value can be reached through a typed property that carries XML and
 * data-contract attributes, or through CSMessageBase overrides that address it by a fixed integer
 * field id. Every value has a public Specified flag that its property setter turns on, and the
 * id-based getter returns that flag so callers can tell a set value from a default. All id-based
 * methods bucket the id by its last decimal digit, then compare the whole id, so a new field must
 * be added to every switch under the same id and digit.
 */
namespace GalaxyOperationsDataContract {
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupReqMsg", Namespace="", IsNullable=false)]
    public class QERBackupReqMsg : CSMessageBase {

        private int isFullBackupField;

        /// <summary>
        /// Public flag, false until the isFullBackup setter runs; nothing in this class sets it
        /// back to false, so clearing it means writing false to this field directly.
        /// </summary>
        public bool isFullBackupFieldSpecified;

        private int retryNoField;

        public bool retryNoFieldSpecified;

        private string extendedOptionsField;

        public bool extendedOptionsFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Backing list for jobDescription; it stays null until a list is assigned, because no
        /// constructor or initializer creates one.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;

        public bool jobDescriptionFieldSpecified;

        private int alertIdField;

        public bool alertIdFieldSpecified;

        private int retryHoursField;

        public bool retryHoursFieldSpecified;

        /// <summary>
        /// Any assignment marks the value as specified, including 0, so a caller that writes the
        /// default still makes getFieldValue return true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isFullBackup {
            get {
                return this.isFullBackupField;
            }
            set {
                this.isFullBackupField = value;
                this.isFullBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the empty setter discards any assigned value, so this
        /// property cannot clear the flag.
        /// </summary>
        public bool isisFullBackupSet {
            get {
                return this.isFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        public bool isretryNoSet {
            get {
                return this.retryNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still turns sessionFieldSpecified on, but getFieldValue checks for null
        /// first, so it reports such a session as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show up in
        /// this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        public bool isretryHoursSet {
            get {
                return this.retryHoursFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's name and namespace together with a fixed number, built anew on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QERBackupReqMsg", "GalaxyOperationsDataContract", 83886151);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value was
        /// specified. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the full id is compared inside it. For
            // example, 5276310 % 10 is 0, so session is found under case 0, and 3807739 % 10 is 9,
            // so isFullBackup is found under case 9.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // When session is null, a caller receives a fresh empty QSessionInfoMsg
                        // instead of null, and the false result marks it as unset. This happens
                        // even if the flag is true.
                        if ((this.session == null)) {
                            fieldValue = ((QSessionInfoMsg)(new QSessionInfoMsg()));
                            return false;
                        }
                        fieldValue = ((QSessionInfoMsg)(this.session));
                        return this.sessionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 7873161)) {
                        // Int values are boxed and returned even when unset, so an unset retryNo
                        // yields 0 with a false result.
                        fieldValue = ((int)(this.retryNo));
                        return this.retryNoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Three ids end in 3 and share this bucket: 10882853, 4573183 and 5024663.
                case 3:
                    if ((fieldId == 10882853)) {
                        fieldValue = ((object)(this.extendedOptions));
                        return this.extendedOptionsFieldSpecified;
                    }
                    else if ((fieldId == 4573183)) {
                        // A null list is replaced in the output by a new empty list, with false,
                        // so callers iterating the result never receive null.
                        if ((this.jobDescription == null)) {
                            fieldValue = ((System.Collections.Generic.List<string>)(new System.Collections.Generic.List<string>()));
                            return false;
                        }
                        fieldValue = ((System.Collections.Generic.List<string>)(this.jobDescription));
                        return this.jobDescriptionFieldSpecified;
                    }
                    else if ((fieldId == 5024663)) {
                        fieldValue = ((int)(this.alertId));
                        return this.alertIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 15211847)) {
                        fieldValue = ((int)(this.retryHours));
                        return this.retryHoursFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Both 3807739 and 3465869 end in 9 and share this bucket.
                case 9:
                    if ((fieldId == 3807739)) {
                        fieldValue = ((int)(this.isFullBackup));
                        return this.isFullBackupFieldSpecified;
                    }
                    else if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = ((QHeaderMsg)(new QHeaderMsg()));
                            return false;
                        }
                        fieldValue = ((QHeaderMsg)(this.header));
                        return this.headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 2, 4, 5, 6 or 8 land here. So do negative ids, because C# % keeps
                // the sign and gives a negative remainder that matches no case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every matched id also turns on its Specified
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 1:
                    if ((fieldId == 7873161)) {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.retryNo = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 3:
                    if ((fieldId == 10882853)) {
                        // A null string casts without error and is stored as null, with the flag
                        // still turned on.
                        this.extendedOptions = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4573183)) {
                        // Stores the passed list by reference, without copying it.
                        this.jobDescription = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5024663)) {
                        this.alertId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 7:
                    if ((fieldId == 15211847)) {
                        this.retryHours = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9:
                    if ((fieldId == 3807739)) {
                        this.isFullBackup = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                default:
                    return;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the same id used by the switches above. The match is
        /// case-sensitive and returns 0 for any other name. Id 0 falls into bucket 0 and matches no
        /// field there, so the other methods return false, null or the default for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isFullBackup":
                    return 3807739;
                case "retryNo":
                    return 7873161;
                case "extendedOptions":
                    return 10882853;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "alertId":
                    return 5024663;
                case "retryHours":
                    return 15211847;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the field definition for an id, or the default Fdef value when the id is not one
        /// of this class's eight.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.typeMsgObj, 5276310u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 1:
                    if ((fieldId == 7873161)) {
                        return new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.typeInt32, 7873161u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 3:
                    if ((fieldId == 10882853)) {
                        return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.typeByteArray, 10882853u, false, false);
                    }
                    else if ((fieldId == 4573183)) {
                        // This is the only definition whose fourth argument is true, matching that
                        // jobDescription is the only List-valued field.
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.typeString, 4573183u, true, false);
                    }
                    else if ((fieldId == 5024663)) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.typeInt32, 5024663u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 7:
                    if ((fieldId == 15211847)) {
                        return new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.typeInt32, 15211847u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 9:
                    if ((fieldId == 3807739)) {
                        return new XmlManagedMsg.Fdef("isFullBackup", XmlManagedMsg.PrimitiveType.typeInt32, 3807739u, false, false);
                    }
                    else if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.typeMsgObj, 3465869u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                default:
                    return default(XmlManagedMsg.Fdef);
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists the
        /// attribute-mapped scalars first, then the two message objects, then the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isFullBackup", XmlManagedMsg.PrimitiveType.typeInt32, 3807739u, false, false),
                new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.typeInt32, 7873161u, false, false),
                new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.typeByteArray, 10882853u, false, false),
                new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.typeInt32, 5024663u, false, false),
                new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.typeInt32, 15211847u, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.typeMsgObj, 5276310u, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.typeMsgObj, 3465869u, false, false),
                new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.typeString, 4573183u, true, false)
            };
        }
        /// <summary>
        /// Returns a new instance of an attribute that corresponds to one declared on the property
        /// for fieldId. Scalars give XmlAttributeAttribute, and elements give XmlElementAttribute
        /// with Unqualified form. Every field also answers pIMWSDataMember. An attribute kind the
        /// field lacks returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
                {
                    case 0:
                        if ((fieldId == 5276310))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        // An id that matches none of the ids in this bucket leaves the switch here
                        // and reaches the null at the end.
                        break;
                    case 1:
                        if ((fieldId == 7873161))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        break;
                    case 3:
                        if ((fieldId == 10882853))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        else if ((fieldId == 4573183))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLElementAttribute:
                                            // Only jobDescription names its element explicitly and
                                            // also offers a ListAttribute, both matching the
                                            // attributes on its property.
                                            return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.pListAttribute:
                                            return new XmlManagedMsg.ListAttribute("String");
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        else if ((fieldId == 5024663))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        break;
                    case 7:
                        if ((fieldId == 15211847))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        break;
                    case 9:
                        if ((fieldId == 3807739))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        else if ((fieldId == 3465869))
                            {
                                switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.pXMLElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.pIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            }
                        break;
                }
            // Reached for unknown ids, including bucket digits with no case and negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. pIMWSDataContract is answered with
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.pSerializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.pXMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupReqMsg") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.pIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
            }
        }
    }
}
