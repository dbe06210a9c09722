/*
 * Holds a request message with nine fields: jobId, fileHandler, flags, operation, opArg1 to
 * opArg3, tid and clientFocus. It can be serialized through the attributes on its properties or
 * read and written by numeric field id through the CSMessageBase overrides. Each field has a
 * private store and a public Specified flag. Only the field's property setter raises that flag,
 * and setFieldValue assigns through the same setter, so a value set by id is marked present just
 * like one set by name. getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on. getAllFields lists the same ids,
 * so every method must agree on them.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The XmlRoot name "Indexing_RemoteFileReq", its empty namespace and IsNullable=false are
    /// repeated as literals in getClassAttribute, so a change here has to be made there as well or
    /// the two descriptions of the class will disagree.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("Indexing_RemoteFileReq", Namespace="", IsNullable=false)]
    public class RemoteFileReq : CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public Specified flag. The flag starts false and
        /// becomes true when the matching property setter runs, either directly or through
        /// setFieldValue. getFieldValue returns this flag, which is how a field left at its default
        /// 0 or null is told apart from one explicitly set to 0 or null. Because the flags are
        /// public fields, callers can also clear or raise them without touching the value.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private long fileHandlerField;
        public bool fileHandlerFieldSpecified;
        private int flagsField;
        public bool flagsFieldSpecified;
        private int operationField;
        public bool operationFieldSpecified;
        private long opArg3Field;
        public bool opArg3FieldSpecified;
        private long tidField;
        public bool tidFieldSpecified;
        /// <summary>
        /// The two string fields, clientFocus and opArg1, start as null. Assigning null through
        /// their setters still raises the flag, so getFieldValue then reports the field as present
        /// with a null value.
        /// </summary>
        private string clientFocusField;
        public bool clientFocusFieldSpecified;
        private long opArg2Field;
        public bool opArg2FieldSpecified;
        private string opArg1Field;
        public bool opArg1FieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element and marked as a data member. The setter
        /// stores the value and marks it present in one step. Nothing in this class marks it absent
        /// again; only writing jobIdFieldSpecified directly does that.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobIdFieldSpecified. The setter body is empty, so assigning true or false to
        /// this property has no effect and the flag can only be raised through jobId. The other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
               return this.jobIdFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Typed long, matching PrimitiveType.LONG in getFieldDef. setFieldValue unboxes with
        /// (long), so the object passed for id 7869998 must be a boxed long; a boxed int with the
        /// same numeric value does not unbox to long.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long fileHandler
        {
            get
            {
                return this.fileHandlerField;
            }
            set
            {
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }
        
        public bool isfileHandlerSet
        {
            get
            {
               return this.fileHandlerFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Typed int. setFieldValue unboxes the incoming object with (int), so a boxed long or
        /// short supplied for id 13627015 throws InvalidCastException instead of being narrowed or
        /// widened.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
               return this.flagsFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Its id 1758567 is the only one ending in 7. In the modulo-10 switches, a lookup for it
        /// therefore needs a single comparison after the bucket is chosen.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get
            {
               return this.operationFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// opArg1, opArg2 and opArg3 have consecutive ids 11762204, 11762205 and 11762206. These
        /// land in buckets 4, 5 and 6 of the modulo-10 switches, so the three never share a case.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long opArg3
        {
            get
            {
                return this.opArg3Field;
            }
            set
            {
                this.opArg3Field = value;
                this.opArg3FieldSpecified = true;
            }
        }
        
        public bool isopArg3Set
        {
            get
            {
               return this.opArg3FieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// tid, jobId, flags and clientFocus use the same ids here (114831, 633272, 13627015,
        /// 4397005) as in TranLogDownloadResp. Code that reads these fields by id therefore gets
        /// the same field from either message.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        public bool istidSet
        {
            get
            {
               return this.tidFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// A string-typed field stored as an XML attribute. Its id 4397005 shares bucket 5 with
        /// flags and opArg2 in every id-based switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        public bool isclientFocusSet
        {
            get
            {
               return this.clientFocusFieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Typed long, while its neighbour opArg1 is a string. setFieldValue therefore casts the
        /// two differently even though their ids differ only in the last digit.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long opArg2
        {
            get
            {
                return this.opArg2Field;
            }
            set
            {
                this.opArg2Field = value;
                this.opArg2FieldSpecified = true;
            }
        }
        
        public bool isopArg2Set
        {
            get
            {
               return this.opArg2FieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// The only opArg field typed string. setFieldValue accepts null for it, but any non-string
        /// object throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string opArg1
        {
            get
            {
                return this.opArg1Field;
            }
            set
            {
                this.opArg1Field = value;
                this.opArg1FieldSpecified = true;
            }
        }
        
        public bool isopArg1Set
        {
            get
            {
               return this.opArg1FieldSpecified;
            }
            set
            {
           }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
        /// class id. The name and namespace are literals rather than taken from the type, so
        /// renaming the class or namespace leaves them unchanged unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef appobj = new XmlManagedMsg.Cdef("RemoteFileReq", 
                                    "IndexingDataContract", 
                                    805306382);
            return appobj;
        }
        
        /// <summary>
        /// Looks up a field by id and copies its current value into fieldValue, returning that
        /// field's Specified flag. The value is copied even when the flag is false, so callers must
        /// check the return value before using it. An id this class does not know leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets ids by their last decimal digit to cut down comparisons. For
            // 11762205, 11762205 % 10 = 5, so only the three ids ending in 5 are compared. A
            // negative id gives a negative remainder in C#, matches no case and ends at return
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        // Assigning the long to an object parameter boxes it, so the caller
                        // receives a boxed long and must unbox it as long.
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                // No field id here ends in 3, so this bucket always falls through to the false
                // result.
                case 3:
                    break;
                case 4:
                    if (fieldId == 11762204)
                    {
                        fieldValue = opArg1;
                        return opArg1FieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids share last digit 5 and are told apart by exact comparison. A new
                    // field whose id ends in 5 needs another branch here and in setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 4397005)
                    {
                        fieldValue = clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    else if (fieldId == 11762205)
                    {
                        fieldValue = opArg2;
                        return opArg2FieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11762206)
                    {
                        fieldValue = opArg3;
                        return opArg3FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7869998)
                    {
                        fieldValue = fileHandler;
                        return fileHandlerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above. That includes ids ending in 0 or 9, which have
            // no case at all, and ids ending in 3, whose case is empty.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property rather than the backing field, so each successful
        /// set also raises that field's Specified flag. An unknown id is ignored without an
        /// exception and without changing any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        // Unboxing with (long) requires the object to be exactly a boxed long. A
                        // boxed int throws InvalidCastException and null throws
                        // NullReferenceException; in both cases the setter never runs, so the old
                        // value and flag remain.
                        tid = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 11762204)
                    {
                        // A string cast accepts null, so passing null sets opArg1 to null and
                        // still marks it as set.
                        opArg1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Unboxing with (int) succeeds only for a boxed int; any other numeric
                        // type throws before flags or its flag are changed.
                        flags = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4397005)
                    {
                        clientFocus = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11762205)
                    {
                        opArg2 = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11762206)
                    {
                        opArg3 = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        operation = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7869998)
                    {
                        fileHandler = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every bucket breaks without acting, so this returns null for any id. getFieldDef
        /// describes all nine fields as LONG, INT or STRING, so none of them has a nested element
        /// object to create here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name, a
        /// differently cased one such as "JobId", or null yields 0. No id-based method here knows
        /// 0, so with it getFieldValue returns false, setFieldValue does nothing, and getFieldDef
        /// and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "jobId":
                    fieldId = 633272;
                    break;
                case "fileHandler":
                    fieldId = 7869998;
                    break;
                case "flags":
                    fieldId = 13627015;
                    break;
                case "operation":
                    fieldId = 1758567;
                    break;
                case "opArg3":
                    fieldId = 11762206;
                    break;
                case "tid":
                    fieldId = 114831;
                    break;
                case "clientFocus":
                    fieldId = 4397005;
                    break;
                case "opArg2":
                    fieldId = 11762205;
                    break;
                case "opArg1":
                    fieldId = 11762204;
                    break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of the field with the given
        /// id, or null for an unknown id. Each entry must stay identical to the one built for the
        /// same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        // For 114831, 114831 % 10 = 1, and it is the only id ending in 1 in this
                        // class, so the first comparison matches and tid is described as LONG.
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("tid", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    114831,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("jobId", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    633272,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 11762204)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("opArg1", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    11762204,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("flags", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    13627015,
                                    false,
                                    false);
                        return appobj;
                    }
                    else if (fieldId == 4397005)
                    {
                        // Bucket 5 holds flags (INT), clientFocus (STRING) and opArg2 (LONG), so
                        // three different primitive types are returned from the same case
                        // depending on the exact id.
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("clientFocus", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    4397005,
                                    false,
                                    false);
                        return appobj;
                    }
                    else if (fieldId == 11762205)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("opArg2", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    11762205,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 6:
                    if (fieldId == 11762206)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("opArg3", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    11762206,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("operation", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    1758567,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
                case 8:
                    if (fieldId == 7869998)
                    {
                        XmlManagedMsg.Fdef appobj = new XmlManagedMsg.Fdef("fileHandler", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    7869998,
                                    false,
                                    false);
                        return appobj;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. It holds nine entries, one per property, in declaration order rather than in the
        /// digit order of the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> fields_ = new List<XmlManagedMsg.Fdef>();
            fields_.Add(new XmlManagedMsg.Fdef("jobId", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    633272,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("fileHandler", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    7869998,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("flags", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    13627015,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("operation", 
                                    XmlManagedMsg.PrimitiveType.INT, 
                                    1758567,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("opArg3", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    11762206,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("tid", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    114831,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("clientFocus", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    4397005,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("opArg2", 
                                    XmlManagedMsg.PrimitiveType.LONG, 
                                    11762205,
                                    false,
                                    false));
            fields_.Add(new XmlManagedMsg.Fdef("opArg1", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    11762204,
                                    false,
                                    false));
            return fields_;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember for the matching
        /// enum value, and null for any other attribute kind. An unknown id also returns null.
        /// Every field answers the same way, so the branches differ only in which ids they accept.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        // The inner switch returns on every path, including default, so control
                        // never reaches the break after it for a matching id.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 11762204)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4397005)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11762205)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11762206)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7869998)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built attribute for the class: SerializableAttribute, an
        /// XmlRootAttribute named Indexing_RemoteFileReq with an empty namespace and IsNullable
        /// false, or IMWSDataContract. Any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
