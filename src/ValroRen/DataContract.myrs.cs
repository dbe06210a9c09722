/*
 * Defines four message classes derived from CSMessageBase whose data can be reached both through
 * ordinary properties, marked for XML and data-contract serialization, and through overridden
 * id-based methods that read, write and describe each field by an integer id. IdxCacheContentInput
 * holds a list of IdxCacheMediaAgent entries, each of which holds a list of IdxCacheApp entries
 * carrying a string list, while DRGUIAutoStagingInfo holds two string attributes, a database list
 * and two nested messages. Every property setter stores the value and raises a paired Specified
 * flag, and getFieldValue returns that flag, so id-based callers learn which members were actually
 * assigned. Ids are routed by their last decimal digit and then matched exactly, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe those same ids, so
 * any id change must be made in every method at once.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are repeated literally in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DRGUIAutoStagingInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list without storing
        /// it here.
        /// </summary>
        private System.Collections.Generic.List<DRGUIDatabases> dbListField;
        /// <summary>
        /// Raised by the dbList setter even when the value is null, and never lowered anywhere in
        /// this class; being a public field, it can also be set or cleared directly.
        /// </summary>
        public bool dbListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DRGUIPostRecovery for null without
        /// storing it.
        /// </summary>
        private DRGUIPostRecovery postRecoveryOptionsField;

        public bool postRecoveryOptionsFieldSpecified;
        
        /// <summary>
        /// Held as text, not a bool, so whatever string arrives is kept as is and nothing here
        /// parses it.
        /// </summary>
        private string isCustomPathField;
        public bool isCustomPathFieldSpecified;
        
        private string restorePathField;

        public bool restorePathFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DRGUIMailInfo for null without
        /// storing it.
        /// </summary>
        private DRGUIMailInfo mailInfoField;
        public bool mailInfoFieldSpecified;
        /// <summary>
        /// The element name and unqualified form here must match what getFieldAttribute builds for
        /// id 2998844 under XMLELEM.
        /// </summary>
        [XmlElement("dbList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.DRGUIDatabases")]
        [DataMember]
        public System.Collections.Generic.List<DRGUIDatabases> dbList
        {
            get
            {
                return this.dbListField;
            }
            set
            {
                // The flag is raised after the store and regardless of the value, so assigning
                // null still makes isdbListSet report true.
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this reports the flag but never changes it; the
        /// flag moves only through the dbList setter or a direct write to dbListFieldSpecified.
        /// </summary>
        public bool isdbListSet
        {
            get { return this.dbListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element whose name comes from the property name, matching the
        /// parameterless XmlElementAttribute that getFieldAttribute returns.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRGUIPostRecovery postRecoveryOptions
        {
            get
            {
                return this.postRecoveryOptionsField;
            }
            set
            {
                // Both lines run on every assignment, so the stored object and the flag cannot
                // disagree after a set through this property.
                this.postRecoveryOptionsField = value;
                this.postRecoveryOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value tracks postRecoveryOptionsFieldSpecified only.
        /// </summary>
        public bool ispostRecoveryOptionsSet
        {
            get { return this.postRecoveryOptionsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// answering XMLATTR for this id.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string isCustomPath
        {
            get
            {
                return this.isCustomPathField;
            }
            set {
                // No null check: a null string is stored and the flag is still raised, so
                // getFieldValue later returns null together with true.
                this.isCustomPathField = value;
                this.isCustomPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value tracks isCustomPathFieldSpecified only.
        /// </summary>
        public bool isisCustomPathSet
        {
            get { return this.isCustomPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Also an XML attribute; like isCustomPath it accepts any string, including null, without
        /// checking it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string restorePath
        {
            get
            {
                return this.restorePathField;
            }
            set {
                // Storing and flagging happen together, so a later getFieldValue for 11056083
                // returns this value with true.
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value tracks restorePathFieldSpecified only.
        /// </summary>
        public bool isrestorePathSet
        {
            get { return this.restorePathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRGUIMailInfo mailInfo
        {
            get
            {
                return this.mailInfoField;
            }
            set
            {
                // A null assignment still raises the flag, yet getFieldValue reports false for a
                // null mailInfo because its null check runs first.
                this.mailInfoField = value;
                this.mailInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value tracks mailInfoFieldSpecified only.
        /// </summary>
        public bool ismailInfoSet
        {
            get { return this.mailInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number that differs per class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRGUIAutoStagingInfo", "ValroRen", 207862989);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set;
        /// for an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing takes the last decimal digit first: 11056083 % 10 is 3, so it enters case 3
            // and is then compared exactly; an id such as 13 also enters case 3 but fails the
            // exact match and returns false, and a negative id gives a negative remainder that
            // matches no case.
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 11056083: 
                            // The string is returned as stored, so an explicitly assigned null
                            // comes back as null with true.
                            fieldValue = this.restorePath;
                            return this.restorePathFieldSpecified;
                        default: 
                            return false;
                    }
                case 4: 
                    switch (fieldId) {
                        case 2998844: 
                            // An unset or cleared list yields a new empty list and false; the
                            // field itself stays null, so items added to that returned list are
                            // not kept by this object.
                            if ((this.dbList == null)) {
                                fieldValue = new System.Collections.Generic.List<DRGUIDatabases>();
                                return false;
                            }
                            fieldValue = this.dbList;
                            return this.dbListFieldSpecified;
                        default: 
                            return false;
                    }
                case 7: 
                    switch (fieldId) {
                        case 6171397: 
                            // The cast to object forces a plain reference comparison, so any ==
                            // operator that DRGUIMailInfo might declare plays no part in the null
                            // test.
                            if (((object)this.mailInfo == null)) {
                                fieldValue = new DRGUIMailInfo();
                                return false;
                            }
                            fieldValue = this.mailInfo;
                            return this.mailInfoFieldSpecified;
                        default: 
                            return false;
                    }
                case 8: 
                    switch (fieldId) {
                        case 2244608: 
                            fieldValue = this.isCustomPath;
                            return this.isCustomPathFieldSpecified;
                        default: 
                            return false;
                    }
                case 9: 
                    switch (fieldId) {
                        case 12101769: 
                            // Same pattern as mailInfo: null gives a fresh default object and
                            // false, otherwise the stored object and its flag.
                            if (((object)this.postRecoveryOptions == null)) {
                                fieldValue = new DRGUIPostRecovery();
                                return false;
                            }
                            fieldValue = this.postRecoveryOptions;
                            return this.postRecoveryOptionsFieldSpecified;
                        default: 
                            return false;
                    }
                // Last digits 0, 1, 2, 5 and 6 belong to no field of this class, so such ids fall
                // here.
                default: 
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 11056083: 
                            // A non-string value throws InvalidCastException, while null passes
                            // the cast, is stored and raises the flag.
                            this.restorePath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 2998844: 
                            // The value must be exactly a List<DRGUIDatabases> or null; an array
                            // or other collection of the same items fails the cast and throws.
                            this.dbList = ((System.Collections.Generic.List<DRGUIDatabases>)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6171397: 
                            // A value of another type throws InvalidCastException before anything
                            // is stored, so the flag stays as it was.
                            this.mailInfo = ((DRGUIMailInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 2244608: 
                            this.isCustomPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 12101769: 
                            this.postRecoveryOptions = ((DRGUIPostRecovery)(fieldValue));
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Only dbList has elements built here: 2998844 % 10 is 4, giving a new empty
        /// DRGUIDatabases, while every other id, including the single-object fields mailInfo and
        /// postRecoveryOptions, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 2998844: 
                            return new DRGUIDatabases();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; a null or unknown name matches no case and yields
        /// 0, and 0 ends in digit 0, which no id of this class uses, so passing it on to
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbList": 
                    return 2998844;
                case "postRecoveryOptions": 
                    return 12101769;
                case "isCustomPath": 
                    return 2244608;
                case "restorePath": 
                    return 11056083;
                case "mailInfo": 
                    return 6171397;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call holding the name, value kind and id; nested messages
        /// are MSGOBJ, strings STRING, and the fourth argument is true only for dbList, the sole
        /// List-typed field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 11056083: 
                            return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.STRING, 11056083, false, false);
                        default: 
                            return null;
                    }
                case 4: 
                    switch (fieldId) {
                        case 2998844: 
                            return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.MSGOBJ, 2998844, true, false);
                        default: 
                            return null;
                    }
                case 7: 
                    switch (fieldId) {
                        case 6171397: 
                            return new XmlManagedMsg.Fdef("mailInfo", XmlManagedMsg.PrimitiveType.MSGOBJ, 6171397, false, false);
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId) {
                        case 2244608: 
                            return new XmlManagedMsg.Fdef("isCustomPath", XmlManagedMsg.PrimitiveType.STRING, 2244608, false, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId) {
                        case 12101769: 
                            return new XmlManagedMsg.Fdef("postRecoveryOptions", XmlManagedMsg.PrimitiveType.MSGOBJ, 12101769, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls; the two attribute-mapped strings come first and the three element-mapped fields
        /// follow, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same name, kind, id and flags that getFieldDef returns for
            // that id.
            retList.Add(new XmlManagedMsg.Fdef("isCustomPath", XmlManagedMsg.PrimitiveType.STRING, 2244608, false, false));
            retList.Add(new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.STRING, 11056083, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.MSGOBJ, 2998844, true, false));
            retList.Add(new XmlManagedMsg.Fdef("postRecoveryOptions", XmlManagedMsg.PrimitiveType.MSGOBJ, 12101769, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mailInfo", XmlManagedMsg.PrimitiveType.MSGOBJ, 6171397, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute instance for the requested kind: XMLATTR answers only for the
        /// two strings, XMLELEM only for the three element fields, LIST only for dbList, and
        /// IMWSATTR for all five; any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 11056083: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        // An unmatched id breaks out of both switches and reaches the closing
                        // return null, the same result as an unmatched attribute kind.
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 2998844: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    // Unlike mailInfo and postRecoveryOptions, this element is
                                    // named explicitly, matching the XmlElement declaration on the
                                    // dbList property.
                                    return new XmlElementAttribute("dbList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.DRGUIDatabases");
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 6171397: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 2244608: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 12101769: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// SERIALIZABLE and XMLROOT are answered in the switch, IMWSCONTRACT by the separate test
        /// after it, and every other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Built fresh on each call with the same values as the class-level XmlRoot
                    // declaration.
                    return new XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Class-level values here are repeated literally in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IdxCacheApp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it without any null substitution.
        /// </summary>
        private string appIDField;
        
        /// <summary>
        /// Raised by the appID setter even for a null value; public, so it can also be written
        /// directly.
        /// </summary>
        public bool appIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<string> timeStampListField;
        
        public bool timeStampListFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute, matching the XMLATTR answer in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string appID {
            get {
                return this.appIDField;
            }
            set {
                // Stores the value and raises the flag together on every assignment.
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the value tracks appIDFieldSpecified only.
        /// </summary>
        public bool isappIDSet {
            get {
                return this.appIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List marker names String as the element type, the same text getFieldAttribute passes
        /// to ListAttribute for this id.
        /// </summary>
        [XmlElement("timeStampList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> timeStampList {
            get {
                return this.timeStampListField;
            }
            set {
                // A null list still raises the flag, though getFieldValue reports false for null
                // because its null check comes first.
                this.timeStampListField = value;
                this.timeStampListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the value tracks timeStampListFieldSpecified only.
        /// </summary>
        public bool istimeStampListSet {
            get {
                return this.timeStampListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor on each call, with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxCacheApp", "ValroRen", 218013948);
        }

        /// <summary>
        /// Same contract as the other classes: value out through the ref argument, set state as the
        /// result, false with fieldValue untouched for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5829300 % 10 is 0 and 9142012 % 10 is 2, so only those two digits lead anywhere; any
            // other remainder returns false at once.
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5829300: 
                            // An unset list yields a new empty List<string> and false; items added
                            // to it are not kept.
                            if ((this.timeStampList == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.timeStampList;
                            return this.timeStampListFieldSpecified;
                        default: 
                            return false;
                    }
                case 2: 
                    switch (fieldId) {
                        case 9142012: 
                            // The string comes back as stored, so an assigned null returns null
                            // with true.
                            fieldValue = this.appID;
                            return this.appIDFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }


        /// <summary>
        /// Writes go through the properties, so the Specified flags rise; casts of the wrong type
        /// throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5829300: 
                            // Needs exactly a List<string> or null; any other collection type
                            // throws InvalidCastException.
                            this.timeStampList = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 9142012: 
                            this.appID = ((string)(fieldValue));
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// The only list here holds strings, not messages, and every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; null or unknown names yield 0, and 0 % 10 is 0 enters case
        /// 0 of getFieldValue but fails the exact match with 5829300, so it returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appID": 
                    return 9142012;
                case "timeStampList": 
                    return 5829300;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5829300: 
                            // A list of strings is described by its element kind, STRING, with the
                            // fourth argument true to mark it as a list.
                            return new XmlManagedMsg.Fdef("timeStampList", XmlManagedMsg.PrimitiveType.STRING, 5829300, true, false);
                        default: 
                            return null;
                    }
                case 2: 
                    switch (fieldId) {
                        case 9142012: 
                            return new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.STRING, 9142012, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// New list per call, attribute appID first and element timeStampList second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.STRING, 9142012, false, false));
            retList.Add(new XmlManagedMsg.Fdef("timeStampList", XmlManagedMsg.PrimitiveType.STRING, 5829300, true, false));
            return retList;
        }

        /// <summary>
        /// XMLELEM, LIST and IMWSATTR answer for timeStampList, XMLATTR and IMWSATTR for appID, and
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5829300: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new XmlElementAttribute("timeStampList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 9142012: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new instances for SERIALIZABLE, XMLROOT and IMWSCONTRACT, and null for every
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("TMMsg_IdxCacheApp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheMediaAgent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IdxCacheMediaAgent : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheApp> appListField;
        
        public bool appListFieldSpecified;
        
        /// <summary>
        /// A value type, so it reads 0 before any assignment; only maIDFieldSpecified tells an
        /// unset 0 from an assigned 0.
        /// </summary>
        private int maIDField;
        
        /// <summary>
        /// Raised by the maID setter, including when 0 is assigned; public, so it can be written
        /// directly.
        /// </summary>
        public bool maIDFieldSpecified;
        
        /// <summary>
        /// The List marker names ValroRen.IdxCacheApp as the element type of this list.
        /// </summary>
        [XmlElement("appList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.IdxCacheApp")]
        [DataMember]
        public System.Collections.Generic.List<IdxCacheApp> appList {
            get {
                return this.appListField;
            }
            set {
                // A null list still raises the flag, though getFieldValue reports false for null
                // because its null check comes first.
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the value tracks appListFieldSpecified only.
        /// </summary>
        public bool isappListSet {
            get {
                return this.appListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the integer's text.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int maID {
            get {
                return this.maIDField;
            }
            set {
                // Every assignment raises the flag, so setting 0 makes ismaIDSet true even though
                // the stored value matches the default.
                this.maIDField = value;
                this.maIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the value tracks maIDFieldSpecified only.
        /// </summary>
        public bool ismaIDSet {
            get {
                return this.maIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor on each call, with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxCacheMediaAgent", "ValroRen", 211856966);
        }

        /// <summary>
        /// 11118175 % 10 is 5 and 3342767 % 10 is 7, so only remainders 5 and 7 can match; an
        /// unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11118175: 
                            // An unset list yields a new empty List<IdxCacheApp> and false; items
                            // added to it are not kept.
                            if ((this.appList == null)) {
                                fieldValue = new System.Collections.Generic.List<IdxCacheApp>();
                                return false;
                            }
                            fieldValue = this.appList;
                            return this.appListFieldSpecified;
                        default: 
                            return false;
                    }
                case 7: 
                    switch (fieldId) {
                        case 3342767: 
                            // The int is boxed into fieldValue; before any assignment this returns
                            // 0 with false.
                            fieldValue = this.maID;
                            return this.maIDFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the properties, raising the flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11118175: 
                            this.appList = ((System.Collections.Generic.List<IdxCacheApp>)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3342767: 
                            // This is an unboxing cast, so fieldValue must be a boxed int exactly:
                            // a boxed long or a string throws InvalidCastException and null throws
                            // NullReferenceException, leaving maID and its flag unchanged.
                            this.maID = ((int)(fieldValue));
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// For appList, 11118175 % 10 is 5, giving a new empty IdxCacheApp; any other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11118175: 
                            return new IdxCacheApp();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; null or unknown names yield 0, which ends in digit 0 and
        /// matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appList": 
                    return 11118175;
                case "maID": 
                    return 3342767;
            }
            return 0;
        }

        /// <summary>
        /// appList is MSGOBJ with the list flag true, and maID is INT with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11118175: 
                            return new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.MSGOBJ, 11118175, true, false);
                        default: 
                            return null;
                    }
                case 7: 
                    switch (fieldId) {
                        case 3342767: 
                            return new XmlManagedMsg.Fdef("maID", XmlManagedMsg.PrimitiveType.INT, 3342767, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// New list per call, with attribute maID before element appList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("maID", XmlManagedMsg.PrimitiveType.INT, 3342767, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.MSGOBJ, 11118175, true, false));
            return retList;
        }

        /// <summary>
        /// XMLELEM, LIST and IMWSATTR answer for appList, XMLATTR and IMWSATTR for maID, and every
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11118175: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new XmlElementAttribute("appList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdxCacheApp");
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 3342767: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new instances for SERIALIZABLE, XMLROOT and IMWSCONTRACT, and null for every
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("TMMsg_IdxCacheMediaAgent") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheContentInput", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class IdxCacheContentInput : CSMessageBase {
        
        /// <summary>
        /// The top of the nested shape: each IdxCacheMediaAgent entry holds IdxCacheApp entries,
        /// each holding strings; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheMediaAgent> maListField;
        
        /// <summary>
        /// Raised by the maList setter even for null; public, so it can be written directly.
        /// </summary>
        public bool maListFieldSpecified;
        
        /// <summary>
        /// The List marker names ValroRen.IdxCacheMediaAgent as the element type.
        /// </summary>
        [XmlElement("maList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.IdxCacheMediaAgent")]
        [DataMember]
        public System.Collections.Generic.List<IdxCacheMediaAgent> maList {
            get {
                return this.maListField;
            }
            set {
                // The flag rises together with every assignment, including a null one.
                this.maListField = value;
                this.maListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the value tracks maListFieldSpecified only.
        /// </summary>
        public bool ismaListSet {
            get {
                return this.maListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor on each call, with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxCacheContentInput", "ValroRen", 211646038);
        }

        /// <summary>
        /// 8079442 % 10 is 2, so only remainder 2 can match; every other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 8079442: 
                            // An unset list yields a new empty List<IdxCacheMediaAgent> and false;
                            // items added to it are not kept.
                            if ((this.maList == null)) {
                                fieldValue = new System.Collections.Generic.List<IdxCacheMediaAgent>();
                                return false;
                            }
                            fieldValue = this.maList;
                            return this.maListFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }


        /// <summary>
        /// The sole field is assigned through its property, raising the flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 8079442: 
                            // Needs exactly a List<IdxCacheMediaAgent> or null; another collection
                            // type throws InvalidCastException.
                            this.maList = ((System.Collections.Generic.List<IdxCacheMediaAgent>)(fieldValue));
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// For maList it returns a new empty IdxCacheMediaAgent, whose own setFieldValue accepts
        /// the appList and maID ids; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 8079442: 
                            return new IdxCacheMediaAgent();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, yields 0, which matches no id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maList": 
                    return 8079442;
            }
            return 0;
        }

        /// <summary>
        /// maList is MSGOBJ with the list flag true; any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 8079442: 
                            return new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.MSGOBJ, 8079442, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// New list per call holding the single maList descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("maList", XmlManagedMsg.PrimitiveType.MSGOBJ, 8079442, true, false));
            return retList;
        }

        /// <summary>
        /// XMLELEM, LIST and IMWSATTR answer for maList, and every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 8079442: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new XmlElementAttribute("maList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdxCacheMediaAgent");
                                case XmlManagedMsg.AttributeEnum.IMWSATTR:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new instances for SERIALIZABLE, XMLROOT and IMWSCONTRACT, and null for every
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("TMMsg_IdxCacheContentInput") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
