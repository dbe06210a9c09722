/*
 * Holds the fields of a request message as a serializable data contract with thirteen properties.
 * Each property is paired with a public Specified flag that its setter raises, so an unset value
 * can be told apart from an explicit zero or null. Besides the XmlSerializer and DataContract
 * attributes, the class overrides CSMessageBase hooks that expose the same fields by numeric id.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue read and write them through the properties. Each id-keyed
 * method branches first on the id's last decimal digit and then on the exact id, so the ids in
 * every method must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The three class attributes give the XmlSerializer root element name
    /// GalaxyUtilities_QModifyBackupSetsReqMsg with an empty namespace and mark the type for binary
    /// and DataContract serialization. getClassAttribute returns equivalent attribute objects on
    /// request, so a change here needs the matching change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QModifyBackupSetsReqMsg : CSMessageBase {
        /// <summary>
        /// makeDefault is written as an XML attribute and is field id 15827059, which the id-keyed
        /// methods find under last digit 9. Being an int, it reads 0 when never set, so callers
        /// must consult ismakeDefaultSet to tell an explicit 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int makeDefault {
            get {
                return this.makeDefaultField;
            }
            // Every assignment raises the Specified flag, including an assignment of 0 or of the
            // current value; setFieldValue relies on this when it writes through this setter.
            set {
                this.makeDefaultField = value;
                this.makeDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter matters: it reports the backing flag, and the empty setter silently
        /// drops any assignment. The flag can be cleared only by writing makeDefaultFieldSpecified
        /// directly. The same pattern repeats for every is...Set property below.
        /// </summary>
        public bool ismakeDefaultSet {
            get { return this.makeDefaultFieldSpecified; }
            set {}
        }

        /// <summary>
        /// clientId is field id 2438726; 2438726 % 10 is 6, and it is the only field in the
        /// remainder-6 branch of each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// commcellNo is field id 11270351, one of four ids, with backupSetName, backupSetId and
        /// appType, that share the remainder-1 branch; like the other int fields, its unset value
        /// is 0.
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
        
        public bool iscommcellNoSet {
            get { return this.commcellNoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// clientName, field id 11732214 under last digit 4, is a string attribute. Assigning null
        /// still marks it set, so isclientNameSet can be true while the value is null, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// instanceName is field id 340160; 340160 % 10 is 0, so it shares the remainder-0 branch
        /// with session.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// session is a nested message rather than a scalar, so it is serialized as a child element
        /// with unqualified form instead of an attribute. getFieldAttribute answers E_XMLELEMENT
        /// rather than E_XMLATTRIBUTE for its id 5276310.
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
            get { return this.sessionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// appName, field id 11169868, and instanceId, 12831888, are the two entries in the
        /// remainder-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get { return this.appNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// backupSetName is field id 15478251, handled in the remainder-1 branch and described to
        /// callers as PrimitiveType.T_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get { return this.backupSetNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// onDemand is field id 6013194 in the remainder-4 branch alongside clientName; it is an
        /// int whose unset reading is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int onDemand {
            get {
                return this.onDemandField;
            }
            set {
                this.onDemandField = value;
                this.onDemandFieldSpecified = true;
            }
        }
        
        public bool isonDemandSet {
            get { return this.onDemandFieldSpecified; }
            set {}
        }

        /// <summary>
        /// instanceId is an int attribute whose id 12831888 ends in 8; the int cast in
        /// setFieldValue requires the boxed value to be exactly an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// backupSetId is field id 923771 in the remainder-1 branch; its getFieldValue case hands
        /// the int back boxed in the object reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get { return this.backupSetIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// appType, field id 11371771, is the last of the remainder-1 fields and is described as
        /// T_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// header is the second nested message, field id 3465869 under last digit 9. Like session,
        /// it is an unqualified child element, and getFieldValue substitutes an empty QHeaderMsg
        /// when it is null.
        /// </summary>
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
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Backing storage: each private field is paired with a public bool that starts false and
        /// is set true only by the matching property setter. Nothing in this class sets one back to
        /// false.
        /// </summary>
        private int makeDefaultField;
        public bool makeDefaultFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        private string clientNameField;
        public bool clientNameFieldSpecified;

        private string instanceNameField;
        public bool instanceNameFieldSpecified;

        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        private string appNameField;
        public bool appNameFieldSpecified;

        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;

        private int onDemandField;
        public bool onDemandFieldSpecified;

        private int instanceIdField;
        public bool instanceIdFieldSpecified;

        private int backupSetIdField;
        public bool backupSetIdFieldSpecified;

        private int appTypeField;
        public bool appTypeFieldSpecified;

        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// The constructor initializes nothing, so a new instance has every Specified flag false,
        /// ints at 0, and strings and nested messages null.
        /// </summary>
        public QModifyBackupSetsReqMsg() {
        }

        /* Interface methods */
        public override Cdef getClassDef() {
            // Identifies this class to the message framework by name, namespace and the fixed
            // number 100663334, which is passed through unchanged.
            return new Cdef("QModifyBackupSetsReqMsg", "GalaxyUtilitiesDataContract", 100663334);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Ints are
        /// boxed, while strings and messages are returned by reference. An unknown id returns false
        /// without touching fieldValue, so the caller's prior value survives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit selects a group, then the exact id
            // selects the field. For example, 11270351 % 10 is 1, so it enters case 1 and matches
            // commcellNo. A negative id yields a negative remainder in C#, matches no case, and
            // falls through to false.
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (340160):
                            fieldValue = this.instanceName;
                            return this.isinstanceNameSet;
                        case (5276310):
                            // A null session is reported as unset and replaced in fieldValue with
                            // a fresh, empty QSessionInfoMsg, even when issessionSet is true
                            // because null was assigned explicitly. The new object is not stored
                            // back in this instance.
                            if (null == this.session)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.issessionSet;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (11270351):
                            fieldValue = this.commcellNo;
                            return this.iscommcellNoSet;
                        case (15478251):
                            fieldValue = this.backupSetName;
                            return this.isbackupSetNameSet;
                        case (923771):
                            fieldValue = this.backupSetId;
                            return this.isbackupSetIdSet;
                        case (11371771):
                            fieldValue = this.appType;
                            return this.isappTypeSet;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (11732214):
                            fieldValue = this.clientName;
                            return this.isclientNameSet;
                        case (6013194):
                            fieldValue = this.onDemand;
                            return this.isonDemandSet;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (2438726):
                            fieldValue = this.clientId;
                            return this.isclientIdSet;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (11169868):
                            fieldValue = this.appName;
                            return this.isappNameSet;
                        case (12831888):
                            fieldValue = this.instanceId;
                            return this.isinstanceIdSet;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (15827059):
                            fieldValue = this.makeDefault;
                            return this.ismakeDefaultSet;
                        // header gets the same null handling as session: a new empty QHeaderMsg
                        // and a false result.
                        case (3465869):
                            if (null == this.header)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.isheaderSet;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id that no case claims, including 0 and ids ending in 2, 3, 5 or 7,
            // which have no fields.
            return false;
        }

        /// <summary>
        /// Writes one field by id, going through the property setter so the matching Specified flag
        /// is raised. The cast must match the field's type: unboxing a null or a boxed long into an
        /// int throws, as does casting a non-string object to string. Ids that no case claims are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (340160):
                            this.instanceName = (string)fieldValue;
                            break;
                        case (5276310):
                            // A null fieldValue is accepted for message and string fields; it
                            // stores null but still marks the field set.
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (11270351):
                            // Unboxing requires fieldValue to be a boxed int; a null here throws
                            // NullReferenceException and any other boxed numeric type throws
                            // InvalidCastException.
                            this.commcellNo = (int)fieldValue;
                            break;
                        case (15478251):
                            this.backupSetName = (string)fieldValue;
                            break;
                        case (923771):
                            this.backupSetId = (int)fieldValue;
                            break;
                        case (11371771):
                            this.appType = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (11732214):
                            this.clientName = (string)fieldValue;
                            break;
                        case (6013194):
                            this.onDemand = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (2438726):
                            this.clientId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (11169868):
                            this.appName = (string)fieldValue;
                            break;
                        case (12831888):
                            this.instanceId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (15827059):
                            this.makeDefault = (int)fieldValue;
                            break;
                        case (3465869):
                            // The reference is stored as given, so the caller and this message
                            // share the same QHeaderMsg object afterwards.
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id used by the other methods; an
        /// unknown name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "makeDefault":
                    return 15827059;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "onDemand":
                    return 6013194;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                default:
                    break;
            }
            // 0 works as the not-found value because no field uses it: in the other methods, 0 %
            // 10 enters case 0, but neither 340160 nor 5276310 matches, so 0 is treated as
            // unknown.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id from the property name, its wire type (T_INT, T_STRING or
        /// T_MESSAGE), the id again as UInt32, and two flags that are false for every field here.
        /// Unknown ids return null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case (340160):
                            return new Fdef("instanceName", PrimitiveType.T_STRING, (UInt32) 340160, false, false);
                        case (5276310):
                            return new Fdef("session", PrimitiveType.T_MESSAGE, (UInt32) 5276310, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case (11270351):
                            return new Fdef("commcellNo", PrimitiveType.T_INT, (UInt32) 11270351, false, false);
                        case (15478251):
                            return new Fdef("backupSetName", PrimitiveType.T_STRING, (UInt32) 15478251, false, false);
                        case (923771):
                            return new Fdef("backupSetId", PrimitiveType.T_INT, (UInt32) 923771, false, false);
                        case (11371771):
                            return new Fdef("appType", PrimitiveType.T_INT, (UInt32) 11371771, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (11732214):
                            return new Fdef("clientName", PrimitiveType.T_STRING, (UInt32) 11732214, false, false);
                        case (6013194):
                            return new Fdef("onDemand", PrimitiveType.T_INT, (UInt32) 6013194, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case (2438726):
                            return new Fdef("clientId", PrimitiveType.T_INT, (UInt32) 2438726, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (11169868):
                            return new Fdef("appName", PrimitiveType.T_STRING, (UInt32) 11169868, false, false);
                        case (12831888):
                            return new Fdef("instanceId", PrimitiveType.T_INT, (UInt32) 12831888, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (15827059):
                            return new Fdef("makeDefault", PrimitiveType.T_INT, (UInt32) 15827059, false, false);
                        case (3465869):
                            return new Fdef("header", PrimitiveType.T_MESSAGE, (UInt32) 3465869, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 2, 3, 5 or 7 come straight here, as do unmatched ids in the populated
            // groups.
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen Fdef entries on each call. The order is not
        /// declaration order: the eleven scalar fields come first and the two message fields,
        /// session and header, last. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("makeDefault", PrimitiveType.T_INT, (UInt32)15827059, false, false),
                    new Fdef("clientId", PrimitiveType.T_INT, (UInt32)2438726, false, false),
                    new Fdef("commcellNo", PrimitiveType.T_INT, (UInt32)11270351, false, false),
                    new Fdef("clientName", PrimitiveType.T_STRING, (UInt32)11732214, false, false),
                    new Fdef("instanceName", PrimitiveType.T_STRING, (UInt32)340160, false, false),
                    new Fdef("appName", PrimitiveType.T_STRING, (UInt32)11169868, false, false),
                    new Fdef("backupSetName", PrimitiveType.T_STRING, (UInt32)15478251, false, false),
                    new Fdef("onDemand", PrimitiveType.T_INT, (UInt32)6013194, false, false),
                    new Fdef("instanceId", PrimitiveType.T_INT, (UInt32)12831888, false, false),
                    new Fdef("backupSetId", PrimitiveType.T_INT, (UInt32)923771, false, false),
                    new Fdef("appType", PrimitiveType.T_INT, (UInt32)11371771, false, false),
                    new Fdef("session", PrimitiveType.T_MESSAGE, (UInt32)5276310, false, false),
                    new Fdef("header", PrimitiveType.T_MESSAGE, (UInt32)3465869, false, false),
                    };
        }

        /// <summary>
        /// Rebuilds, per field, the attribute objects declared on its property. Scalar fields
        /// answer E_XMLATTRIBUTE, the two message fields answer E_XMLELEMENT with unqualified form,
        /// and every field answers E_DATAMEMBER with an IMWSDataMember. Asking a field for the
        /// other XML kind, or for any other attribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case (340160):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (5276310):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLELEMENT):
                                    // The Form setting mirrors the unqualified XmlElement
                                    // attribute on the session property; header's branch below
                                    // does the same for header.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case (11270351):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (15478251):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (923771):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (11371771):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case (11732214):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (6013194):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case (2438726):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (11169868):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (12831888):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (15827059):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (3465869):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLELEMENT):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds declared on the class. E_DATACONTRACT
        /// yields an IMWSDataContract rather than the DataContract attribute itself, and any other
        /// kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (AttributeEnum.E_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (AttributeEnum.E_SERIALIZABLE_XMLROOT):
                    // The root name, empty namespace and IsNullable false must be kept in step
                    // with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsReqMsg") { Namespace="", IsNullable=false};
                case (AttributeEnum.E_DATACONTRACT):
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
