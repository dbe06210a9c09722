/*
 * Carries a job retention request: a job id, a commcell number, copy and arch group names, an
 * operation id, a retainDateInfinity value, and nested session, retain-date and header messages.
 * Each of the nine properties stores its value and raises its own Specified flag, so an unset
 * value field reads as 0 or null with the flag false. Six scalar fields map to XML attributes and
 * the three nested ones to unqualified child elements. The override methods expose the same nine
 * fields by integer id: getNameToFieldId supplies the id, and the get, set, definition and
 * attribute lookups branch on the id modulo 10 and then on the exact id. Two of those buckets hold
 * two fields each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace GalaxyUtilitiesDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "GalaxyUtilities_QJobRetentionReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QJobRetentionReqMsg : AppDataContract.CSMessageBase{

        /// <summary>
        /// Backing store for jobId. It is the only long here: setFieldValue unboxes it as long, and
        /// getFieldDef gives it code 5, where the int fields get code 1.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter even when 0 is assigned, so a stored 0 with this flag set
        /// differs from a jobId that was never assigned.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private string copyNameField;

        public bool copyNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        /// <summary>
        /// Nested time value; getFieldValue hands out a new QTime in its place whenever this is
        /// null.
        /// </summary>
        private QTime retainDateField;

        public bool retainDateFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int operationIdField;

        public bool operationIdFieldSpecified;

        /// <summary>
        /// Kept apart from retainDateField and has its own flag; nothing in this class ties one to
        /// the other.
        /// </summary>
        private int retainDateInfinityField;

        public bool retainDateInfinityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors jobIdFieldSpecified; the empty setter drops writes, so the flag can be lowered
        /// only by assigning the public field directly.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped to an XML attribute; any int, including 0, counts as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet {
            get { return this.commcellNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string is stored and still raises the flag. getFieldValue then returns null with
        /// true, unlike the nested fields, which swap null for a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet {
            get { return this.copyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; assigning null
        /// still raises sessionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same rules as copyName: stored as given, null included, and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                archGroupNameFieldSpecified = true;
            }
        }
        public bool isarchGroupNameSet {
            get { return this.archGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped like session. It is one of the two fields that getFieldValue, getFieldDef
        /// and getFieldAttribute reach through the remainder-1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QTime retainDate {
            get {
                return this.retainDateField;
            }
            set {
                this.retainDateField = value;
                retainDateFieldSpecified = true;
            }
        }
        public bool isretainDateSet {
            get { return this.retainDateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped to an XML attribute. Its id shares the remainder-0 bucket with session, so
        /// lookups tell the two apart only by the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet {
            get { return this.operationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int with no range check; like every value field here, it reads as 0 until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retainDateInfinity {
            get {
                return this.retainDateInfinityField;
            }
            set {
                this.retainDateInfinityField = value;
                retainDateInfinityFieldSpecified = true;
            }
        }
        public bool isretainDateInfinitySet {
            get { return this.retainDateInfinityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QJobRetentionReqMsg", "GalaxyUtilitiesDataContract", 0x06000042);
        }

        /// <summary>
        /// Two-level dispatch: the remainder modulo 10 picks a bucket, then the exact id picks the
        /// field. jobId's 0x0009A9B8 is 633272, remainder 2. session's 0x00508296 is 5276310 and
        /// operationId's 0x00BB20E2 is 12263650, both remainder 0, so they share the first bucket.
        /// Value fields come back boxed with their current value, 0 if unset, and the return value
        /// is the flag. An unmatched id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:          //obtain value for element/attribute "session", "operationId"
                switch (fieldId) {
                // A null session yields a new, empty QSessionInfoMsg and false even when the flag
                // is set, so callers never receive null for this field.
                case 0x00508296: {   // "GalaxyUtilities_QJobRetentionReqMsg.session"
                        if(this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return this.sessionFieldSpecified;
                    }
                case 0x00BB20E2: {   // "GalaxyUtilities_QJobRetentionReqMsg.operationId"
                        fieldValue = operationId;
                        return this.operationIdFieldSpecified;
                    }
                default:
                    return false;

                }

            // This bucket also holds retainDate: commcellNo's 0x00ABF8CF is 11270351 and
            // retainDate's 0x00544A53 is 5524051, both remainder 1.
            case 1:          //obtain value for element/attribute "commcellNo"
                switch (fieldId) {
                case 0x00ABF8CF: {   // "GalaxyUtilities_QJobRetentionReqMsg.commcellNo"
                        fieldValue = commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                case 0x00544A53: {   // "GalaxyUtilities_QJobRetentionReqMsg.retainDate"
                        // Same null handling as session: a fresh QTime and false, whatever the
                        // flag says.
                        if(this.retainDate == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = retainDate;
                        return this.retainDateFieldSpecified;
                    }
                default:
                    return false;

                }

            case 2:          //obtain value for element/attribute "jobId"
                switch (fieldId) {
                case 0x0009A9B8: {   // "GalaxyUtilities_QJobRetentionReqMsg.jobId"
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                default:
                    return false;

                }

            // retainDateInfinity is the only field with remainder 5, just as copyName is the only
            // one with 6 and archGroupName the only one with 8; buckets 3, 4 and 7 hold no field
            // and fall to the default.
            case 5:          //obtain value for element/attribute "retainDateInfinity"
                switch (fieldId) {
                case 0x00C7159B: {   // "GalaxyUtilities_QJobRetentionReqMsg.retainDateInfinity"
                        fieldValue = retainDateInfinity;
                        return this.retainDateInfinityFieldSpecified;
                    }
                default:
                    return false;

                }

            case 6:          //obtain value for element/attribute "copyName"
                switch (fieldId) {
                // A null copyName is returned as null with the flag's value, so true may come with
                // a null string.
                case 0x00D4DBA0: {   // "GalaxyUtilities_QJobRetentionReqMsg.copyName"
                        fieldValue = copyName;
                        return this.copyNameFieldSpecified;
                    }
                default:
                    return false;

                }

            case 8:          //obtain value for element/attribute "archGroupName"
                switch (fieldId) {
                case 0x0012DDF4: {   // "GalaxyUtilities_QJobRetentionReqMsg.archGroupName"
                        fieldValue = archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                default:
                    return false;

                }

            case 9:          //obtain value for element/attribute "header"
                switch (fieldId) {
                case 0x0034E28D: {   // "GalaxyUtilities_QJobRetentionReqMsg.header"
                        if(this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                default:
                    return false;

                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each write also raises the flag. Unboxing needs the
        /// exact boxed type: a boxed int passed for jobId, or a boxed long for commcellNo, throws
        /// InvalidCastException, and null throws for every value field. Strings and nested messages
        /// accept null. Ids with no case, including 0, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:          //set value for element/attribute "session"
                switch (fieldId) {
                case 0x00508296: {   // "GalaxyUtilities_QJobRetentionReqMsg.session"
                        this.session = (QSessionInfoMsg)fieldValue;
                        break;
                    }
                case 0x00BB20E2: {   // "GalaxyUtilities_QJobRetentionReqMsg.operationId"
                        operationId = (int)fieldValue;
                        break;
                    }
                }
                break;
            case 1:          //set value for element/attribute "commcellNo"
                switch (fieldId) {
                case 0x00ABF8CF: {   // "GalaxyUtilities_QJobRetentionReqMsg.commcellNo"
                        commcellNo = (int)fieldValue;
                        break;
                    }
                case 0x00544A53: {   // "GalaxyUtilities_QJobRetentionReqMsg.retainDate"
                        this.retainDate = (QTime)fieldValue;
                        break;
                    }
                }
                break;
            case 2:          //set value for element/attribute "jobId"
                switch (fieldId) {
                case 0x0009A9B8: {   // "GalaxyUtilities_QJobRetentionReqMsg.jobId"
                        // jobId must arrive as a boxed long; a boxed int fails this cast even
                        // though the value would fit.
                        jobId = (long)fieldValue;
                        break;
                    }
                }
                break;
            case 5:          //set value for element/attribute "retainDateInfinity"
                switch (fieldId) {
                case 0x00C7159B: {   // "GalaxyUtilities_QJobRetentionReqMsg.retainDateInfinity"
                        retainDateInfinity = (int)fieldValue;
                        break;
                    }
                }
                break;
            case 6:          //set value for element/attribute "copyName"
                switch (fieldId) {
                case 0x00D4DBA0: {   // "GalaxyUtilities_QJobRetentionReqMsg.copyName"
                        copyName = (string)fieldValue;
                        break;
                    }
                }
                break;
            case 8:          //set value for element/attribute "archGroupName"
                switch (fieldId) {
                case 0x0012DDF4: {   // "GalaxyUtilities_QJobRetentionReqMsg.archGroupName"
                        archGroupName = (string)fieldValue;
                        break;
                    }
                }
                break;
            case 9:          //set value for element/attribute "header"
                switch (fieldId) {
                case 0x0034E28D: {   // "GalaxyUtilities_QJobRetentionReqMsg.header"
                        this.header = (QHeaderMsg)fieldValue;
                        break;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// No field here supplies an element instance; every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps each of the nine property names to its id by exact, case-sensitive match. An
        /// unknown name gives 0, which lands in bucket 0 but equals neither session's nor
        /// operationId's id, so later lookups return false or null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
            case "jobId":
                fieldId = 0x0009A9B8;
                break;
            case "commcellNo":
                fieldId = 0x00ABF8CF;
                break;
            case "copyName":
                fieldId = 0x00D4DBA0;
                break;
            case "session":
                fieldId = 0x00508296;
                break;
            case "archGroupName":
                fieldId = 0x0012DDF4;
                break;
            case "retainDate":
                fieldId = 0x00544A53;
                break;
            case "header":
                fieldId = 0x0034E28D;
                break;
            case "operationId":
                fieldId = 0x00BB20E2;
                break;
            case "retainDateInfinity":
                fieldId = 0x00C7159B;
                break;
            default:
                fieldId = 0;
                break;
            }
            return fieldId;
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue. jobId gets code 5, the three int fields 1, the
        /// two strings 9 and the three nested messages 13, and both trailing flags are false for
        /// every field. An id outside these cases returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 0x00508296: return new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType)13, 0x00508296, false, false);
                case 0x00BB20E2: return new XmlManagedMsg.Fdef("operationId", (XmlManagedMsg.PrimitiveType)1, 0x00BB20E2, false, false);
                default: return null;
                }
            case 1:
                switch (fieldId) {
                case 0x00ABF8CF: return new XmlManagedMsg.Fdef("commcellNo", (XmlManagedMsg.PrimitiveType)1, 0x00ABF8CF, false, false);
                case 0x00544A53: return new XmlManagedMsg.Fdef("retainDate", (XmlManagedMsg.PrimitiveType)13, 0x00544A53, false, false);
                default: return null;
                }
            case 2:
                switch (fieldId) {
                case 0x0009A9B8: return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 0x0009A9B8, false, false);
                default: return null;
                }
            case 5:
                switch (fieldId) {
                case 0x00C7159B: return new XmlManagedMsg.Fdef("retainDateInfinity", (XmlManagedMsg.PrimitiveType)1, 0x00C7159B, false, false);
                default: return null;
                }
            case 6:
                switch (fieldId) {
                case 0x00D4DBA0: return new XmlManagedMsg.Fdef("copyName", (XmlManagedMsg.PrimitiveType)9, 0x00D4DBA0, false, false);
                default: return null;
                }
            case 8:
                switch (fieldId) {
                case 0x0012DDF4: return new XmlManagedMsg.Fdef("archGroupName", (XmlManagedMsg.PrimitiveType)9, 0x0012DDF4, false, false);
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 0x0034E28D: return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 0x0034E28D, false, false);
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Returns a fresh list with the six attribute-mapped fields first and the three
        /// element-mapped ones after, which is not declaration order. Each entry must agree with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 0x0009A9B8, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("commcellNo", (XmlManagedMsg.PrimitiveType)1, 0x00ABF8CF, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("copyName", (XmlManagedMsg.PrimitiveType)9, 0x00D4DBA0, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("archGroupName", (XmlManagedMsg.PrimitiveType)9, 0x0012DDF4, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("operationId", (XmlManagedMsg.PrimitiveType)1, 0x00BB20E2, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("retainDateInfinity", (XmlManagedMsg.PrimitiveType)1, 0x00C7159B, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType)13, 0x00508296, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("retainDate", (XmlManagedMsg.PrimitiveType)13, 0x00544A53, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 0x0034e28d, false, false) );
            return fl;
        }
        /// <summary>
        /// Rebuilds the per-property attributes as new objects: XmlAttributeAttribute for the six
        /// scalar fields, an unqualified XmlElementAttribute for session, retainDate and header,
        /// and IMWSDataMember for all nine. Asking for the other XML kind, such as XmlElement for
        /// jobId, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    switch (fieldId) {
                    case 0x00508296:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    case 0x00BB20E2:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:    //attribute requested: "XmlAttribute"
                        {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    // Reached only when the id has remainder 0 but is neither listed id; control
                    // leaves the outer switch and ends at the final return null.
                    break;
                }
            case 1: {
                    switch (fieldId) {
                    case 0x00ABF8CF:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:    //attribute requested: "XmlAttribute"
                        {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    case 0x00544A53:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 2: {
                    switch (fieldId) {
                    case 0x0009A9B8:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:    //attribute requested: "XmlAttribute"
                        {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 5: {
                    switch (fieldId) {
                    case 0x00C7159B:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:    //attribute requested: "XmlAttribute"
                        {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 6: {
                    switch (fieldId) {
                    case 0x00D4DBA0:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:    //attribute requested: "XmlAttribute"
                        {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 8: {
                    switch (fieldId) {
                    case 0x0012DDF4:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:    //attribute requested: "XmlAttribute"
                        {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 9: {
                    switch (fieldId) {
                    case 0x0034E28D:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level declarations: XmlRoot with this request's element name, an
        /// empty namespace and IsNullable false, and an IMWSDataContract for a DataContract
        /// request. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {   //attribute requested: "Serializable"
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {   //attribute requested: "XmlRoot"
                    XmlRootAttribute attr = new XmlRootAttribute("GalaxyUtilities_QJobRetentionReqMsg");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContract: { // attribute requested: DataContract

                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;

                }
            }
            return null;
        }

    }
}
