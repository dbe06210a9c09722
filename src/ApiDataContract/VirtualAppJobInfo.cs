/*
 * Describes one job of a virtual app operation: scalar job data (output, job id, process id,
 * operation type, DR type), nested runbook, backup set, entity and failure parts, and a list of
 * error strings. Every property setter raises a public Specified flag, which is...Set reports and
 * getFieldValue returns. The id-keyed methods let base-class code read, write and describe fields
 * by number. They route by id % 10 and then the exact id, and several fields share a bucket.
 * getFieldDef, getAllFields and getFieldAttribute must agree on the same ids, names and types.
 * Scalars map to XML attributes, and nested parts and errors map to unqualified elements.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using Xm = XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    using ValroRen;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualAppJobInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Unlike the nested fields, getFieldValue hands a null here back as
        /// is rather than replacing it with an empty value.
        /// </summary>
        private string outputField;
        
        /// <summary>
        /// Raised by the output setter even when null is assigned, and never reset by this class.
        /// </summary>
        public bool outputFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only jobidFieldSpecified tells an unset job id apart from an assigned 0.
        /// </summary>
        private long jobidField;
        
        public bool jobidFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like jobidField, and likewise relies on its flag to mark whether it was
        /// assigned.
        /// </summary>
        private long aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty RunbookInfo and
        /// returns false.
        /// </summary>
        private RunbookInfo runbookInfoField;
        
        public bool runbookInfoFieldSpecified;
        
        /// <summary>
        /// Stored as int, whereas jobid and aFileId are long. setFieldValue unboxes this id with
        /// (int), so a boxed long passed for processID throws InvalidCastException.
        /// </summary>
        private int processIDField;
        
        public bool processIDFieldSpecified;
        
        private GenericResp failureField;
        
        public bool failureFieldSpecified;
        
        /// <summary>
        /// A plain int rather than an enum, so any int value is accepted and stored unchecked.
        /// </summary>
        private int opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of DROrchestrationType until assigned. drTypeFieldSpecified tells
        /// whether that value was actually set.
        /// </summary>
        private DROrchestrationType drTypeField;
        
        public bool drTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty GenericEntity
        /// and returns false.
        /// </summary>
        private GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty list and
        /// returns false.
        /// </summary>
        private List<string> errorsField;
        
        public bool errorsFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute, like the other scalar members. The setter raises the flag
        /// even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so writing false here does not clear
        /// outputFieldSpecified. The same holds for every is...Set property below.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. Assigning 0 still counts as set because the setter raises
        /// jobidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an unqualified child element. Setting null raises the flag, but getFieldValue
        /// still reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }

        public bool isprocessIDSet {
            get {
                return this.processIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same element mapping and null handling as runbookInfo, applied to the failure part.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp failure {
            get {
                return this.failureField;
            }
            set {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }

        public bool isfailureSet {
            get {
                return this.failureFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. getFieldDef marks it KEnum with the fifth argument true, the
        /// only field here with that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DROrchestrationType drType {
            get {
                return this.drTypeField;
            }
            set {
                this.drTypeField = value;
                this.drTypeFieldSpecified = true;
            }
        }

        public bool isdrTypeSet {
            get {
                return this.drTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string maps to its own repeated errors element. Adding items to the list this
        /// getter returns does not raise errorsFieldSpecified; only assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Xm.List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class def.
        /// </summary>
        public override Xm.Cdef getClassDef() { return new Xm.Cdef("VirtualAppJobInfo", "ApiDataContract", 1985945077);}

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set.
        /// Scalars are boxed and returned with their flag, so an unset jobid yields 0 and false. A
        /// null output string is returned as null. Nested objects are returned by reference, not
        /// copied. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10 ) {
                case 0: // Api_VirtualAppJobInfo:1251560_0
                    switch(fieldId) {
                        case 1251560: {
                            // 1251560 % 10 is 0, and drType is the only field in this bucket. The
                            // value is boxed as the enum type.
                            fieldValue = this.drType;
                            return this.drTypeFieldSpecified;
                        }
                    }
                    return false;                    

                case 1: // Api_VirtualAppJobInfo:12335291_1
                    switch(fieldId) {
                        case 12335291: {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                        // 10347491 % 10 is 1, so entity shares bucket 1 with opType (12335291) and
                        // errors (13987691), although the bucket label names only opType's id.
                        case 10347491: {
                            if (this.entity == null) {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        case 13987691: {
                            // A null list yields a new empty List<string> and false, even when the
                            // list was set to null and the flag is true.
                            if (this.errors == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    return false;                    

                case 2: // Api_VirtualAppJobInfo:3944842_2
                    switch(fieldId) {
                        case 3944842: {
                            if (this.failure == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.failure;
                            return this.failureFieldSpecified;
                        }
                    }
                    return false;                    

                case 3: // Api_VirtualAppJobInfo:1120513_3
                    switch(fieldId) {
                        case 1120513: {
                            fieldValue = this.output;
                            return this.outputFieldSpecified;
                        }
                    }
                    return false;                    

                case 4: // Api_VirtualAppJobInfo:12535754_4
                    switch(fieldId) {
                        // 634264 % 10 is 4, so jobid shares bucket 4 with processID (12535754) and
                        // backupset (13195104).
                        case 634264: {
                            fieldValue = this.jobid;
                            return this.jobidFieldSpecified;
                        }
                        case 12535754: {
                            fieldValue = this.processID;
                            return this.processIDFieldSpecified;
                        }
                        case 13195104: {
                            if (this.backupset == null) {
                                fieldValue = new BackupSetEntity();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    }
                    return false;                    

                case 8: // Api_VirtualAppJobInfo:11136888_8
                    switch(fieldId) {
                        case 11136888: {
                            // 11136888 % 10 is 8, the bucket aFileId shares with runbookInfo
                            // (4683458). The value is boxed as a long.
                            fieldValue = this.aFileId;
                            return this.aFileIdFieldSpecified;
                        }
                        case 4683458: {
                            if (this.runbookInfo == null) {
                                fieldValue = new RunbookInfo();
                                return false;
                            }
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                        }
                    }
                    return false;                    

            } return false;
        }

        /// <summary>
        /// Routes ids like getFieldValue and assigns through the properties, so each write raises
        /// that field's flag. Unboxing needs the exact boxed type: jobid and aFileId take a boxed
        /// long, and processID and opType take a boxed int. Null for any of these four throws
        /// NullReferenceException. Reference fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10 ) {
                case 0: // Api_VirtualAppJobInfo:1251560_0
                    switch(fieldId) {
                        case 1251560: {
                            // Unboxes to DROrchestrationType; a value of an unrelated type throws
                            // InvalidCastException.
                            this.drType = (DROrchestrationType) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 1: // Api_VirtualAppJobInfo:12335291_1
                    switch(fieldId) {
                        case 12335291: {
                            this.opType = (int) fieldValue;
                            break;
                        }
                        case 10347491: {
                            this.entity = (GenericEntity) fieldValue;
                            break;
                        }
                        case 13987691: {
                            // Accepts only a List<string>. Another collection type, such as a
                            // string array, throws InvalidCastException.
                            this.errors = (List<string>) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 2: // Api_VirtualAppJobInfo:3944842_2
                    switch(fieldId) {
                        case 3944842: {
                            this.failure = (GenericResp) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 3: // Api_VirtualAppJobInfo:1120513_3
                    switch(fieldId) {
                        case 1120513: {
                            this.output = (string) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 4: // Api_VirtualAppJobInfo:12535754_4
                    switch(fieldId) {
                        case 634264: {
                            // jobid requires a boxed long here; a boxed int throws
                            // InvalidCastException even though its value would fit.
                            this.jobid = (long) fieldValue;
                            break;
                        }
                        case 12535754: {
                            this.processID = (int) fieldValue;
                            break;
                        }
                        case 13195104: {
                            this.backupset = (BackupSetEntity) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 8: // Api_VirtualAppJobInfo:11136888_8
                    switch(fieldId) {
                        case 11136888: {
                            this.aFileId = (long) fieldValue;
                            break;
                        }
                        case 4683458: {
                            this.runbookInfo = (RunbookInfo) fieldValue;
                            break;
                        }
                    }
                    break;                    

            } 
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including errors (13987691). No
        /// element instance is offered for this message's string list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        } 

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns one of the eleven ids. Any
        /// other name, null included, returns 0, which matches no field, so the other id-based
        /// methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "output": return 1120513;
                case "jobid": return 634264;
                case "aFileId": return 11136888;
                case "runbookInfo": return 4683458;
                case "processID": return 12535754;
                case "failure": return 3944842;
                case "opType": return 12335291;
                case "backupset": return 13195104;
                case "drType": return 1251560;
                case "entity": return 10347491;
                case "errors": return 13987691;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. The kinds are KString for
        /// output and errors, KInt64 for jobid and aFileId, KInt for processID and opType, KEnum
        /// for drType, and KStringMap for the nested parts. The fourth argument is true only for
        /// errors.
        /// </summary>
        public override Xm.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10 ) {
                case 0: // Api_VirtualAppJobInfo:1251560_0
                    switch(fieldId) {
                        case 1251560: {
                            return new Xm.Fdef("drType", Xm.PrimitiveType.KEnum, 1251560, false, true);
                       }
                    }
                    break;                    

                case 1: // Api_VirtualAppJobInfo:12335291_1
                    switch(fieldId) {
                        case 12335291: {
                            return new Xm.Fdef("opType", Xm.PrimitiveType.KInt, 12335291, false, false);
                       }
                        case 10347491: {
                            return new Xm.Fdef("entity", Xm.PrimitiveType.KStringMap, 10347491, false, false);
                       }
                        case 13987691: {
                            return new Xm.Fdef("errors", Xm.PrimitiveType.KString, 13987691, true, false);
                       }
                    }
                    break;                    

                case 2: // Api_VirtualAppJobInfo:3944842_2
                    switch(fieldId) {
                        case 3944842: {
                            return new Xm.Fdef("failure", Xm.PrimitiveType.KStringMap, 3944842, false, false);
                       }
                    }
                    break;                    

                case 3: // Api_VirtualAppJobInfo:1120513_3
                    switch(fieldId) {
                        case 1120513: {
                            return new Xm.Fdef("output", Xm.PrimitiveType.KString, 1120513, false, false);
                       }
                    }
                    break;                    

                case 4: // Api_VirtualAppJobInfo:12535754_4
                    switch(fieldId) {
                        case 634264: {
                            return new Xm.Fdef("jobid", Xm.PrimitiveType.KInt64, 634264, false, false);
                       }
                        case 12535754: {
                            return new Xm.Fdef("processID", Xm.PrimitiveType.KInt, 12535754, false, false);
                       }
                        case 13195104: {
                            return new Xm.Fdef("backupset", Xm.PrimitiveType.KStringMap, 13195104, false, false);
                       }
                    }
                    break;                    

                case 8: // Api_VirtualAppJobInfo:11136888_8
                    switch(fieldId) {
                        case 11136888: {
                            return new Xm.Fdef("aFileId", Xm.PrimitiveType.KInt64, 11136888, false, false);
                       }
                        case 4683458: {
                            return new Xm.Fdef("runbookInfo", Xm.PrimitiveType.KStringMap, 4683458, false, false);
                       }
                    }
                    break;                    

            } return null;
        }

        /// <summary>
        /// Builds a new list on each call. The six attribute-mapped scalars come first, then the
        /// five element-mapped fields, an order that differs from both the field declarations and
        /// the switch buckets.
        /// </summary>
        public override List<Xm.Fdef> getAllFields() {
            return new List<Xm.Fdef> {
            new Xm.Fdef("output", Xm.PrimitiveType.KString, 1120513, false, false),
            new Xm.Fdef("jobid", Xm.PrimitiveType.KInt64, 634264, false, false),
            new Xm.Fdef("aFileId", Xm.PrimitiveType.KInt64, 11136888, false, false),
            new Xm.Fdef("processID", Xm.PrimitiveType.KInt, 12535754, false, false),
            new Xm.Fdef("opType", Xm.PrimitiveType.KInt, 12335291, false, false),
            new Xm.Fdef("drType", Xm.PrimitiveType.KEnum, 1251560, false, true),
            new Xm.Fdef("runbookInfo", Xm.PrimitiveType.KStringMap, 4683458, false, false),
            new Xm.Fdef("failure", Xm.PrimitiveType.KStringMap, 3944842, false, false),
            new Xm.Fdef("backupset", Xm.PrimitiveType.KStringMap, 13195104, false, false),
            new Xm.Fdef("entity", Xm.PrimitiveType.KStringMap, 10347491, false, false),
            new Xm.Fdef("errors", Xm.PrimitiveType.KString, 13987691, true, false)
             };
        } 


        /// <summary>
        /// Scalars answer Xml with an XmlAttributeAttribute. Nested parts and errors answer Element
        /// with an unqualified XmlElementAttribute, and only errors answers List. Every field
        /// answers IMWSDataMember. A kind not listed for a field, such as Element for jobid, breaks
        /// out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Xm.AttributeEnum attributeName) {
            switch(fieldId %10 ) {
                case 0: // Api_VirtualAppJobInfo:1251560_0
                    switch(fieldId) {
                       case 1251560: { // drType
                            switch(attributeName) {
                                case Xm.AttributeEnum.Xml: {
                                   System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

                case 1: // Api_VirtualAppJobInfo:12335291_1
                    switch(fieldId) {
                       case 12335291: { // opType
                            switch(attributeName) {
                                case Xm.AttributeEnum.Xml: {
                                   System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                       case 10347491: { // entity
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                       case 13987691: { // errors
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   // The element name is given explicitly, matching the name on
                                   // the errors property declaration.
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("errors");
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.List: {
                                    Xm.ListAttribute attr = new Xm.ListAttribute("String");
                                    return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

                case 2: // Api_VirtualAppJobInfo:3944842_2
                    switch(fieldId) {
                       case 3944842: { // failure
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

                case 3: // Api_VirtualAppJobInfo:1120513_3
                    switch(fieldId) {
                       case 1120513: { // output
                            switch(attributeName) {
                                case Xm.AttributeEnum.Xml: {
                                   System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

                case 4: // Api_VirtualAppJobInfo:12535754_4
                    switch(fieldId) {
                       case 634264: { // jobid
                            switch(attributeName) {
                                case Xm.AttributeEnum.Xml: {
                                   System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                       case 12535754: { // processID
                            switch(attributeName) {
                                case Xm.AttributeEnum.Xml: {
                                   System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                       case 13195104: { // backupset
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

                case 8: // Api_VirtualAppJobInfo:11136888_8
                    switch(fieldId) {
                       case 11136888: { // aFileId
                            switch(attributeName) {
                                case Xm.AttributeEnum.Xml: {
                                   System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                       case 4683458: { // runbookInfo
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

            } return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects. XmlRoot is rebuilt with the root name
        /// Api_VirtualAppJobInfo, an empty namespace and IsNullable false. Any kind not handled
        /// here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(Xm.AttributeEnum attributeName) {
            switch(attributeName) {
                case Xm.AttributeEnum.Serializable: {
                   System.SerializableAttribute attr = new System.SerializableAttribute();
                   return attr;}
                case Xm.AttributeEnum.XmlRoot: {
                   System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobInfo");
                   attr.Namespace = "";
                   attr.IsNullable = false;
                   return attr;}
                case Xm.AttributeEnum.IMWSDataContract: {
                    Xm.IMWSDataContract attr = new Xm.IMWSDataContract();
                    return attr;}
            }
            return null;
        } 
    }
}
