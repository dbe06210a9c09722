/*
 * Defines four message types for restore options and restore mappings. Each derives from
 * CSMessageBase and overrides a shared set of metadata hooks, so a generic message layer can read
 * and write fields by numeric id instead of by reflection. Every property setter stores the value
 * and raises a matching Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. Lookups by id first switch on fieldId % 10 and then compare the
 * whole id, so getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue must
 * all agree on one id table per class. CloudSpannerRestoreItem nests two CloudSpannerRestoreEntity
 * instances as XML child elements, while every other field is an XML attribute.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds a long settings value and a bool overwriteData. The root name
    /// "TMMsg_JiraRestoreOptions" appears both in this attribute and in getClassAttribute, as two
    /// separate literals, so a rename must change both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JiraRestoreOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class JiraRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for settings; it reads as 0 until assigned, and only
        /// settingsFieldSpecified tells that default apart from an explicit 0.
        /// </summary>
        private long settingsField;
        
        [XmlAttribute()] [DataMember]
        public long settings {
            get {
                return this.settingsField;
            }
            // Any assignment raises the flag, even of 0 or of the current value. Nothing in this
            // class sets the flag back to false.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public field, initially false; getFieldValue returns it as its result for id 8567843.
        /// Setting it to false directly is the only way shown to mark settings unset again.
        /// </summary>
        public bool settingsFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards assignments, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool issettingsSet {
            get { return settingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for overwriteData; it reads as false until assigned, the same as an
        /// explicit false, so the flag below is what separates the two.
        /// </summary>
        private bool overwriteDataField;
        
        [XmlAttribute()] [DataMember]
        public bool overwriteData {
            get {
                return this.overwriteDataField;
            }
            // Raises the flag on every assignment, including assigning false.
            set {
                this.overwriteDataField = value;
                this.overwriteDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the result for id 13018581; starts false.
        /// </summary>
        public bool overwriteDataFieldSpecified = false;
        
        /// <summary>
        /// Writes are discarded; clear overwriteDataFieldSpecified itself to mark the value unset.
        /// </summary>
        public bool isoverwriteDataSet {
            get { return overwriteDataFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// numeric class id, all given as literals.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraRestoreOptions","ValroRen",201406366);
        }
        /// <summary>
        /// Switches on the last decimal digit of the id, then checks the full id: 13018581 % 10 = 1
        /// selects overwriteData and 8567843 % 10 = 3 selects settings. On a match, fieldValue gets
        /// the boxed current value even if the value was never assigned, and the return is the
        /// Specified flag. For example, a fresh instance asked for 8567843 yields fieldValue 0 and
        /// returns false. Any other id, including a negative one whose remainder is negative,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        fieldValue = this.overwriteData;
                        return overwriteDataFieldSpecified;
                    }
                    return false;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    return false;
                 default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property so that the Specified flag is raised as well. fieldValue
        /// must unbox to exactly bool or long: a boxed int for settings throws InvalidCastException
        /// instead of widening, and null throws too. An id that misses the table is ignored without
        /// error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        this.overwriteData = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        this.settings = (long)fieldValue;
                        return;
                    }
                    break;
              }
        }
        
        /// <summary>
        /// No field of this class needs an element instance, so every id, known or not, returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact property name with a case-sensitive, ordinal string switch, so
        /// "overwritedata" is not found. An unknown name returns 0, and since 0 % 10 is 0, every
        /// id-based method here sends it to its default path (false, null or no-op).
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "settings":
                    return 8567843;
                case "overwriteData":
                    return 13018581;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same name, primitive type and id as the
        /// matching entry in getAllFields. Both trailing flags are false for both fields. A digit
        /// match with a different full id returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        return new XmlManagedMsg.Fdef("overwriteData",XmlManagedMsg.PrimitiveType.kBoolType,13018581,false,false); 
                    }
                    return null;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.kLongType,8567843,false,false); 
                    }
                    return null;
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call in declaration order (settings, then overwriteData), not
        /// in id or digit order. A caller may change the returned list without affecting later
        /// calls.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.kLongType,8567843,false,false) ,
                new XmlManagedMsg.Fdef("overwriteData",XmlManagedMsg.PrimitiveType.kBoolType,13018581,false,false) 
            } ;
            }

        /// <summary>
        /// Reports at runtime the attributes declared on each property. For both known ids,
        /// kXmlAttribute and kDataMember return new attribute objects and any other kind returns
        /// null. An unknown id breaks out of the switch to the final null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                 default: 
                    break;
            }               
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot copy repeats the declared root
        /// name, empty namespace and IsNullable false, and any other attribute kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JiraRestoreOptions") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Has the same settings and overwriteData fields with the same ids as JiraRestoreOptions, plus
    /// attachmentUploadMode. Because the ids match, a value read by id from one type can be written
    /// by the same id into the other for those two fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfluenceRestoreOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConfluenceRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned; settingsFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        private long settingsField;
        
        [XmlAttribute()] [DataMember]
        public long settings {
            get {
                return this.settingsField;
            }
            // Raises the flag on every assignment, including 0.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the result for id 8567843; setting it to false directly is
        /// the only way to mark settings unset again.
        /// </summary>
        public bool settingsFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards writes, so this cannot clear the flag.
        /// </summary>
        public bool issettingsSet {
            get { return settingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Reads as false until assigned, the same as an explicit false.
        /// </summary>
        private bool overwriteDataField;
        
        [XmlAttribute()] [DataMember]
        public bool overwriteData {
            get {
                return this.overwriteDataField;
            }
            // Every assignment raises the flag, including false.
            set {
                this.overwriteDataField = value;
                this.overwriteDataFieldSpecified = true;
            }
        }
        
        public bool overwriteDataFieldSpecified = false;
        
        /// <summary>
        /// Writes are discarded; clear overwriteDataFieldSpecified itself instead.
        /// </summary>
        public bool isoverwriteDataSet {
            get { return overwriteDataFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private ConfluenceAttachmentUploadMode attachmentUploadModeField;
        
        [XmlAttribute()] [DataMember]
        public ConfluenceAttachmentUploadMode attachmentUploadMode {
            get {
                return this.attachmentUploadModeField;
            }
            // Raises the flag even when the enum's zero value is assigned.
            set {
                this.attachmentUploadModeField = value;
                this.attachmentUploadModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for id 15874247; starts false.
        /// </summary>
        public bool attachmentUploadModeFieldSpecified = false;
        
        /// <summary>
        /// Writes are discarded, like the other is*Set properties.
        /// </summary>
        public bool isattachmentUploadModeSet {
            get { return attachmentUploadModeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor for this class on each call; the numeric class id differs from
        /// the one JiraRestoreOptions returns.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceRestoreOptions","ValroRen",202245736);
        }
        /// <summary>
        /// Uses three digit buckets: 1 for overwriteData, 3 for settings, and 7 for
        /// attachmentUploadMode (15874247 % 10 = 7). The enum value is boxed as the enum type, not
        /// as Int32, even though getFieldDef describes it as kInt32Type. Unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        fieldValue = this.overwriteData;
                        return overwriteDataFieldSpecified;
                    }
                    return false;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    return false;
                case 7: // attachmentUploadMode 7
                    if (fieldId == 15874247) { // attachmentuploadmode 15874247
                        fieldValue = this.attachmentUploadMode;
                        return attachmentUploadModeFieldSpecified;
                    }
                    return false;
                 default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the flags rise. The bool and long cases need exactly
        /// those boxed types. The enum case unboxes, which the runtime allows from the boxed enum
        /// or from a boxed value of its underlying type; any other type, or null, throws. Unmatched
        /// ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        this.overwriteData = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        this.settings = (long)fieldValue;
                        return;
                    }
                    break;
                case 7: // attachmentUploadMode 7
                    if (fieldId == 15874247) { // attachmentuploadmode 15874247
                        this.attachmentUploadMode = (ConfluenceAttachmentUploadMode)fieldValue;
                        return;
                    }
                    break;
              }
        }
        
        /// <summary>
        /// Always null, for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact name match; unknown names return 0, which no id-based method here
        /// matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "settings":
                    return 8567843;
                case "overwriteData":
                    return 13018581;
                case "attachmentUploadMode":
                    return 15874247;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// attachmentUploadMode is described as kInt32Type, with its final flag set to true. It is
        /// the only field in this document whose last Fdef flag is not false; the other two fields
        /// keep the same descriptors as in JiraRestoreOptions.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        return new XmlManagedMsg.Fdef("overwriteData",XmlManagedMsg.PrimitiveType.kBoolType,13018581,false,false); 
                    }
                    return null;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.kLongType,8567843,false,false); 
                    }
                    return null;
                case 7: // attachmentUploadMode 7
                    if (fieldId == 15874247) { // attachmentuploadmode 15874247
                        return new XmlManagedMsg.Fdef("attachmentUploadMode",XmlManagedMsg.PrimitiveType.kInt32Type,15874247,false,true); 
                    }
                    return null;
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list each call in declaration order: settings, overwriteData, then
        /// attachmentUploadMode.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.kLongType,8567843,false,false) ,
                new XmlManagedMsg.Fdef("overwriteData",XmlManagedMsg.PrimitiveType.kBoolType,13018581,false,false) ,
                new XmlManagedMsg.Fdef("attachmentUploadMode",XmlManagedMsg.PrimitiveType.kInt32Type,15874247,false,true) 
            } ;
            }

        /// <summary>
        /// All three fields report kXmlAttribute and kDataMember, matching their declarations; any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // overwriteData 1
                    if (fieldId == 13018581) { // overwritedata 13018581
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                case 3: // settings 3
                    if (fieldId == 8567843) { // settings 8567843
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                case 7: // attachmentUploadMode 7
                    if (fieldId == 15874247) { // attachmentuploadmode 15874247
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                 default: 
                    break;
            }               
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with the root name "TMMsg_ConfluenceRestoreOptions",
        /// which must stay in step with the XmlRoot declaration above.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfluenceRestoreOptions") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Identifies a restore target by three strings: project, instance and database.
    /// CloudSpannerRestoreItem uses this type for both its source and its destination.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSpannerRestoreEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string databaseField;
        
        [XmlAttribute()] [DataMember]
        public string database {
            get {
                return this.databaseField;
            }
            // Assigning null still raises the flag, so the flag records that an assignment
            // happened, not that a non-null string is held.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for id 11080059.
        /// </summary>
        public bool databaseFieldSpecified = false;
        
        public bool isdatabaseSet {
            get { return databaseFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string instanceField;
        
        [XmlAttribute()] [DataMember]
        public string instance {
            get {
                return this.instanceField;
            }
            // Raises the flag on any assignment, null included.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for id 1479829.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string projectField;
        
        [XmlAttribute()] [DataMember]
        public string project {
            get {
                return this.projectField;
            }
            // Raises the flag on any assignment, null included.
            set {
                this.projectField = value;
                this.projectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for id 9456409.
        /// </summary>
        public bool projectFieldSpecified = false;
        
        public bool isprojectSet {
            get { return projectFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with this class's name and numeric id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerRestoreEntity","ValroRen",215065397);
        }
        /// <summary>
        /// All three ids end in 9 (11080059, 1479829, 9456409), so they share one case and are told
        /// apart by full comparisons, tried in order. A new id ending in 9 has to join this chain,
        /// because C# rejects a second case 9 label. On a fresh instance each match yields
        /// fieldValue null and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: // database 9
                    if (fieldId == 11080059) { // database 11080059
                        fieldValue = this.database;
                        return databaseFieldSpecified;
                    }
                    if (fieldId == 1479829) { // instance 1479829
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 9456409) { // project 9456409
                        fieldValue = this.project;
                        return projectFieldSpecified;
                    }
                    return false;
                 default:
                    return false;
            }
        }
        /// <summary>
        /// The string cast accepts null, so null can be stored and still raises the flag; a
        /// non-string object throws InvalidCastException. An id ending in 9 that matches none of
        /// the three falls to the break and is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: // database 9
                    if (fieldId == 11080059) { // database 11080059
                        this.database = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1479829) { // instance 1479829
                        this.instance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9456409) { // project 9456409
                        this.project = (string)fieldValue;
                        return;
                    }
                    break;
              }
        }
        
        /// <summary>
        /// Returns null for every id, since the three fields are plain strings.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match on the three names; anything else returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database":
                    return 11080059;
                case "instance":
                    return 1479829;
                case "project":
                    return 9456409;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three fields are kStringType with both trailing flags false. An id ending in 9
        /// outside the three returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: // database 9
                    if (fieldId == 11080059) { // database 11080059
                        return new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.kStringType,11080059,false,false); 
                    }
                    if (fieldId == 1479829) { // instance 1479829
                        return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.kStringType,1479829,false,false); 
                    }
                    if (fieldId == 9456409) { // project 9456409
                        return new XmlManagedMsg.Fdef("project",XmlManagedMsg.PrimitiveType.kStringType,9456409,false,false); 
                    }
                    return null;
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list each call in declaration order: database, instance, project.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.kStringType,11080059,false,false) ,
                new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.kStringType,1479829,false,false) ,
                new XmlManagedMsg.Fdef("project",XmlManagedMsg.PrimitiveType.kStringType,9456409,false,false) 
            } ;
            }

        /// <summary>
        /// Each of the three string fields answers kXmlAttribute and kDataMember. Because they
        /// share the digit-9 case, each full-id check returns directly, and only an unmatched id
        /// reaches the break and the final null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: // database 9
                    if (fieldId == 11080059) { // database 11080059
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    if (fieldId == 1479829) { // instance 1479829
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    if (fieldId == 9456409) { // project 9456409
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                 default: 
                    break;
            }               
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes under the root name "TMMsg_CloudSpannerRestoreEntity".
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreEntity") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs a source and a destination CloudSpannerRestoreEntity. Both are written as unqualified
    /// child elements rather than attributes, and both are described as kClassType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudSpannerRestoreItem : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CloudSpannerRestoreEntity srcEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CloudSpannerRestoreEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            // Stores the reference itself, so later changes to that entity object show through
            // this item. Assigning null still raises the flag.
            set {
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to srcEntity; getFieldValue returns it only while srcEntity is
        /// non-null.
        /// </summary>
        public bool srcEntityFieldSpecified = false;
        
        public bool issrcEntitySet {
            get { return srcEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CloudSpannerRestoreEntity destEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CloudSpannerRestoreEntity destEntity {
            get {
                return this.destEntityField;
            }
            // Keeps the reference, not a copy; a null assignment also raises the flag.
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to destEntity; reported only while destEntity is non-null.
        /// </summary>
        public bool destEntityFieldSpecified = false;
        
        public bool isdestEntitySet {
            get { return destEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor for this class on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerRestoreItem","ValroRen",210822885);
        }
        /// <summary>
        /// destEntity is in bucket 1 (2936101 % 10 = 1) and srcEntity in bucket 7 (1020647 % 10 =
        /// 7). For a null entity, a matched id hands back a new empty CloudSpannerRestoreEntity and
        /// returns false, so fieldValue is never null on a match. That new object is not stored on
        /// this item. The test checks the reference, not the flag, so an entity explicitly set to
        /// null still returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: // destEntity 1
                    if (fieldId == 2936101) { // destentity 2936101
                        if ((object)this.destEntity == null) {
                            fieldValue = new CloudSpannerRestoreEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.destEntity;
                            return destEntityFieldSpecified;
                        }
                    }                              
                    return false;
                case 7: // srcEntity 7
                    if (fieldId == 1020647) { // srcentity 1020647
                        if ((object)this.srcEntity == null) {
                            fieldValue = new CloudSpannerRestoreEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.srcEntity;
                            return srcEntityFieldSpecified;
                        }
                    }                              
                    return false;
                 default:
                    return false;
            }
        }
        /// <summary>
        /// Casting null to the entity type succeeds, so null can be assigned and raises the flag,
        /// while getFieldValue keeps reporting the field as unset. Any object that is not a
        /// CloudSpannerRestoreEntity throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // destEntity 1
                    if (fieldId == 2936101) { // destentity 2936101
                        this.destEntity = (CloudSpannerRestoreEntity)fieldValue;
                        return;
                    }
                    break;
                case 7: // srcEntity 7
                    if (fieldId == 1020647) { // srcentity 1020647
                        this.srcEntity = (CloudSpannerRestoreEntity)fieldValue;
                        return;
                    }
                    break;
              }
        }
        
        /// <summary>
        /// Returns null even for the two entity ids; the placeholder entity for a null field comes
        /// from getFieldValue instead.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name match; unknown names give 0, which lands in every default branch.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcEntity":
                    return 1020647;
                case "destEntity":
                    return 2936101;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both entity fields are kClassType with both trailing flags false; the Fdef does not name
        /// the entity class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // destEntity 1
                    if (fieldId == 2936101) { // destentity 2936101
                        return new XmlManagedMsg.Fdef("destEntity",XmlManagedMsg.PrimitiveType.kClassType,2936101,false,false); 
                    }
                    return null;
                case 7: // srcEntity 7
                    if (fieldId == 1020647) { // srcentity 1020647
                        return new XmlManagedMsg.Fdef("srcEntity",XmlManagedMsg.PrimitiveType.kClassType,1020647,false,false); 
                    }
                    return null;
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list each call in declaration order: srcEntity, then destEntity.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("srcEntity",XmlManagedMsg.PrimitiveType.kClassType,1020647,false,false) ,
                new XmlManagedMsg.Fdef("destEntity",XmlManagedMsg.PrimitiveType.kClassType,2936101,false,false) 
            } ;
            }

        /// <summary>
        /// The entity fields answer kXmlElement with Form Unqualified, matching their declared
        /// XmlElementAttribute. They return null for kXmlAttribute, unlike the scalar fields of the
        /// other three classes. An unknown id gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // destEntity 1
                    if (fieldId == 2936101) { // destentity 2936101
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                case 7: // srcEntity 7
                    if (fieldId == 1020647) { // srcentity 1020647
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }                                      
                    break;
                 default: 
                    break;
            }               
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes under the root name "TMMsg_CloudSpannerRestoreItem"; any
        /// other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreItem") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
