/*
 * Defines a response message that carries a job id, a file handler, flags, an error code with its
 * description, a tid, a client focus and a return value, each serialized as an XML attribute. Each
 * value is stored in a private field next to a public "Specified" flag, and the property setter
 * raises that flag. The numeric-id methods inherited from CSMessageBase find a field by taking the
 * last decimal digit of its id as a bucket and then comparing the full id. getNameToFieldId,
 * getAllFields, getFieldDef and the switch-based accessors repeat the same id table, so any change
 * has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {
    /// <summary>
    /// getClassAttribute builds this root name and these settings again; the two copies must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CatalogServerRemoteFileResp : CSMessageBase {

        /// <summary>
        /// Each value field sits beside a public flag that is false until the matching property
        /// setter runs. This is how an errorCode never sent is told apart from an errorCode sent as
        /// 0.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// The flag is a public field, so callers can reset it directly; getFieldValue reports
        /// whatever it currently holds.
        /// </summary>
        public bool jobIdFieldSpecified;

        private long fileHandlerField;

        public bool fileHandlerFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private long tidField;

        public bool tidFieldSpecified;

        private string clientFocusField;

        public bool clientFocusFieldSpecified;

        private long retvalField;

        public bool retvalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag for jobId. Values assigned to this property are dropped, so writing
        /// false here does not clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileHandler {
            get {
                return this.fileHandlerField;
            }
            set {
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }

        public bool isfileHandlerSet {
            get {
                return this.fileHandlerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting errorCode to 0 still marks it as present, so a receiver sees an explicit zero
        /// and not a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null description assigned through this setter counts as specified, so getFieldValue
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// retval holds a long; setFieldValue accepts it only as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long retval {
            get {
                return this.retvalField;
            }
            set {
                this.retvalField = value;
                this.retvalFieldSpecified = true;
            }
        }

        public bool isretvalSet {
            get {
                return this.retvalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, namespace and a numeric identifier, which
        /// differs from the 805306386 that CacheOpsBaseMsg uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CatalogServerRemoteFileResp", "IndexingDataContract", 805306385);
        }

        /// <summary>
        /// Sets fieldValue to the boxed property value for a known id and returns that field's
        /// Specified flag. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 5127904 % 10 = 4, so retval is reached through case 4. Negative ids give
            // negative remainders and end in default.
            switch (fieldId % 10) {
            case 1:
                if (114831 == fieldId) {
                    fieldValue = this.tid;
                    return this.tidFieldSpecified;
                }
                return false;
            case 2:
                if (633272 == fieldId) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            // errorCode's id 10268693 is the only one in this class that ends in 3, a bucket
            // CacheOpsBaseMsg does not use.
            case 3:
                if (10268693 == fieldId) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 4:
                if(5127904 == fieldId) {
                    fieldValue = this.retval;
                    return this.retvalFieldSpecified;
                }
                return false;
            // flags and clientFocus both end in 5; flags is checked before clientFocus.
            case 5:
                if (13627015 == fieldId) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (4397005 == fieldId) {
                    fieldValue = this.clientFocus;
                    return this.clientFocusFieldSpecified;
                }
                return false;
            case 6:
                if (3507196 == fieldId) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 8:
                if (7869998 == fieldId) {
                    fieldValue = this.fileHandler;
                    return this.fileHandlerFieldSpecified;
                }
                return false;
            // No id here ends in 0, 7 or 9, so those remainders return false straight away.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every match also raises the Specified flag. Ids
        /// that match no field are dropped without notice.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (114831 == fieldId) {
                    // The unboxing cast needs a boxed long. A boxed int or a null throws, and the
                    // field and its flag are left unchanged.
                    this.tid = (long)fieldValue;
                }
                break;
            case 2:
                if (633272 == fieldId) {
                    this.jobId = (long)fieldValue;
                }
                break;
            case 3:
                if (10268693 == fieldId) {
                    this.errorCode = (int)fieldValue;
                }
                break;
            case 4:
                if (5127904 == fieldId) {
                    this.retval = (long)fieldValue;
                }
                break;
            case 5:
                if (13627015 == fieldId) {
                    this.flags = (int)fieldValue;
                }
                else if (4397005 == fieldId) {
                    this.clientFocus = (string)fieldValue;
                }
                break;
            case 6:
                if (3507196 == fieldId) {
                    this.description = (string)fieldValue;
                }
                break;
            case 8:
                if (7869998 == fieldId) {
                    this.fileHandler = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// All fields in this class are primitive XML attributes, so there is no element to create
        /// and null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, and that value matches nothing in
        /// getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "fileHandler":
                return 7869998;
            case "flags":
                return 13627015;
            case "errorCode":
                return 10268693;
            case "description":
                return 3507196;
            case "tid":
                return 114831;
            case "clientFocus":
                return 4397005;
            case "retval":
                return 5127904;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known field, and null
        /// for any other id after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (114831 == fieldId) {
                    return new Fdef("tid", XmlManagedMsg.PrimitiveType.UINT64, 114831, false, false);
                }
                break;
            case 2:
                if (633272 == fieldId) {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                }
                break;
            case 3:
                if (10268693 == fieldId) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                }
                break;
            case 4:
                if (5127904 == fieldId) {
                    return new Fdef("retval", XmlManagedMsg.PrimitiveType.UINT64, 5127904, false, false);
                }
                break;
            case 5:
                if (13627015 == fieldId) {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                }
                else if (4397005 == fieldId) {
                    return new Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false);
                }
                break;
            case 6:
                if (3507196 == fieldId) {
                    return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                break;
            case 8:
                if (7869998 == fieldId) {
                    return new Fdef("fileHandler", XmlManagedMsg.PrimitiveType.UINT64, 7869998, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call, in declaration order. Its ids and types have to match
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
            flist.Add(new Fdef("fileHandler", PrimitiveType.UINT64, 7869998, false, false));
            flist.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
            flist.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            flist.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            flist.Add(new Fdef("tid", PrimitiveType.UINT64, 114831, false, false));
            flist.Add(new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false));
            flist.Add(new Fdef("retval", PrimitiveType.UINT64, 5127904, false, false));
            return flist;
        }

        /// <summary>
        /// Every known field answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with new attribute
        /// instances, matching the attributes declared on its property. Other attribute kinds or
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 114831:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case 633272:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            // retval's id 5127904 is alone in bucket 4 here. In CacheOpsBaseMsg the same bucket
            // holds multiJobFlag and cacheType.
            case 4:
                switch (fieldId) {
                case 5127904:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 4397005:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 7869998:
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot and Serializable attributes as new objects and returns
        /// IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
        }

    }
}
