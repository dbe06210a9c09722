/*
 * Defines five message types marked for XML serialization, each a CSMessageBase subclass that
 * keeps its values in private fields paired with public Specified flags, which the property
 * setters raise. Besides ordinary property access, every class overrides the same set of lookups
 * keyed by integer field ids. getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance accept that
 * id, while getAllFields, getClassDef and getClassAttribute describe the type as a whole. Each id
 * lookup switches first on the id's last decimal digit and then on the exact id. Any id it does
 * not list, including the 0 that getNameToFieldId returns for an unknown name, falls through to
 * false, null or no action. ContentStorePathListRsp carries a list of ContentStorePathList records
 * and is the only class whose getElementInstance creates anything.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// Request carrying one site id. XmlSerializer reads and writes it as a root element named
    /// Ida_PerformSiteDeleteReq with no namespace, so that element name, not the class name, is
    /// what must match on the wire; getClassAttribute repeats the same root settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteDeleteReq", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class PerformSiteDeleteReq : CSMessageBase {
        /// <summary>
        /// Backing store for siteId. It stays 0 until a value is assigned, so 0 alone cannot tell
        /// an unset id from a real id of 0.
        /// </summary>
        private int siteIdField;
        /// <summary>
        /// Raised by the siteId setter and read by issiteIdSet and getFieldValue. Nothing in this
        /// class lowers it again, and because it is public, outside code can set or clear it
        /// without touching the value.
        /// </summary>
        public bool siteIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter raises the flag on every
        /// assignment, including an assignment of 0 or of the value already held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether siteId was ever assigned. The setter discards what it is given, so
        /// assigning false here leaves the flag as it was; only a write to siteIdFieldSpecified
        /// itself changes it directly.
        /// </summary>
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// CalviTec and a fixed number that differs between the types in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "PerformSiteDeleteReq", "CalviTec", 383195563);
        }

        /// <summary>
        /// Reads a field by id. 3879618 % 10 is 8, so that id reaches the inner switch, which
        /// copies siteId into fieldValue and returns whether it was assigned; an unassigned siteId
        /// therefore yields 0 with a false result. Any other id returns false and leaves fieldValue
        /// as the caller passed it. This includes a negative id, whose remainder is negative in C#
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            fieldValue = siteId;
                            return siteIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the Specified flag is raised as a
        /// side effect. The object must be a boxed int: null, or another boxed type such as long,
        /// makes the unboxing cast throw. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            siteId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds a list of records, so there is no item type to create and
        /// every id returns null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name, or null,
        /// returns 0, which none of the id switches in this class accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch ( fieldName ) {
                case "siteId":
                    return 3879618;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags, both false here. In this
        /// file the first flag is true only for the list field of ContentStorePathListRsp. A fresh
        /// Fdef is built per call, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            return new XmlManagedMsg.Fdef ( "siteId", XmlManagedMsg.PrimitiveType.INTEGER, 3879618, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list whose Fdef carries the same values that getFieldDef gives
        /// for id 3879618.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields () {
            return new List <XmlManagedMsg.Fdef> () {
                                                        new XmlManagedMsg.Fdef ( "siteId", XmlManagedMsg.PrimitiveType.INTEGER, 3879618, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes that match a field's declaration. For siteId, XMLATTRIBUTE gives
        /// a new XmlAttributeAttribute and IMWSDATAMEMBER gives a new IMWSDataMember. Any other
        /// kind, or an unknown id, gives null, so the result alone cannot tell an unsupported kind
        /// from a missing field.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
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
        /// Returns a fresh instance for the class-level kinds SERIALIZABLE, XMLROOT and
        /// IMWSDATACONTRACT, and null for any other kind. The XMLROOT result repeats the element
        /// name, empty namespace and IsNullable=false declared on the class, so the two must be
        /// edited together.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_PerformSiteDeleteReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract ();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request with the same single siteId field as PerformSiteDeleteReq, under its own root
    /// element name, Ida_GetSiteDetailsReq. Both classes give siteId the id 3879618, so within this
    /// file the same property name maps to the same id in every class that has it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteDetailsReq", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class GetSiteDetailsReq : CSMessageBase {
        /// <summary>
        /// Holds the requested site id. Without the flag below, the default 0 cannot be told apart
        /// from an assigned 0.
        /// </summary>
        private int siteIdField;
        /// <summary>
        /// Set to true by the siteId setter; no code in this class resets it.
        /// </summary>
        public bool siteIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Each assignment stores the value and marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so what this returns changes only through the siteId setter or
        /// a direct write to siteIdFieldSpecified.
        /// </summary>
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor with a number different from the one PerformSiteDeleteReq reports, which
        /// keeps the two otherwise identical shapes distinguishable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "GetSiteDetailsReq", "CalviTec", 378514041);
        }

        /// <summary>
        /// Bucket 8 holds the single known id. The result is false when siteId was never assigned,
        /// even though fieldValue then receives 0.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            fieldValue = siteId;
                            return siteIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the siteId property, so the flag is raised. fieldValue must unbox to int
        /// or the cast throws, and any unlisted id is skipped.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            siteId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always null, because this request has no list field whose items would need creating.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name siteId is recognized. Everything else, including differently cased
        /// spellings, yields 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch ( fieldName ) {
                case "siteId":
                    return 3879618;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the same field description that getAllFields contains, and null for any id other
        /// than 3879618.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            return new XmlManagedMsg.Fdef ( "siteId", XmlManagedMsg.PrimitiveType.INTEGER, 3879618, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-entry list, built anew on each call.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields () {
            return new List <XmlManagedMsg.Fdef> () {
                                                        new XmlManagedMsg.Fdef ( "siteId", XmlManagedMsg.PrimitiveType.INTEGER, 3879618, false, false)};
        }

        /// <summary>
        /// Only siteId has attributes. For it, XMLATTRIBUTE and IMWSDATAMEMBER give new instances,
        /// and every other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 8:
                    switch ( fieldId ) {
                        case 3879618:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            } //switch ( attributeName )
                        default:
                            return null;
                    } // switch (fieldId)
                default:
                return null;
            }// switch (fieldId % 10)
        }

        /// <summary>
        /// Mirrors the class declaration. Keep the root name here in step with the XmlRoot
        /// attribute above the class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GetSiteDetailsReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract ();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One entry of a content store path listing, holding four int and four string values, each
    /// with its own Specified flag and each serialized as an attribute of Ida_ContentStorePathList.
    /// It is also the item type that ContentStorePathListRsp collects and that its
    /// getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentStorePathList", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ContentStorePathList : CSMessageBase {
        /// <summary>
        /// Each int field here starts at 0 and each string field at null. Only the matching
        /// Specified flags tell an assigned value apart from those defaults.
        /// </summary>
        private int numberOfObjectsField;
        public bool numberOfObjectsFieldSpecified;
        
        private int objectSizeField;
        public bool objectSizeFieldSpecified;
        
        /// <summary>
        /// A string field may be assigned null and its setter still raises the flag, so isnameSet
        /// being true does not imply that name is non-null.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        private string objectGUIDField;
        public bool objectGUIDFieldSpecified;
        
        private string objectVersionGUIDField;
        public bool objectVersionGUIDFieldSpecified;
        
        private int typeField;
        public bool typeFieldSpecified;
        
        private int versionNumberField;
        public bool versionNumberFieldSpecified;
        
        /// <summary>
        /// Held as plain text. Nothing in this class parses or checks it as a time.
        /// </summary>
        private string accessTimeField;
        public bool accessTimeFieldSpecified;
        

        /// <summary>
        /// Like every property in this class, it is written as an XML attribute, and its setter
        /// marks it present on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfObjects {
            get {
                return this.numberOfObjectsField;
            }
            set {
                this.numberOfObjectsField = value;
                this.numberOfObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property in this class ignores assignment. Clearing a flag means writing
        /// the public ...FieldSpecified field.
        /// </summary>
        public bool isnumberOfObjectsSet {
            get {
                return this.numberOfObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int objectSize {
            get {
                return this.objectSizeField;
            }
            set {
                this.objectSizeField = value;
                this.objectSizeFieldSpecified = true;
            }
        }
        public bool isobjectSizeSet {
            get {
                return this.objectSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectVersionGUID {
            get {
                return this.objectVersionGUIDField;
            }
            set {
                this.objectVersionGUIDField = value;
                this.objectVersionGUIDFieldSpecified = true;
            }
        }
        public bool isobjectVersionGUIDSet {
            get {
                return this.objectVersionGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its value is an int, and this class gives it no meaning; only the id 3575610 and the
        /// Specified flag are tied to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.versionNumberFieldSpecified = true;
            }
        }
        public bool isversionNumberSet {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }
        public bool isaccessTimeSet {
            get {
                return this.accessTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for this entry type, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "ContentStorePathList", "CalviTec", 377017995);
        }

        /// <summary>
        /// The eight ids fall into six last-digit buckets: 0 for type, 1 for versionNumber and
        /// accessTime, 2 for numberOfObjects and objectSize, 4 for objectVersionGUID, 7 for name
        /// and 8 for objectGUID. For example, 15608401 % 10 is 1, so that bucket's inner switch
        /// skips 11526721 and matches 15608401, copying accessTime out. Ids ending in 3, 5, 6 or 9
        /// return false at once.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                        default:
                            return false;
                            }
                // Bucket 1 holds two ids, so its inner switch lists both. A field whose id ends in
                // 1 has to be added here and in the same bucket of every other id method.
                case 1:
                    switch ( fieldId ) {
                        case 11526721:
                            fieldValue = versionNumber;
                            return versionNumberFieldSpecified;
                        case 15608401:
                            fieldValue = accessTime;
                            return accessTimeFieldSpecified;
                        default:
                            return false;
                            }
                case 2:
                    switch ( fieldId ) {
                        case 8472052:
                            fieldValue = numberOfObjects;
                            return numberOfObjectsFieldSpecified;
                        case 9846752:
                            fieldValue = objectSize;
                            return objectSizeFieldSpecified;
                        default:
                            return false;
                            }
                case 4:
                    switch ( fieldId ) {
                        case 7952034:
                            fieldValue = objectVersionGUID;
                            return objectVersionGUIDFieldSpecified;
                        default:
                            return false;
                            }
                case 7:
                    switch ( fieldId ) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                            }
                case 8:
                    switch ( fieldId ) {
                        case 9468488:
                            fieldValue = objectGUID;
                            return objectGUIDFieldSpecified;
                        default:
                            return false;
                            }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Int fields unbox with (int) and throw on null or on another boxed type. String fields
        /// cast with (string), which accepts null and stores it with the flag raised, but throws
        /// for a non-string object.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610:
                            type = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 11526721:
                            versionNumber = (int)fieldValue;
                            break;
                        case 15608401:
                            accessTime = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 8472052:
                            numberOfObjects = (int)fieldValue;
                            break;
                        case 9846752:
                            objectSize = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 7952034:
                            objectVersionGUID = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch ( fieldId ) {
                        case 9468488:
                            objectGUID = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the eight fields is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id switches. Each name returns the id under which getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute file that field, so changing an id
        /// means changing it in all of them.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch ( fieldName ) {
                case "numberOfObjects":
                    return 8472052;
                case "objectSize":
                    return 9846752;
                case "name":
                    return 3373707;
                case "objectGUID":
                    return 9468488;
                case "objectVersionGUID":
                    return 7952034;
                case "type":
                    return 3575610;
                case "versionNumber":
                    return 11526721;
                case "accessTime":
                    return 15608401;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The types follow the property declarations: INTEGER for the four int fields and STRING
        /// for the four string ones. Each is built fresh, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef ( "type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch ( fieldId ) {
                        case 11526721:
                            return new XmlManagedMsg.Fdef ( "versionNumber", XmlManagedMsg.PrimitiveType.INTEGER, 11526721, false, false);
                        case 15608401:
                            return new XmlManagedMsg.Fdef ( "accessTime", XmlManagedMsg.PrimitiveType.STRING, 15608401, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch ( fieldId ) {
                        case 8472052:
                            return new XmlManagedMsg.Fdef ( "numberOfObjects", XmlManagedMsg.PrimitiveType.INTEGER, 8472052, false, false);
                        case 9846752:
                            return new XmlManagedMsg.Fdef ( "objectSize", XmlManagedMsg.PrimitiveType.INTEGER, 9846752, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch ( fieldId ) {
                        case 7952034:
                            return new XmlManagedMsg.Fdef ( "objectVersionGUID", XmlManagedMsg.PrimitiveType.STRING, 7952034, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch ( fieldId ) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch ( fieldId ) {
                        case 9468488:
                            return new XmlManagedMsg.Fdef ( "objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, not in id or bucket order. Each entry matches
        /// what getFieldDef returns for its id.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields () {
            return new List <XmlManagedMsg.Fdef> () {
                                                        new XmlManagedMsg.Fdef ( "numberOfObjects", XmlManagedMsg.PrimitiveType.INTEGER, 8472052, false, false),
                                                        new XmlManagedMsg.Fdef ( "objectSize", XmlManagedMsg.PrimitiveType.INTEGER, 9846752, false, false),
                                                        new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                                                        new XmlManagedMsg.Fdef ( "objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false),
                                                        new XmlManagedMsg.Fdef ( "objectVersionGUID", XmlManagedMsg.PrimitiveType.STRING, 7952034, false, false),
                                                        new XmlManagedMsg.Fdef ( "type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false),
                                                        new XmlManagedMsg.Fdef ( "versionNumber", XmlManagedMsg.PrimitiveType.INTEGER, 11526721, false, false),
                                                        new XmlManagedMsg.Fdef ( "accessTime", XmlManagedMsg.PrimitiveType.STRING, 15608401, false, false)
                                                    };
        }

        /// <summary>
        /// Every field here is an XML attribute, so all eight answer the same two kinds,
        /// XMLATTRIBUTE and IMWSDATAMEMBER, with new instances. XMLELEMENT or any other kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 3575610:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                            }
                // Each of the two ids ending in 1 needs its own nested switch. Without one, that
                // field would report no attributes.
                case 1:
                    switch ( fieldId ) {
                        case 11526721:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        case 15608401:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                            }
                case 2:
                    switch ( fieldId ) {
                        case 8472052:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        case 9846752:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                            }
                case 4:
                    switch ( fieldId ) {
                        case 7952034:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                            }
                case 7:
                    switch ( fieldId ) {
                        case 3373707:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                            }
                case 8:
                    switch ( fieldId ) {
                        case 9468488:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class-level attributes matching the declaration above the class, with the root name
        /// Ida_ContentStorePathListRsp's item element Ida_ContentStorePathList.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_ContentStorePathList") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract ();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response wrapping a list of ContentStorePathList entries, written as repeated csPathListing
    /// child elements of Ida_ContentStorePathListRsp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentStorePathListRsp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ContentStorePathListRsp : CSMessageBase {
        
        /// <summary>
        /// The list is neither created nor copied here. It starts as null, and the setter keeps
        /// whatever reference it is given.
        /// </summary>
        private List<ContentStorePathList> csPathListingField;
         /// <summary>
         /// Raised by any assignment to csPathListing, including an assignment of null.
         /// </summary>
         public bool csPathListingFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unqualified csPathListing
        /// element per entry, with no wrapping element around them. The ListAttribute names the
        /// item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csPathListing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ContentStorePathList")]
        [DataMember]
        public List<ContentStorePathList> csPathListing {
            get {
                return this.csPathListingField;
            }
            set {
                this.csPathListingField = value;
                this.csPathListingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether csPathListing was ever assigned. Like the others, the setter here
        /// ignores its value.
        /// </summary>
        public bool iscsPathListingSet {
            get {
                return this.csPathListingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the response, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "ContentStorePathListRsp", "CalviTec", 370138052);
        }

        /// <summary>
        /// 5398543 % 10 is 3, which is the only bucket this class handles. Every other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 5398543:
                            // A null list gives the caller a new empty list and a false result,
                            // even when the flag was raised by assigning null, so this id never
                            // hands back null. Otherwise the caller receives the stored list
                            // itself, not a copy, and any change to it shows in this object.
                            if (csPathListing == null) {
                                fieldValue = new List <ContentStorePathList> ();
                                return false;
                            }
                            fieldValue = csPathListing;
                            return csPathListingFieldSpecified;
            default:
            return false;
                    }
            default:
            return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;ContentStorePathList&gt;. null passes, leaving the field null with the
        /// flag raised, while any other type throws. The given list reference is stored as is.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 5398543:
                            csPathListing = (List<ContentStorePathList>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For csPathListing, returns a new, empty ContentStorePathList, the list's item type.
        /// Nothing here adds that item to csPathListing, and other ids give null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 5398543:
                            return new ContentStorePathList ();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only csPathListing is known; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
           switch ( fieldName ) {
                 case "csPathListing":
                     return 5398543;
                 default:
                     return 0;
            }
        }

        /// <summary>
        /// OBJECT rather than a primitive type, with the first flag true, unlike every scalar field
        /// in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 5398543:
                            return new XmlManagedMsg.Fdef ( "csPathListing", XmlManagedMsg.PrimitiveType.OBJECT, 5398543, true, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }

        /// <summary>
        /// One-entry list with the same description that getFieldDef gives for 5398543.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields () {
            return new List <XmlManagedMsg.Fdef> () {
                                                        new XmlManagedMsg.Fdef ( "csPathListing", XmlManagedMsg.PrimitiveType.OBJECT, 5398543, true, false)};

        }

        /// <summary>
        /// XMLELEMENT gives an element attribute repeating the name and unqualified form from the
        /// declaration. IMWSLIST gives a ListAttribute, and IMWSDATAMEMBER gives a member marker.
        /// XMLATTRIBUTE is not listed and gives null, since this field is an element rather than an
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 5398543:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute ("csPathListing") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSLIST:
                                    return new XmlManagedMsg.ListAttribute ("IdaMsg.ContentStorePathList");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class-level attributes, with the root name kept in step with the XmlRoot declaration on
        /// this class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_ContentStorePathListRsp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract ();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response to a site information update: an error text, an integer error code and a URL, each
    /// an XML attribute of Ida_SiteInfoUpdateResp with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SiteInfoUpdateResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SiteInfoUpdateResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; errorStringFieldSpecified tells an absent text from an assigned
        /// one.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. Check iserrorCodeSet before treating 0 as a code that was
        /// actually returned.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still raises urlFieldSpecified.
        /// </summary>
        private string urlField;
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Every assignment marks it present, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks it present, which keeps an explicit
        /// 0 apart from an absent code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as plain text. Nothing in this class checks that it is a well-formed URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for this response, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "SiteInfoUpdateResp", "CalviTec", 374069966);
        }

        /// <summary>
        /// Three ids in three buckets: 10268693 ends in 3, 13334585 in 5 and 116079 in 9. For
        /// instance, 116079 % 10 is 9, so url is copied out and urlFieldSpecified returned. Ids
        /// ending in any other digit return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                        }
                case 5:
                    switch ( fieldId ) {
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            return false;
                        }
                case 9:
                    switch ( fieldId ) {
                        case 116079:
                            fieldValue = url;
                                return urlFieldSpecified;
                        default:
                            return false;
                            }
                default:
                    return false;
            }
        }

        /// <summary>
        /// errorCode unboxes as int and throws on null or on another boxed type, while the two
        /// string fields accept null. Every branch assigns through the property, so the matching
        /// flag is raised.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 10268693:
                            errorCode = (int)fieldValue;
                            break;
                        default:
                break;
            }
            break;
        case 5:
            switch ( fieldId ) {
                case 13334585:
                    errorString = (string)fieldValue;
                    break;
                default:
                    break;
            }
            break;
        case 9:
            switch ( fieldId ) {
                case 116079:
                    url = (string)fieldValue;
                    break;
                default:
                            break;
            }
            break;
        default:
            break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id yields null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch ( fieldId % 10 ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-match lookup for the three property names. Anything else, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch ( fieldName ) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "url":
                    return 116079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// INTEGER for errorCode and STRING for errorString and url. A new Fdef is built per call,
        /// and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef ( "errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch ( fieldId ) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef ( "errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch ( fieldId ) {
                        case 116079:
                            return new XmlManagedMsg.Fdef ( "url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists errorString, errorCode and url in declaration order, not in id order.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields () {
            return new List <XmlManagedMsg.Fdef> () {
                                                        new XmlManagedMsg.Fdef ( "errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
                                                        new XmlManagedMsg.Fdef ( "errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false),
                                                        new XmlManagedMsg.Fdef ( "url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false)};
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XMLATTRIBUTE and IMWSDATAMEMBER
        /// with fresh instances. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3:
                    switch ( fieldId ) {
                        case 10268693:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                            }
                case 5:
                    switch ( fieldId ) {
                        case 13334585:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                            }
                case 9:
                    switch ( fieldId ) {
                        case 116079:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember ();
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
        /// Class-level attributes. The XMLROOT result must keep the same name, empty namespace and
        /// IsNullable=false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_SiteInfoUpdateResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract ();
                default:
                    return null;
            }
        }
    }
}
