/*
 * Holds fifteen optional settings (string, long and bool values) as a serializable message that
 * records, for each value, whether it was ever assigned. Each value has a private backing field
 * and a public Specified flag, which its property setter turns on and its is...Set property
 * reports. The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties
 * by id, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every by-id
 * lookup first branches on the id's last decimal digit and then compares the whole id, so the ids
 * must agree across all these methods.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The class can be serialized three ways: through the Serializable marker, by XmlSerializer
    /// under the root element App_LogFileFilterProperties in no namespace, and by
    /// DataContractSerializer. DataContractSerializer writes only members marked DataMember, so the
    /// backing fields, the Specified flags and the is...Set properties are left out of
    /// data-contract output. getClassAttribute hands back these same three attributes at run time,
    /// so a change to them here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_LogFileFilterProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LogFileFilterProperties : CSMessageBase {
        
        /// <summary>
        /// Backing value for traceId. It is null until assigned, and only the traceId setter writes
        /// it.
        /// </summary>
        private string traceIdField;
        
        /// <summary>
        /// Public flag recording that traceId was assigned. The traceId setter turns it on and
        /// nothing in this class turns it off. Because it is a public field, a caller can clear or
        /// set it directly without touching the value. getFieldValue returns this flag as its
        /// result for traceId.
        /// </summary>
        public bool traceIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for offsetFrom. As a long it starts at 0, so an explicit 0 and an
        /// unassigned value differ only through offsetFromFieldSpecified.
        /// </summary>
        private long offsetFromField;
        
        public bool offsetFromFieldSpecified = false;
        
        /// <summary>
        /// Backing value for caseSensitive. It starts as false, the same value an explicit false
        /// stores, so only caseSensitiveFieldSpecified tells the two apart.
        /// </summary>
        private bool caseSensitiveField;
        
        public bool caseSensitiveFieldSpecified = false;
        
        /// <summary>
        /// Backing value for pageSize, 0 until assigned. Nothing in this class checks its range, so
        /// zero or negative values are stored as given.
        /// </summary>
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for handleAsCompressedFile. It defaults to false, so whether it was set
        /// must be read from handleAsCompressedFileFieldSpecified.
        /// </summary>
        private bool handleAsCompressedFileField;
        
        public bool handleAsCompressedFileFieldSpecified = false;
        
        /// <summary>
        /// Backing value for threadId. Unlike jobIdField and processIdField it is a string, and
        /// getFieldDef and setFieldValue treat it as Str. A by-id write must therefore pass a
        /// string, not a number.
        /// </summary>
        private string threadIdField;
        
        public bool threadIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for jobId, a long that defaults to 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for regex, held as plain text. Nothing in this class compiles it or checks
        /// that it is a valid pattern.
        /// </summary>
        private string regexField;
        
        public bool regexFieldSpecified = false;
        
        /// <summary>
        /// Backing value for processId, a long, while threadIdField is a string.
        /// </summary>
        private long processIdField;
        
        public bool processIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for includeContainingString. It is null until assigned, and an empty
        /// string is stored as given.
        /// </summary>
        private string includeContainingStringField;
        
        public bool includeContainingStringFieldSpecified = false;
        
        /// <summary>
        /// Backing value for filterRegex, a separate string from regexField. The two are never
        /// compared or combined in this class.
        /// </summary>
        private string filterRegexField;
        
        public bool filterRegexFieldSpecified = false;
        
        /// <summary>
        /// Backing value for completeFile, false until assigned.
        /// </summary>
        private bool completeFileField;
        
        public bool completeFileFieldSpecified = false;
        
        /// <summary>
        /// Backing value for excludeContainingString. It is stored independently of
        /// defaultExcludeStringField, and neither affects the other here.
        /// </summary>
        private string excludeContainingStringField;
        
        public bool excludeContainingStringFieldSpecified = false;
        
        /// <summary>
        /// Backing value for defaultExcludeString, null until assigned.
        /// </summary>
        private string defaultExcludeStringField;
        
        public bool defaultExcludeStringFieldSpecified = false;
        
        /// <summary>
        /// Backing value for offsetTo. This class never compares it with offsetFromField, so any
        /// order of the two values is stored as given.
        /// </summary>
        private long offsetToField;
        
        /// <summary>
        /// Like every ...FieldSpecified flag, this starts false on a new instance and is public. If
        /// outside code sets it to true without assigning offsetTo, getFieldValue reports offsetTo
        /// as set with the value 0.
        /// </summary>
        public bool offsetToFieldSpecified = false;
        
        /// <summary>
        /// Serialized as the XML attribute traceId and as a data member. Reached by id 6339904 in
        /// the by-id methods.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string traceId {
            get {
                return this.traceIdField;
            }
            set {
                // The value is stored before the flag is raised. Assigning null still marks
                // traceId as specified, so a set-but-null value stays distinguishable from one
                // never assigned.
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports traceIdFieldSpecified. It carries no serialization attribute, so it is not a
        /// data member.
        /// </summary>
        public bool istraceIdSet {
            get {
                return this.traceIdFieldSpecified;
            }
            // The setter body is empty, so assignments to this property are discarded. The flag
            // changes only through the traceId setter or a direct write to traceIdFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute offsetFrom. getFieldValue and setFieldValue reach it
        /// with id 1994461, which ends in 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offsetFrom {
            get {
                return this.offsetFromField;
            }
            set {
                // Stored even when it is 0 or negative, and the next line marks it as specified in
                // every case.
                this.offsetFromField = value;
                this.offsetFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports offsetFromFieldSpecified, which turns true once offsetFrom has been assigned.
        /// </summary>
        public bool isoffsetFromSet {
            get {
                return this.offsetFromFieldSpecified;
            }
            // Writes are ignored, as for every is...Set property in this class.
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute caseSensitive. setFieldValue reaches it with id 14715206
        /// and requires a boxed Boolean.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false is reported as set,
                // unlike the default false.
                this.caseSensitiveField = value;
                this.caseSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports caseSensitiveFieldSpecified and accepts no writes.
        /// </summary>
        public bool iscaseSensitiveSet {
            get {
                return this.caseSensitiveFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute pageSize. setFieldValue unboxes to Int64 before
        /// assigning here, so a by-id caller must pass a boxed long.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                // Any long is accepted. The value is stored and the flag raised without a range
                // check.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports pageSizeFieldSpecified. getFieldValue returns the same flag for id 3790640.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute handleAsCompressedFile. Its id, 6054839, ends in 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool handleAsCompressedFile {
            get {
                return this.handleAsCompressedFileField;
            }
            set {
                this.handleAsCompressedFileField = value;
                this.handleAsCompressedFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports handleAsCompressedFileFieldSpecified and discards writes.
        /// </summary>
        public bool ishandleAsCompressedFileSet {
            get {
                return this.handleAsCompressedFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute threadId. getFieldDef describes it as Str with id
        /// 14007493.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports threadIdFieldSpecified, which stays true even if threadId is later set to null.
        /// </summary>
        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute jobId. Its id, 633272, is the only one ending in 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Reports jobIdFieldSpecified and discards writes.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute regex. It shares the by-id case for last digit 3 with
        /// threadId, filterRegex and completeFile.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regex {
            get {
                return this.regexField;
            }
            set {
                this.regexField = value;
                this.regexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports regexFieldSpecified and discards writes.
        /// </summary>
        public bool isregexSet {
            get {
                return this.regexFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute processId. setFieldValue reaches it with id 12535786 and
        /// requires a boxed Int64.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports processIdFieldSpecified and discards writes.
        /// </summary>
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute includeContainingString. Its id, 7423239, shares last
        /// digit 9 with handleAsCompressedFile.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string includeContainingString {
            get {
                return this.includeContainingStringField;
            }
            set {
                this.includeContainingStringField = value;
                this.includeContainingStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeContainingStringFieldSpecified and discards writes.
        /// </summary>
        public bool isincludeContainingStringSet {
            get {
                return this.includeContainingStringFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute filterRegex. Its id is 3579823.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filterRegex {
            get {
                return this.filterRegexField;
            }
            set {
                this.filterRegexField = value;
                this.filterRegexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports filterRegexFieldSpecified and discards writes.
        /// </summary>
        public bool isfilterRegexSet {
            get {
                return this.filterRegexFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute completeFile. Although it is a bool, its id 9000533 puts
        /// it in the same digit-3 case as three string fields.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool completeFile {
            get {
                return this.completeFileField;
            }
            set {
                this.completeFileField = value;
                this.completeFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports completeFileFieldSpecified and discards writes.
        /// </summary>
        public bool iscompleteFileSet {
            get {
                return this.completeFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute excludeContainingString. Its id, 14953017, is the only
        /// one ending in 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string excludeContainingString {
            get {
                return this.excludeContainingStringField;
            }
            set {
                this.excludeContainingStringField = value;
                this.excludeContainingStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports excludeContainingStringFieldSpecified and discards writes.
        /// </summary>
        public bool isexcludeContainingStringSet {
            get {
                return this.excludeContainingStringFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute defaultExcludeString. Its id is 16198090.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defaultExcludeString {
            get {
                return this.defaultExcludeStringField;
            }
            set {
                this.defaultExcludeStringField = value;
                this.defaultExcludeStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports defaultExcludeStringFieldSpecified and discards writes.
        /// </summary>
        public bool isdefaultExcludeStringSet {
            get {
                return this.defaultExcludeStringFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute offsetTo. Its id, 15767150, shares last digit 0 with
        /// pageSize and defaultExcludeString.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offsetTo {
            get {
                return this.offsetToField;
            }
            set {
                this.offsetToField = value;
                this.offsetToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports offsetToFieldSpecified and discards writes.
        /// </summary>
        public bool isoffsetToSet {
            get {
                return this.offsetToFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reads one field by id into fieldValue as a boxed object and returns that field's
        /// Specified flag, so true means the id is known and the field was assigned. For a known
        /// but unassigned id, fieldValue still receives the default (0, false or null) and the
        /// result is false. For an unknown id, fieldValue is left as passed and the result is also
        /// false, so the return value alone cannot separate the two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last decimal digit before comparing the whole id, so each case
            // holds only ids ending in that digit. For example, 14007493 % 10 is 3, which selects
            // the case that then matches threadId. Ids ending in 5 or 8 have no case and fall to
            // default. A negative id yields a negative remainder in C#, which also reaches
            // default.
            switch(fieldId % 10)
            {                  
                case 0:                                                  
                    // The three ids ending in 0 (pageSize, defaultExcludeString, offsetTo) are
                    // tested in turn. The id 0 that getNameToFieldId returns for an unknown name
                    // also lands in this case but matches none of them.
                    if(fieldId == 3790640)
                    {
                        // The long is boxed as Int64, so a caller unboxing it must cast to long,
                        // not int.
                        fieldValue = pageSize;
                        // Returns the flag rather than true, so an unassigned pageSize reads back
                        // as 0 with a false result.
                        return pageSizeFieldSpecified;
                    }                                                          
                    else if(fieldId == 16198090)
                    {
                        // A string is stored without boxing and may be null when the field was
                        // never assigned.
                        fieldValue = defaultExcludeString;
                        return defaultExcludeStringFieldSpecified;
                    }                                                          
                    else if(fieldId == 15767150)
                    {
                        fieldValue = offsetTo;
                        return offsetToFieldSpecified;
                    }                                                          
                    // Reached by an id ending in 0 that matches no field, and fieldValue is not
                    // written.
                    return false;                                        
                case 1:                                                  
                    // 1994461 is the only id ending in 1 and selects offsetFrom.
                    if(fieldId == 1994461)
                    {
                        fieldValue = offsetFrom;
                        return offsetFromFieldSpecified;
                    }                                                          
                    return false;                                        
                case 2:                                                  
                    // 633272 is the only id ending in 2 and selects jobId.
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }                                                          
                    return false;                                        
                case 3:                                                  
                    // Four ids end in 3: threadId, regex and filterRegex hand back strings, and
                    // completeFile hands back a boxed Boolean.
                    if(fieldId == 14007493)
                    {
                        fieldValue = threadId;
                        return threadIdFieldSpecified;
                    }                                                          
                    else if(fieldId == 7729223)
                    {
                        fieldValue = regex;
                        return regexFieldSpecified;
                    }                                                          
                    else if(fieldId == 3579823)
                    {
                        fieldValue = filterRegex;
                        return filterRegexFieldSpecified;
                    }                                                          
                    else if(fieldId == 9000533)
                    {
                        fieldValue = completeFile;
                        return completeFileFieldSpecified;
                    }                                                          
                    // An id ending in 3 that is none of the four leaves fieldValue untouched.
                    return false;                                        
                case 4:                                                  
                    // 6339904 selects traceId, the only field whose id ends in 4.
                    if(fieldId == 6339904)
                    {
                        fieldValue = traceId;
                        return traceIdFieldSpecified;
                    }                                                          
                    return false;                                        
                case 6:                                                  
                    // Two ids end in 6. caseSensitive is returned as a boxed Boolean and processId
                    // as a boxed Int64.
                    if(fieldId == 14715206)
                    {
                        fieldValue = caseSensitive;
                        return caseSensitiveFieldSpecified;
                    }                                                          
                    else if(fieldId == 12535786)
                    {
                        fieldValue = processId;
                        return processIdFieldSpecified;
                    }                                                          
                    return false;                                        
                case 7:                                                  
                    // 14953017 selects excludeContainingString, the only field whose id ends in 7.
                    if(fieldId == 14953017)
                    {
                        fieldValue = excludeContainingString;
                        return excludeContainingStringFieldSpecified;
                    }                                                          
                    return false;                                        
                case 9:                                                  
                    // Two ids end in 9: handleAsCompressedFile, a bool, and
                    // includeContainingString, a string.
                    if(fieldId == 6054839)
                    {
                        fieldValue = handleAsCompressedFile;
                        return handleAsCompressedFileFieldSpecified;
                    }                                                          
                    else if(fieldId == 7423239)
                    {
                        fieldValue = includeContainingString;
                        return includeContainingStringFieldSpecified;
                    }                                                          
                    return false;                                        
                // Covers last digits 5 and 8 and negative remainders. No field has such an id, so
                // the result is false and fieldValue is unchanged.
                default:                                                 
                    return false;                                        
            }                                                            
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's Specified flag. Each explicit cast unboxes and needs the exact boxed type.
        /// A long field needs a boxed Int64, so a boxed int 5 throws InvalidCastException. Null for
        /// a long or bool field throws NullReferenceException, while null for a string field is
        /// stored and marks it set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit branching as getFieldValue, so an id must sit in the case
            // of its last digit in both methods to be readable and writable.
            switch(fieldId % 10)
            {                   
                case 0:                                                  
                    if(fieldId == 3790640)
                    {                                                        
                        // The assignment goes through the pageSize property, not pageSizeField,
                        // which is what raises pageSizeFieldSpecified.
                        pageSize = (System.Int64) fieldValue;    
                    }
                    else if(fieldId == 16198090)
                    {                                                        
                        // Casting null to string succeeds, so a null here clears the value but
                        // still marks defaultExcludeString as specified.
                        defaultExcludeString = (System.String) fieldValue;    
                    }
                    else if(fieldId == 15767150)
                    {                                                        
                        // Requires a boxed Int64, as pageSize does, because offsetTo is a long.
                        offsetTo = (System.Int64) fieldValue;    
                    }
                    // An id ending in 0 that matches none of the three fields leaves the object
                    // unchanged.
                    break;                                              
                case 1:                                                  
                    if(fieldId == 1994461)
                    {                                                        
                        // Assigns offsetFrom through its setter. A boxed int would fail here even
                        // though its value fits in a long.
                        offsetFrom = (System.Int64) fieldValue;    
                    }
                    break;                                              
                case 2:                                                  
                    if(fieldId == 633272)
                    {                                                        
                        jobId = (System.Int64) fieldValue;    
                    }
                    break;                                              
                case 3:                                                  
                    if(fieldId == 14007493)
                    {                                                        
                        // threadId takes a string, so a numeric thread id must be converted to
                        // text before this call.
                        threadId = (System.String) fieldValue;    
                    }
                    else if(fieldId == 7729223)
                    {                                                        
                        regex = (System.String) fieldValue;    
                    }
                    else if(fieldId == 3579823)
                    {                                                        
                        filterRegex = (System.String) fieldValue;    
                    }
                    else if(fieldId == 9000533)
                    {                                                        
                        // Unboxing to Boolean rejects null and any non-bool value with an
                        // exception before the property is touched.
                        completeFile = (System.Boolean) fieldValue;    
                    }
                    break;                                              
                case 4:                                                  
                    if(fieldId == 6339904)
                    {                                                        
                        traceId = (System.String) fieldValue;    
                    }
                    break;                                              
                case 6:                                                  
                    if(fieldId == 14715206)
                    {                                                        
                        // caseSensitive needs a boxed Boolean, and processId in the next branch
                        // needs a boxed Int64.
                        caseSensitive = (System.Boolean) fieldValue;    
                    }
                    else if(fieldId == 12535786)
                    {                                                        
                        processId = (System.Int64) fieldValue;    
                    }
                    break;                                              
                case 7:                                                  
                    if(fieldId == 14953017)
                    {                                                        
                        excludeContainingString = (System.String) fieldValue;    
                    }
                    break;                                              
                case 9:                                                  
                    if(fieldId == 6054839)
                    {                                                        
                        // Both digit-9 fields are written through their setters, raising their
                        // flags.
                        handleAsCompressedFile = (System.Boolean) fieldValue;    
                    }
                    else if(fieldId == 7423239)
                    {                                                        
                        includeContainingString = (System.String) fieldValue;    
                    }
                    break;                                              
                // Ids ending in 5 or 8, and negative ids, fall here and are ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. This matches
        /// the field definitions, where no field is an array or a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the numeric id the by-id methods expect. Each id here must equal
        /// the one used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "TraceId" is not found. A null name goes to
            // default, as a C# string switch sends null there.
            switch(fieldName)
            {                                              
                case "traceId":
                    return 6339904;      
                case "offsetFrom":
                    return 1994461;      
                case "caseSensitive":
                    return 14715206;      
                case "pageSize":
                    return 3790640;      
                case "handleAsCompressedFile":
                    return 6054839;      
                case "threadId":
                    return 14007493;      
                case "jobId":
                    return 633272;      
                case "regex":
                    return 7729223;      
                case "processId":
                    return 12535786;      
                case "includeContainingString":
                    return 7423239;      
                case "filterRegex":
                    return 3579823;      
                case "completeFile":
                    return 9000533;      
                case "excludeContainingString":
                    return 14953017;      
                case "defaultExcludeString":
                    return 16198090;      
                case "offsetTo":
                    return 15767150;      
                // Returns 0 for an unknown name. The id 0 falls into case 0 elsewhere and matches
                // no field, so it reads as unset, writes nothing and has no definition.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition for one id, holding its name, primitive type, id and its
        /// array and enum flags, or returns null for an unknown id. Types follow the properties:
        /// long fields are I8, string fields Str and bool fields Bool. Each definition must match
        /// the one getAllFields lists for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit branching as getFieldValue, so the ids and their cases must
            // agree between the two methods.
            switch(fieldId % 10)
            {                                              
                case 0:                                                  
                    if(fieldId == 3790640)
                    {
                        // A new Fdef is created on each call, so callers that compare definitions
                        // get separate instances for the same field.
                        return(new XmlManagedMsg.Fdef("pageSize",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                      3790640,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 16198090)
                    {
                        return(new XmlManagedMsg.Fdef("defaultExcludeString",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      16198090,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 15767150)
                    {
                        return(new XmlManagedMsg.Fdef("offsetTo",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                      15767150,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        // Any other id ending in 0 has no definition.
                        return null;
                    }
                case 1:                                                  
                    if(fieldId == 1994461)
                    {
                        return(new XmlManagedMsg.Fdef("offsetFrom",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                      1994461,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 2:                                                  
                    if(fieldId == 633272)
                    {
                        return(new XmlManagedMsg.Fdef("jobId",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                      633272,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 3:                                                  
                    if(fieldId == 14007493)
                    {
                        return(new XmlManagedMsg.Fdef("threadId",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      14007493,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 7729223)
                    {
                        return(new XmlManagedMsg.Fdef("regex",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      7729223,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 3579823)
                    {
                        return(new XmlManagedMsg.Fdef("filterRegex",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      3579823,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 9000533)
                    {
                        // completeFile is the only Bool in the digit-3 case, and the other three
                        // fields there are Str.
                        return(new XmlManagedMsg.Fdef("completeFile",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Bool,                // The primitive data type?
                                                      9000533,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 4:                                                  
                    if(fieldId == 6339904)
                    {
                        return(new XmlManagedMsg.Fdef("traceId",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      6339904,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 6:                                                  
                    if(fieldId == 14715206)
                    {
                        // caseSensitive is Bool and processId is I8, matching their property types
                        // bool and long.
                        return(new XmlManagedMsg.Fdef("caseSensitive",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Bool,                // The primitive data type?
                                                      14715206,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 12535786)
                    {
                        return(new XmlManagedMsg.Fdef("processId",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                      12535786,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 7:                                                  
                    if(fieldId == 14953017)
                    {
                        return(new XmlManagedMsg.Fdef("excludeContainingString",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      14953017,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 9:                                                  
                    if(fieldId == 6054839)
                    {
                        return(new XmlManagedMsg.Fdef("handleAsCompressedFile",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Bool,                // The primitive data type?
                                                      6054839,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else if (fieldId == 7423239)
                    {
                        return(new XmlManagedMsg.Fdef("includeContainingString",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                      7423239,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                // Last digits 5 and 8, and negative ids, have no definition.
                default:                                                 
                    return null;                                         
            }                                                            
        }

        /// <summary>
        /// Builds a new list of all fifteen field definitions on each call, in the order the
        /// backing fields are declared. Each entry repeats what getFieldDef returns for the same
        /// id. Adding or changing a field means editing this list, getFieldDef, the by-id read and
        /// write methods, getNameToFieldId and getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Every entry has false for both the array and enum flags, consistent with
            // getElementInstance returning null for every id.
            return(new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("traceId",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    6339904,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("offsetFrom",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                    1994461,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("caseSensitive",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Bool,                // The primitive data type?
                                                    14715206,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("pageSize",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                    3790640,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("handleAsCompressedFile",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Bool,                // The primitive data type?
                                                    6054839,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("threadId",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    14007493,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("jobId",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                    633272,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("regex",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    7729223,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("processId",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                    12535786,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("includeContainingString",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    7423239,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("filterRegex",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    3579823,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("completeFile",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Bool,                // The primitive data type?
                                                    9000533,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("excludeContainingString",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    14953017,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("defaultExcludeString",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.Str,                // The primitive data type?
                                                    16198090,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("offsetTo",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I8,                // The primitive data type?
                                                    15767150,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   )
                                           }
                    );
        }

        /// <summary>
        /// Returns a new instance of the named attribute for one field, mirroring the attributes on
        /// its property. Each of the fifteen fields answers XmlAttribute with an
        /// XmlAttributeAttribute and IMWSDataMember with an IMWSDataMember. Any other attribute
        /// name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit branching as the other by-id methods. Within a case, a
            // matching id returns from its inner switch, and a non-matching id leaves through
            // break.
            switch(fieldId % 10)
            {                                                             
                case 0:                                                  
                    if (fieldId == 3790640)
                    {
                        // An XmlAttributeAttribute built with no name implies the property name,
                        // pageSize here, as the attribute name, matching the property's own
                        // XmlAttribute.
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 16198090)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 15767150)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    // An id ending in 0 that is none of the three fields exits the switch and
                    // reaches the final return null.
                    break;                       
                case 1:                                                  
                    if (fieldId == 1994461)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 2:                                                  
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 3:                                                  
                    if (fieldId == 14007493)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 7729223)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 3579823)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 9000533)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 4:                                                  
                    if (fieldId == 6339904)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 6:                                                  
                    if (fieldId == 14715206)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 12535786)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 7:                                                  
                    if (fieldId == 14953017)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 9:                                                  
                    if (fieldId == 6054839)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    else if (fieldId == 7423239)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                // Last digits with no case (5 and 8) and negative ids return null at once.
                default:                                                 
                    return null;                                         
            }                                                            
            // Reached only by break from a case whose full id matched no field.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes that match those declared on the
        /// class, so code working by attribute name sees the same settings as reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Repeats the XmlRoot element name, empty namespace and IsNullable false from
                    // the class declaration, and must be kept in step with it.
                    return new XmlRootAttribute("App_LogFileFilterProperties")
                           {
                               Namespace = "",
                               IsNullable = false
                           };
                // Stands in by name for the data-contract attribute, as IMWSDataMember does for
                // fields in getFieldAttribute.
                case(XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                // Any attribute name not listed, including the field-level ones, returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Describes the class by name, a category equal to its namespace, and a numeric class id.
        /// A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return(new XmlManagedMsg.Cdef("LogFileFilterProperties",                // The class's name
                                          "AppDataContract",  // The class's category
                                          508650923                // Its class id
                                         )
                  );
        }
    }
}
