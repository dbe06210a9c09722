/*
 * Defines a request message with four ints, one string and two nested messages. Each value can be
 * read and written through attributed properties or through CSMessageBase overrides keyed by
 * integer field ids. A setter stores the value and turns on a public Specified flag, and the
 * id-based getter reports that flag alongside the value. Every id-based method selects a bucket by
 * the id's last decimal digit before comparing the whole id. The session and header ids are the
 * same numbers used for those fields in QERBackupReqMsg.
 */
namespace GalaxyOperationsDataContract {
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerReqMsg", Namespace="", IsNullable=false)]
    public class QVaultTrackerReqMsg : CSMessageBase {

        private int commcellNoField;

        /// <summary>
        /// Public flag, turned on by the commcellNo setter and never cleared by this class; writing
        /// false here is the only way to mark the value unset again.
        /// </summary>
        public bool commcellNoFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private int vtpIdField;

        public bool vtpIdFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int operationIdField;

        public bool operationIdFieldSpecified;

        /// <summary>
        /// Backing string for vtpName, null until assigned.
        /// </summary>
        private string vtpNameField;

        public bool vtpNameFieldSpecified;

        /// <summary>
        /// Even assigning 0 marks commcellNo as specified, so getFieldValue then reports it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; it only exposes
        /// the flag.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null sets the flag, but getFieldValue still reports false for a null session.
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
        
        /// <summary>
        /// Mirrors sessionFieldSpecified; as with the other is...Set properties, assignments are
        /// discarded.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        public bool isvtpNameSet {
            get {
                return this.vtpNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's name and namespace with a fixed number, as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QVaultTrackerReqMsg", "GalaxyOperationsDataContract", 83886141);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12263650 % 10 is 0, so operationId shares case 0 with session
            // (5276310), and the full comparison tells them apart.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A missing session is reported as a new empty QSessionInfoMsg and false,
                        // so callers never receive null for this id.
                        if ((this.session == null)) {
                            fieldValue = ((QSessionInfoMsg)(new QSessionInfoMsg()));
                            return false;
                        }
                        fieldValue = ((QSessionInfoMsg)(this.session));
                        return this.sessionFieldSpecified;
                    }
                    else if ((fieldId == 12263650)) {
                        fieldValue = ((int)(this.operationId));
                        return this.operationIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = ((int)(this.commcellNo));
                        return this.commcellNoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 11877933)) {
                        fieldValue = ((int)(this.vtpId));
                        return this.vtpIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Only vtpName's id ends in 5, because 6336285 % 10 is 5.
                case 5:
                    if ((fieldId == 6336285)) {
                        // The string is returned as is, so an unset vtpName yields null with a
                        // false result.
                        fieldValue = ((object)(this.vtpName));
                        return this.vtpNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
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
                // Remainders 2, 4, 6, 7 and 8, and any negative remainder from a negative id,
                // match no field.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also turns on its Specified
        /// flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12263650)) {
                        // Unboxing requires a boxed int: any other boxed numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 3:
                    if ((fieldId == 11877933)) {
                        this.vtpId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 5:
                    if ((fieldId == 6336285)) {
                        // Non-string values throw InvalidCastException; null is stored and still
                        // counts as specified.
                        this.vtpName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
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
        /// With only a default branch, this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup from property name to field id. Any other name, including a
        /// differently cased one, gives 0, and no method here matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "vtpId":
                    return 11877933;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "vtpName":
                    return 6336285;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the definition for a known id, or the default Fdef value otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.typeMsgObj, 5276310u, false, false);
                    }
                    else if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.typeInt32, 12263650u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.typeInt32, 11270351u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 3:
                    if ((fieldId == 11877933)) {
                        return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.typeInt32, 11877933u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 5:
                    if ((fieldId == 6336285)) {
                        // vtpName is the only string field here, described with typeString.
                        return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.typeString, 6336285u, false, false);
                    }
                    else {
                        return default(XmlManagedMsg.Fdef);
                    }
                case 9:
                    if ((fieldId == 3465869)) {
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
        /// A new list on each call, with the four attribute-mapped scalars first and the two nested
        /// messages last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.typeInt32, 11270351u, false, false),
                new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.typeInt32, 11877933u, false, false),
                new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.typeInt32, 12263650u, false, false),
                new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.typeString, 6336285u, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.typeMsgObj, 5276310u, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.typeMsgObj, 3465869u, false, false)
            };
        }
        /// <summary>
        /// Builds a new attribute matching the property's declaration: XmlAttributeAttribute for
        /// the scalars, XmlElementAttribute with Unqualified form for session and header, and
        /// IMWSDataMember for all six. Kinds a field does not declare return null.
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
                        else if ((fieldId == 12263650))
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
                        // Unmatched ids in a bucket break out here and reach the final null.
                        break;
                    case 1:
                        if ((fieldId == 11270351))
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
                        if ((fieldId == 11877933))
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
                    case 5:
                        if ((fieldId == 6336285))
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
                        if ((fieldId == 3465869))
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
            // Reached when no bucket and id pair matched.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract
        /// standing for the data-contract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.pSerializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.pXMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerReqMsg") { Namespace = "", IsNullable = false };
             case XmlManagedMsg.AttributeEnum.pIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
             default:
                return null;
            }
        }
    }
}
