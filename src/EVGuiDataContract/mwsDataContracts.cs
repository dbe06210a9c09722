/*
 * Defines four message types for block-level replication data, each deriving from CSMessageBase
 * and nesting into one another. BLREligibleClientsResp holds a list of BLRClient, and each
 * BLRClient holds a list of BLRDrivesInPair plus a ClientEntity. SetBlockLevelReplicationResp
 * pairs an error code and message with a list of BlockReplConfigStatus. Every data value sits in a
 * private field beside a public bool flag that its property setter raises, so a reader can tell an
 * assigned value from a default. Besides the attribute-driven XML and data-contract shape, each
 * class overrides lookup methods that reach its fields by integer id: getNameToFieldId turns a
 * name into an id, which getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
 * getElementInstance then take, each switching first on the id's last decimal digit and then
 * comparing the full id.
 */
namespace EVGuiDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Response carrying an error code, an error message and a list of BlockReplConfigStatus items;
    /// its root XML element is EVGui_SetBlockLevelReplicationResp with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="EVGui_SetBlockLevelReplicationResp")]
    [DataContract]
    public class SetBlockLevelReplicationResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// Raised by the errorMessage setter and not cleared there; being public, it can also be
        /// written directly, and getFieldValue returns it as its result for this field.
        /// </summary>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Stays 0 with errorCodeFieldSpecified false until the setter runs, so a 0 alone does not
        /// show whether a code was sent.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Holds the list by reference; the setter stores the caller's list object itself.
        /// </summary>
        private List<BlockReplConfigStatus> blrConfigStatusField;

        /// <summary>
        /// Raised by the setter even when the assigned list is null, which is why getFieldValue
        /// checks for null before returning this flag.
        /// </summary>
        public bool blrConfigStatusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element and marked as a data-contract member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Because the flag is raised unconditionally, assigning null still marks
                // errorMessage as set, and getFieldValue then reports true with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorMessageFieldSpecified; the setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for errorCode: reading reports whether errorCode was assigned, writing is
        /// ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each item becomes a repeated unqualified blrConfigStatus
        /// child element with no wrapping container element.
        /// </summary>
        [XmlElement("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.BlockReplConfigStatus")]
        [DataMember]
        public List<BlockReplConfigStatus> blrConfigStatus {
            get {
                return this.blrConfigStatusField;
            }
            set {
                this.blrConfigStatusField = value;
                this.blrConfigStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list flag; writes are ignored.
        /// </summary>
        public bool isblrConfigStatusSet {
            get {
                return this.blrConfigStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace together with a fixed
        /// integer, built afresh on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBlockLevelReplicationResp","EVGuiDataContract", 231960483);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. The switch on fieldId % 10 narrows by last digit before the exact comparison:
        /// 12053727 % 10 is 7, so it reaches case 7 and matches errorMessage. An unknown id,
        /// including 0, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    // errorCode is boxed into fieldValue; an unassigned errorCode yields 0 with a
                    // false result.
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9648988) {
                        // A null list is reported as a new empty list with false, so the caller
                        // receives a non-null object even when the property was assigned null and
                        // its flag is true.
                        if ((this.blrConfigStatus == null)) {
                            fieldValue = new List<BlockReplConfigStatus>();
                            return false;
                        }
                        fieldValue = this.blrConfigStatus;
                        return this.blrConfigStatusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching Specified flag. The casts are not guarded: a value of the wrong type throws
        /// InvalidCastException, and null for errorCode throws NullReferenceException on unboxing.
        /// Ids that match nothing fall through and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9648988) {
                        this.blrConfigStatus = ((List<BlockReplConfigStatus>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item to fill when reading one element of a list field; only
        /// blrConfigStatus (id 9648988, last digit 8) gets one, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 8) {
                if (fieldId == 9648988) {
                    return new BlockReplConfigStatus();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive string switch; an unknown name returns
        /// 0, which no id method here matches, since 0 % 10 is 0 and no case handles 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "blrConfigStatus":
                    return 9648988;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from name, primitive type and id; within this
        /// file the fourth constructor argument is true only for list-typed fields and the fifth
        /// only for the enum field pathDefinedAs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9648988) {
                        return new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.OBJECT, 9648988, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists descriptors for all three fields in declaration order rather than id order; each
        /// entry equals what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.OBJECT, 9648988, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on the property for fieldId so callers can
        /// inspect them without reflection; a kind the property does not carry returns null, as
        /// does an unknown id. The DataMember declaration is represented by an
        /// XmlManagedMsg.IMWSDataMember instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9648988) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlElement:
                                // Element name and unqualified form are set on the new instance to
                                // mirror the property's XmlElement declaration.
                                return new XmlElementAttribute("blrConfigStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ItList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BlockReplConfigStatus");
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for class-level attributes: Serializable, the XmlRoot with the same element name
        /// and empty namespace as the declaration, and IMWSDataContract standing for DataContract;
        /// any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ItSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ItXmlRoot:
                    return new XmlRootAttribute("EVGui_SetBlockLevelReplicationResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ItIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A path string paired with a PathDefinedAs value; BLRClient holds a list of these and obtains
    /// blank ones through its getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="EVGui_BLRDrivesInPair")]
    [DataContract]
    public class BLRDrivesInPair : CSMessageBase
    {

        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, with pathDefinedAsFieldSpecified false.
        /// </summary>
        private PathDefinedAs pathDefinedAsField;

        public bool pathDefinedAsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pathFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, so the enum value appears as attribute text on the root
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public PathDefinedAs pathDefinedAs {
            get {
                return this.pathDefinedAsField;
            }
            set {
                this.pathDefinedAsField = value;
                this.pathDefinedAsFieldSpecified = true;
            }
        }

        public bool ispathDefinedAsSet {
            get {
                return this.pathDefinedAsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRDrivesInPair","EVGuiDataContract", 219968656);
        }

        /// <summary>
        /// Ids route by last digit: 4431222 goes to case 2 (pathDefinedAs) and 3433509 to case 9
        /// (path). The enum is boxed as PathDefinedAs, not as its underlying integer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4431222) {
                        fieldValue = this.pathDefinedAs;
                        return this.pathDefinedAsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null or a boxed value of an unrelated type throws on the enum cast; a matched write
        /// also raises pathDefinedAsFieldSpecified through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4431222) {
                        this.pathDefinedAs = ((PathDefinedAs)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "pathDefinedAs":
                    return 4431222;
            }
            return 0;
        }

        /// <summary>
        /// One STRING and one ENUM descriptor; neither is a list, so the fourth argument is false
        /// for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4431222) {
                        return new XmlManagedMsg.Fdef("pathDefinedAs", XmlManagedMsg.PrimitiveType.ENUM, 4431222, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns path then pathDefinedAs, each descriptor identical to getFieldDef's for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pathDefinedAs", XmlManagedMsg.PrimitiveType.ENUM, 4431222, false, true));
            return flist;
        }

        /// <summary>
        /// Both fields are XML attributes, so only ItXmlAttribute and ItIMWSDataMember return
        /// instances; ItXmlElement or ItList yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4431222) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as the other types, with root name EVGui_BLRDrivesInPair.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ItSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ItXmlRoot:
                    return new XmlRootAttribute("EVGui_BLRDrivesInPair") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ItIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A ClientEntity together with a list of BLRDrivesInPair; it is itself the list item type of
    /// BLREligibleClientsResp.eligibleClients.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="EVGui_BLRClient")]
    [DataContract]
    public class BLRClient : CSMessageBase
    {

        /// <summary>
        /// Kept by reference; the setter raises the flag even for null.
        /// </summary>
        private List<BLRDrivesInPair> drivesInPairField;

        public bool drivesInPairFieldSpecified;

        /// <summary>
        /// An object typed from CvEntitiesDataContract, serialized as a nested client element.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Each pair becomes its own unqualified drivesInPair child element with no wrapper.
        /// </summary>
        [XmlElement("drivesInPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.BLRDrivesInPair")]
        [DataMember]
        public List<BLRDrivesInPair> drivesInPair {
            get {
                return this.drivesInPairField;
            }
            set {
                this.drivesInPairField = value;
                this.drivesInPairFieldSpecified = true;
            }
        }

        public bool isdrivesInPairSet {
            get {
                return this.drivesInPairFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement is given no name, so XmlSerializer uses the property name client as the
        /// element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRClient","EVGuiDataContract", 229952307);
        }

        /// <summary>
        /// Id 15715112 ends in 2 (drivesInPair) and 1242059 in 9 (client). Both fields are
        /// reference types, so each null case returns a newly built empty object with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15715112) {
                        if ((this.drivesInPair == null)) {
                            fieldValue = new List<BLRDrivesInPair>();
                            return false;
                        }
                        fieldValue = this.drivesInPair;
                        return this.drivesInPairFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        // Casting to object makes this a reference comparison, bypassing any ==
                        // operator ClientEntity may define; a null client yields a new default
                        // ClientEntity and false.
                        if (((object)this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A wrong-typed value throws on the cast, while null is accepted for both reference fields
        /// and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15715112) {
                        this.drivesInPair = ((List<BLRDrivesInPair>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only drivesInPair yields a blank item; client is a single object, not a list, so its id
        /// returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 2) {
                if (fieldId == 15715112) {
                    return new BLRDrivesInPair();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Names map to 15715112 and 1242059; anything else returns 0, which matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "drivesInPair":
                    return 15715112;
                case "client":
                    return 1242059;
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors use OBJECT; the fourth argument is what separates the list field from
        /// the single client object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15715112) {
                        return new XmlManagedMsg.Fdef("drivesInPair", XmlManagedMsg.PrimitiveType.OBJECT, 15715112, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Order follows declaration: drivesInPair, then client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("drivesInPair", XmlManagedMsg.PrimitiveType.OBJECT, 15715112, true, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// drivesInPair answers ItXmlElement, ItList and ItIMWSDataMember; client answers only
        /// ItXmlElement and ItIMWSDataMember, so ItList for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15715112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlElement:
                                return new XmlElementAttribute("drivesInPair") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ItList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRDrivesInPair");
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlElement:
                                // No element name is passed, matching the nameless XmlElement on
                                // the client property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level lookup with root name EVGui_BLRClient.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ItSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ItXmlRoot:
                    return new XmlRootAttribute("EVGui_BLRClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ItIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request holding only a user id, with root element EVGui_BLREligibleClientReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="EVGui_BLREligibleClientReq")]
    [DataContract]
    public class BLREligibleClientReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 with userIdFieldSpecified false until assigned.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userId was assigned; writes are ignored.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLREligibleClientReq","EVGuiDataContract", 230536276);
        }

        /// <summary>
        /// Only id 2829894 (last digit 4) is known; it returns the boxed userId with its flag, and
        /// every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to int, so null throws NullReferenceException and a boxed value of another
        /// numeric type, such as long, throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// userId is not a list, so there is never an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// "userId" maps to 2829894; any other name, including a different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// One INT32 descriptor with both trailing arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list matching getFieldDef(2829894).
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            return flist;
        }

        /// <summary>
        /// userId is an XML attribute, so only ItXmlAttribute and ItIMWSDataMember yield instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level lookup with root name EVGui_BLREligibleClientReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ItSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ItXmlRoot:
                    return new XmlRootAttribute("EVGui_BLREligibleClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ItIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Outermost of the nested types here: a list of BLRClient, each of which carries its own
    /// ClientEntity and drive pairs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="EVGui_BLREligibleClientsResp")]
    [DataContract]
    public class BLREligibleClientsResp : CSMessageBase
    {

        /// <summary>
        /// List held by reference; setting it, even to null, raises eligibleClientsFieldSpecified.
        /// </summary>
        private List<BLRClient> eligibleClientsField;

        public bool eligibleClientsFieldSpecified;

        /// <summary>
        /// Each client becomes an unqualified eligibleClients child element, repeated once per
        /// item.
        /// </summary>
        [XmlElement("eligibleClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.BLRClient")]
        [DataMember]
        public List<BLRClient> eligibleClients {
            get {
                return this.eligibleClientsField;
            }
            set {
                this.eligibleClientsField = value;
                this.eligibleClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list flag; writes are ignored.
        /// </summary>
        public bool iseligibleClientsSet {
            get {
                return this.eligibleClientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLREligibleClientsResp","EVGuiDataContract", 233452857);
        }

        /// <summary>
        /// Id 8221745 ends in 5, the only case handled; a null list comes back as a new empty
        /// List&lt;BLRClient&gt; with false, so this id always returns a non-null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8221745) {
                        if ((this.eligibleClients == null)) {
                            fieldValue = new List<BLRClient>();
                            return false;
                        }
                        fieldValue = this.eligibleClients;
                        return this.eligibleClientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;BLRClient&gt;; a list with another element type throws
        /// InvalidCastException, since List&lt;T&gt; is not covariant.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8221745) {
                        this.eligibleClients = ((List<BLRClient>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank BLRClient for the eligibleClients id so a reader can fill one list item
        /// at a time; the new client starts with both of its own flags false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 5) {
                if (fieldId == 8221745) {
                    return new BLRClient();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps "eligibleClients" to 8221745; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "eligibleClients":
                    return 8221745;
            }
            return 0;
        }

        /// <summary>
        /// One OBJECT descriptor with the list argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8221745) {
                        return new XmlManagedMsg.Fdef("eligibleClients", XmlManagedMsg.PrimitiveType.OBJECT, 8221745, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list matching getFieldDef(8221745).
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("eligibleClients", XmlManagedMsg.PrimitiveType.OBJECT, 8221745, true, false));
            return flist;
        }

        /// <summary>
        /// The list field answers ItXmlElement, ItList and ItIMWSDataMember; ItXmlAttribute returns
        /// null since the items are written as child elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8221745) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ItXmlElement:
                                return new XmlElementAttribute("eligibleClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ItList:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRClient");
                            case XmlManagedMsg.AttributeEnum.ItIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level lookup with root name EVGui_BLREligibleClientsResp, as for the other types.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ItSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ItXmlRoot:
                    return new XmlRootAttribute("EVGui_BLREligibleClientsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ItIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
