/*
 * Defines three message types, MediaGroups, ExportCriteria and JMAdminJobStatsTableInfo, which
 * carry XML attribute and element data and also expose their fields through CSMessageBase
 * overrides keyed by numeric field id. Each value property is paired with a public Specified flag
 * that its setter raises, so an assigned value can be told apart from a default one, and the
 * isXSet properties only read that flag. Reading a field by name takes two calls: getNameToFieldId
 * turns the name into an id, then getFieldValue hands the value back by ref and returns the flag.
 * setFieldValue writes through the same setters, so it marks fields set as well. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and declared
 * attributes as data, so an id added to one switch needs matching cases in the other lookup
 * methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract {


    /// <summary>
    /// Seven independent boolean flags, each written as an XML attribute of the Api_MediaGroups
    /// root and each tracked by its own Specified flag; nothing in the class ties one flag to
    /// another.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaGroups : CSMessageBase {
        
        /// <summary>
        /// Backing value for all; it reads false until assigned, and without the Specified flag
        /// below that false cannot be told apart from an assigned false.
        /// </summary>
        private bool allField;
        /// <summary>
        /// Raised by the all setter even when the assigned value is false, and never cleared by
        /// this class. Because it is a public field, other code can reset it directly, and
        /// getFieldValue then reports the field as unset again.
        /// </summary>
        public bool allFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool all {
            get {
                return this.allField;
            }
            // Assigning through the property is what marks the field present: all = false leaves
            // allField at false but moves allFieldSpecified from false to true, so
            // getFieldValue(96673, ref v) then returns true with v false.
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads allFieldSpecified; the empty setter accepts and discards any value, so writing
        /// isallSet = true does not mark the field as set.
        /// </summary>
        public bool isallSet {
            get => allFieldSpecified;
            set {}
        }
        /// <summary>
        /// Same value-plus-flag pattern as all; cleaningFieldSpecified is the only record that
        /// cleaning was ever assigned.
        /// </summary>
        private bool cleaningField;
        public bool cleaningFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool cleaning {
            get {
                return this.cleaningField;
            }
            set {
                this.cleaningField = value;
                this.cleaningFieldSpecified = true;
            }
        }
        public bool iscleaningSet {
            get => cleaningFieldSpecified;
            set {}
        }
        /// <summary>
        /// Same pattern again; catalogFieldSpecified stays false until the catalog setter runs,
        /// whatever catalogField holds.
        /// </summary>
        private bool catalogField;
        public bool catalogFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }
        public bool iscatalogSet {
            get => catalogFieldSpecified;
            set {}
        }
        /// <summary>
        /// Value and flag for overwriteProtected, kept in step only by the property setter below.
        /// </summary>
        private bool overwriteProtectedField;
        public bool overwriteProtectedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwriteProtected {
            get {
                return this.overwriteProtectedField;
            }
            set {
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }
        public bool isoverwriteProtectedSet {
            get => overwriteProtectedFieldSpecified;
            set {}
        }
        /// <summary>
        /// Value and flag for scratch; setting scratchField directly from inside the class would
        /// bypass the flag.
        /// </summary>
        private bool scratchField;
        public bool scratchFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool scratch {
            get {
                return this.scratchField;
            }
            set {
                this.scratchField = value;
                this.scratchFieldSpecified = true;
            }
        }
        public bool isscratchSet {
            get => scratchFieldSpecified;
            set {}
        }
        private bool retiredField;
        public bool retiredFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retired {
            get {
                return this.retiredField;
            }
            set {
                this.retiredField = value;
                this.retiredFieldSpecified = true;
            }
        }
        public bool isretiredSet {
            get => retiredFieldSpecified;
            set {}
        }
        /// <summary>
        /// Last of the seven flags; its id 10191060 must stay the same in every switch below.
        /// </summary>
        private bool foreignField;
        public bool foreignFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
                this.foreignFieldSpecified = true;
            }
        }
        public bool isforeignSet {
            get => foreignFieldSpecified;
            set {}
        }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
    /// each caller gets a separate instance.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("MediaGroups", "ApiDataContract", 1991860920);
        return cd;
    }
    /// <summary>
    /// Writes the current value into fieldValue, boxed as a bool, and returns the field's Specified
    /// flag. An unassigned field still writes false but returns false. An unknown id, including the
    /// 0 that getNameToFieldId gives for unknown names, leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
      switch (fieldId) {
        case 96673: fieldValue = all; return allFieldSpecified; 
        case 1659129: fieldValue = cleaning; return cleaningFieldSpecified; 
        case 2056217: fieldValue = catalog; return catalogFieldSpecified; 
        case 14997603: fieldValue = overwriteProtected; return overwriteProtectedFieldSpecified; 
        case 13677306: fieldValue = scratch; return scratchFieldSpecified; 
        case 7599017: fieldValue = retired; return retiredFieldSpecified; 
        case 10191060: fieldValue = foreign; return foreignFieldSpecified; 
        default: return false;
      } //switch fieldId
    }
    /// <summary>
    /// Writes through the property setters, so each matched case also raises that field's Specified
    /// flag, and unknown ids are ignored silently. The cast to System.Boolean unboxes: a null
    /// fieldValue throws NullReferenceException, and a boxed value of another type, such as an int,
    /// throws InvalidCastException before the setter runs.
    /// </summary>
    public override void setFieldValue(int fieldId,  Object fieldValue){
      switch (fieldId) {
        case 96673: all = (System.Boolean) fieldValue; break; 
        case 1659129: cleaning = (System.Boolean) fieldValue; break; 
        case 2056217: catalog = (System.Boolean) fieldValue; break; 
        case 14997603: overwriteProtected = (System.Boolean) fieldValue; break; 
        case 13677306: scratch = (System.Boolean) fieldValue; break; 
        case 7599017: retired = (System.Boolean) fieldValue; break; 
        case 10191060: foreign = (System.Boolean) fieldValue; break; 
        default: break;
      } //switch fieldId
    }
    /// <summary>
    /// The switch has only a default case, so every id, known or not, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId){
      switch (fieldId) {
        default: return null;
      } //switch fieldId
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match, so "All" or "all "
    /// returns 0. No case uses 0 as an id, which makes 0 the not-found result.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "all" : return 96673;
        case "cleaning" : return 1659129;
        case "catalog" : return 2056217;
        case "overwriteProtected" : return 14997603;
        case "scratch" : return 13677306;
        case "retired" : return 7599017;
        case "foreign" : return 10191060;
        default: return 0;
      } //switch field name
    }
    /// <summary>
    /// Builds a fresh descriptor for one id, using the same name and id as the other switches.
    /// Unknown ids give null, so the result has to be checked before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId) {
        case 96673: return new Fdef("all", PrimitiveType.BOOL, 96673, false, false); 
        case 1659129: return new Fdef("cleaning", PrimitiveType.BOOL, 1659129, false, false); 
        case 2056217: return new Fdef("catalog", PrimitiveType.BOOL, 2056217, false, false); 
        case 14997603: return new Fdef("overwriteProtected", PrimitiveType.BOOL, 14997603, false, false); 
        case 13677306: return new Fdef("scratch", PrimitiveType.BOOL, 13677306, false, false); 
        case 7599017: return new Fdef("retired", PrimitiveType.BOOL, 7599017, false, false); 
        case 10191060: return new Fdef("foreign", PrimitiveType.BOOL, 10191060, false, false); 
        default: return null;
      } //switch fieldId
    }
    /// <summary>
    /// Lists the seven descriptors in declaration order, allocated anew on each call, so changing
    /// the returned list has no effect on later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
        new Fdef("all", PrimitiveType.BOOL, 96673, false, false),
        new Fdef("cleaning", PrimitiveType.BOOL, 1659129, false, false),
        new Fdef("catalog", PrimitiveType.BOOL, 2056217, false, false),
        new Fdef("overwriteProtected", PrimitiveType.BOOL, 14997603, false, false),
        new Fdef("scratch", PrimitiveType.BOOL, 13677306, false, false),
        new Fdef("retired", PrimitiveType.BOOL, 7599017, false, false),
        new Fdef("foreign", PrimitiveType.BOOL, 10191060, false, false)
      }; //return
    }
    /// <summary>
    /// Rebuilds each property's declared attributes as new instances: XmlAttributeAttribute matches
    /// its serialization attribute, and IMWSDataMember is returned for each property that carries
    /// DataMember. Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch (fieldId) {
        case 96673: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 1659129: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 2056217: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 14997603: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 13677306: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 7599017: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 10191060: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        default: return null;
      } //switch field name
    }
    /// <summary>
    /// The XmlRootAttribute returned here carries the same element name, empty namespace and
    /// IsNullable false as the one declared on the class. If one is changed without the other, the
    /// two descriptions disagree.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups"){Namespace="", IsNullable=false};}
        case AttributeEnum.IMWSDataContract: { return new IMWSDataContract();}
        default: return null;
      } //switch attribute name
    }
  } // End of class  MediaGroups
}

namespace ApiDataContract {


    /// <summary>
    /// Combines scalar settings, written as XML attributes, with three nested objects
    /// (limitMediaCountForExport, mediaGroups and mediaStatus) that are written as child elements
    /// with unqualified names under the Api_ExportCriteria root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExportCriteria : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still sets
        /// limitMediaCountForExportFieldSpecified to true.
        /// </summary>
        private LimitMediaCountForExport limitMediaCountForExportField;
        public bool limitMediaCountForExportFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LimitMediaCountForExport limitMediaCountForExport {
            get {
                return this.limitMediaCountForExportField;
            }
            set {
                this.limitMediaCountForExportField = value;
                this.limitMediaCountForExportFieldSpecified = true;
            }
        }
        public bool islimitMediaCountForExportSet {
            get => limitMediaCountForExportFieldSpecified;
            set {}
        }
        /// <summary>
        /// An int attribute where 0 is both the default and a legal assigned value, so only the
        /// Specified flag tells them apart.
        /// </summary>
        private int tapeWrittenToLastDayField;
        public bool tapeWrittenToLastDayFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int tapeWrittenToLastDay {
            get {
                return this.tapeWrittenToLastDayField;
            }
            set {
                this.tapeWrittenToLastDayField = value;
                this.tapeWrittenToLastDayFieldSpecified = true;
            }
        }
        public bool istapeWrittenToLastDaySet {
            get => tapeWrittenToLastDayFieldSpecified;
            set {}
        }
        /// <summary>
        /// Nested MediaGroups element. Its own seven flags keep their state separately;
        /// mediaGroupsFieldSpecified only records that this reference was assigned.
        /// </summary>
        private MediaGroups mediaGroupsField;
        public bool mediaGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaGroups mediaGroups {
            get {
                return this.mediaGroupsField;
            }
            set {
                this.mediaGroupsField = value;
                this.mediaGroupsFieldSpecified = true;
            }
        }
        public bool ismediaGroupsSet {
            get => mediaGroupsFieldSpecified;
            set {}
        }
        private bool includePartiallyWrittenTapesField;
        public bool includePartiallyWrittenTapesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includePartiallyWrittenTapes {
            get {
                return this.includePartiallyWrittenTapesField;
            }
            set {
                this.includePartiallyWrittenTapesField = value;
                this.includePartiallyWrittenTapesFieldSpecified = true;
            }
        }
        public bool isincludePartiallyWrittenTapesSet {
            get => includePartiallyWrittenTapesFieldSpecified;
            set {}
        }
        /// <summary>
        /// Reference field with the same null-until-assigned rule as limitMediaCountForExport;
        /// getFieldValue handles its null case specially.
        /// </summary>
        private MediaStatus mediaStatusField;
        public bool mediaStatusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaStatus mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        public bool ismediaStatusSet {
            get => mediaStatusFieldSpecified;
            set {}
        }
        /// <summary>
        /// Bool attribute whose default false is also a valid assigned value, so the flag carries
        /// the difference.
        /// </summary>
        private bool excludeMediaNotCopiedField;
        public bool excludeMediaNotCopiedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludeMediaNotCopied {
            get {
                return this.excludeMediaNotCopiedField;
            }
            set {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }
        public bool isexcludeMediaNotCopiedSet {
            get => excludeMediaNotCopiedFieldSpecified;
            set {}
        }
        /// <summary>
        /// Before assignment this holds the default value of MediaState, which getFieldValue still
        /// hands back alongside a false result.
        /// </summary>
        private MediaState mediaStateField;
        public bool mediaStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MediaState mediaState {
            get {
                return this.mediaStateField;
            }
            set {
                this.mediaStateField = value;
                this.mediaStateFieldSpecified = true;
            }
        }
        public bool ismediaStateSet {
            get => mediaStateFieldSpecified;
            set {}
        }

    /// <summary>
    /// Same shape as MediaGroups.getClassDef, with this class's name and its own number.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("ExportCriteria", "ApiDataContract", 1996435283);
        return cd;
    }
    /// <summary>
    /// The case order differs from the property order, but each id maps to exactly one field. For
    /// the three reference fields a null check runs before the flag is read, so a null field yields
    /// a new instance and false even when the flag is true. For example, after mediaGroups = null,
    /// mediaGroupsFieldSpecified is true, yet getFieldValue(5225176, ref v) returns false with v
    /// set to a fresh MediaGroups whose seven flags are all false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
      switch (fieldId) {
        // A new object is handed out instead of null, so this case gives the caller an instance of
        // the field's type; the false result tells it that the instance holds no assigned data.
        case 14659830: {if (mediaStatus == null) {fieldValue=new MediaStatus(); return false;} fieldValue = mediaStatus; return mediaStatusFieldSpecified;} 
        case 2293782: fieldValue = tapeWrittenToLastDay; return tapeWrittenToLastDayFieldSpecified; 
        case 2585303: {if (limitMediaCountForExport == null) {fieldValue=new LimitMediaCountForExport(); return false;} fieldValue = limitMediaCountForExport; return limitMediaCountForExportFieldSpecified;} 
        case 5225176: {if (mediaGroups == null) {fieldValue=new MediaGroups(); return false;} fieldValue = mediaGroups; return mediaGroupsFieldSpecified;} 
        case 11039456: fieldValue = includePartiallyWrittenTapes; return includePartiallyWrittenTapesFieldSpecified; 
        case 11802733: fieldValue = excludeMediaNotCopied; return excludeMediaNotCopiedFieldSpecified; 
        case 16167693: fieldValue = mediaState; return mediaStateFieldSpecified; 
        default: return false;
      } //switch fieldId
    }
    /// <summary>
    /// The three reference casts accept null and store it with the flag raised. The Int32 and
    /// Boolean casts unbox and throw on null or on a value of another type, and in that case the
    /// flag is left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId,  Object fieldValue){
      switch (fieldId) {
        case 14659830: mediaStatus = (MediaStatus) fieldValue; break; 
        case 2293782: tapeWrittenToLastDay = (System.Int32) fieldValue; break; 
        case 2585303: limitMediaCountForExport = (LimitMediaCountForExport) fieldValue; break; 
        case 5225176: mediaGroups = (MediaGroups) fieldValue; break; 
        case 11039456: includePartiallyWrittenTapes = (System.Boolean) fieldValue; break; 
        case 11802733: excludeMediaNotCopied = (System.Boolean) fieldValue; break; 
        case 16167693: mediaState = (MediaState) fieldValue; break; 
        default: break;
      } //switch fieldId
    }
    /// <summary>
    /// No id has a case here, so every call returns null, the three nested element fields included.
    /// </summary>
    public override Object getElementInstance(int fieldId){
      switch (fieldId) {
        default: return null;
      } //switch fieldId
    }
    /// <summary>
    /// Exact-match lookup using the same ids as the other switches. An unknown name returns 0,
    /// which getFieldValue and setFieldValue treat as an unknown id.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "limitMediaCountForExport" : return 2585303;
        case "tapeWrittenToLastDay" : return 2293782;
        case "mediaGroups" : return 5225176;
        case "includePartiallyWrittenTapes" : return 11039456;
        case "mediaStatus" : return 14659830;
        case "excludeMediaNotCopied" : return 11802733;
        case "mediaState" : return 16167693;
        default: return 0;
      } //switch field name
    }
    /// <summary>
    /// The nested elements are described as OBJECT and mediaState as ENUM. mediaState is the only
    /// descriptor here whose last constructor argument is true, and getAllFields repeats that
    /// value.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId) {
        case 14659830: return new Fdef("mediaStatus", PrimitiveType.OBJECT, 14659830, false, false); 
        case 2293782: return new Fdef("tapeWrittenToLastDay", PrimitiveType.INT, 2293782, false, false); 
        case 2585303: return new Fdef("limitMediaCountForExport", PrimitiveType.OBJECT, 2585303, false, false); 
        case 5225176: return new Fdef("mediaGroups", PrimitiveType.OBJECT, 5225176, false, false); 
        case 11039456: return new Fdef("includePartiallyWrittenTapes", PrimitiveType.BOOL, 11039456, false, false); 
        case 11802733: return new Fdef("excludeMediaNotCopied", PrimitiveType.BOOL, 11802733, false, false); 
        case 16167693: return new Fdef("mediaState", PrimitiveType.ENUM, 16167693, false, true); 
        default: return null;
      } //switch fieldId
    }
    /// <summary>
    /// Unlike the property order, this list puts the int, bool and enum fields first and the three
    /// OBJECT fields last, so any code that walks it by position sees that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
        new Fdef("tapeWrittenToLastDay", PrimitiveType.INT, 2293782, false, false),
        new Fdef("includePartiallyWrittenTapes", PrimitiveType.BOOL, 11039456, false, false),
        new Fdef("excludeMediaNotCopied", PrimitiveType.BOOL, 11802733, false, false),
        new Fdef("mediaState", PrimitiveType.ENUM, 16167693, false, true),
        new Fdef("limitMediaCountForExport", PrimitiveType.OBJECT, 2585303, false, false),
        new Fdef("mediaGroups", PrimitiveType.OBJECT, 5225176, false, false),
        new Fdef("mediaStatus", PrimitiveType.OBJECT, 14659830, false, false)
      }; //return
    }
    /// <summary>
    /// Returns XmlElementAttribute with unqualified form for the three nested fields and
    /// XmlAttributeAttribute for the others, matching their declarations. Asking for the other
    /// kind, for example XmlAttributeAttribute for id 5225176, reaches the inner default and
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch (fieldId) {
        case 14659830: {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 2293782: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 2585303: {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 5225176: {
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 11039456: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 11802733: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 16167693: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        default: return null;
      } //switch field name
    }
    /// <summary>
    /// Mirrors the three class-level attributes; the XmlRoot name here has to match the
    /// Api_ExportCriteria declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria"){Namespace="", IsNullable=false};}
        case AttributeEnum.IMWSDataContract: { return new IMWSDataContract();}
        default: return null;
      } //switch attribute name
    }
  } // End of class  ExportCriteria
}

namespace ApiDataContract {


    /// <summary>
    /// Two int attributes under the Api_JMAdminJobStatsTableInfo root, each using the same
    /// value-and-Specified pattern as the other classes here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class JMAdminJobStatsTableInfo : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; jobIdFieldSpecified is what separates an assigned 0 from no
        /// value at all.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get => jobIdFieldSpecified;
            set {}
        }
        /// <summary>
        /// Same pattern as jobId. The two fields are independent, so either can be marked set
        /// without the other.
        /// </summary>
        private int commCellIdField;
        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get => commCellIdFieldSpecified;
            set {}
        }

    /// <summary>
    /// Returns a new descriptor with this class's name, namespace and its own fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("JMAdminJobStatsTableInfo", "ApiDataContract", 1979755118);
        return cd;
    }
    /// <summary>
    /// An unassigned jobId comes back as a boxed 0 with a false result; after jobId = 0 the same
    /// call returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
      switch (fieldId) {
        case 633272: fieldValue = jobId; return jobIdFieldSpecified; 
        case 1107017: fieldValue = commCellId; return commCellIdFieldSpecified; 
        default: return false;
      } //switch fieldId
    }
    /// <summary>
    /// Each value must be a boxed int: a boxed long or short, or null, makes the unboxing cast
    /// throw before the setter runs, so the Specified flag stays unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId,  Object fieldValue){
      switch (fieldId) {
        case 633272: jobId = (System.Int32) fieldValue; break; 
        case 1107017: commCellId = (System.Int32) fieldValue; break; 
        default: break;
      } //switch fieldId
    }
    /// <summary>
    /// Only the default case exists, so the result is null for both fields and for any other id.
    /// </summary>
    public override Object getElementInstance(int fieldId){
      switch (fieldId) {
        default: return null;
      } //switch fieldId
    }
    /// <summary>
    /// Unknown or differently cased names return 0, which no case in this class uses as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "jobId" : return 633272;
        case "commCellId" : return 1107017;
        default: return 0;
      } //switch field name
    }
    /// <summary>
    /// Both fields are described as INT with false for the last two arguments; an unknown id gives
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId) {
        case 633272: return new Fdef("jobId", PrimitiveType.INT, 633272, false, false); 
        case 1107017: return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false); 
        default: return null;
      } //switch fieldId
    }
    /// <summary>
    /// A new two-item list on each call, in the same order as the properties.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
        new Fdef("jobId", PrimitiveType.INT, 633272, false, false),
        new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false)
      }; //return
    }
    /// <summary>
    /// Each field answers only XmlAttributeAttribute and IMWSDataMember; XmlElementAttribute or any
    /// other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch (fieldId) {
        case 633272: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        case 1107017: {
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember();}
            default: return null;
          }
        }
        default: return null;
      } //switch field name
    }
    /// <summary>
    /// Gives back new instances matching the Serializable, XmlRoot and DataContract declarations on
    /// the class, with the same root name, empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo"){Namespace="", IsNullable=false};}
        case AttributeEnum.IMWSDataContract: { return new IMWSDataContract();}
        default: return null;
      } //switch attribute name
    }
  } // End of class  JMAdminJobStatsTableInfo
}
