/*
 * Holds five numeric and enum settings as XML attributes and pairs each with a flag recording
 * whether it has ever been assigned. Each property setter stores the value and raises its flag,
 * and getFieldValue returns that flag, so callers can tell an explicit zero from a field that was
 * never set. The Schema region overrides the CSMessageBase members that let generic code handle
 * the object by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields and
 * getClassAttribute restate the field list and class attributes as runtime objects.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ApplicationConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVAS_ApplicationConfig : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it is written through the property so that jobIdFieldSpecified
        /// stays in step.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Starts false and is raised only by the jobId setter; nothing in this class clears it, so
        /// once true it stays true.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private int appTypeField;

        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds the zero value of CVAS_AppOpType until opType is assigned; opTypeFieldSpecified
        /// tells that default apart from an explicit assignment.
        /// </summary>
        private CVAS_AppOpType opTypeField;

        public bool opTypeFieldSpecified = false;
        
        private int appEntityTypeField;

        public bool appEntityTypeFieldSpecified = false;
        
        private int appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute and DataContractSerializer as a data
        /// member; the flag fields and isXSet properties carry no DataMember, so
        /// DataContractSerializer leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised on every assignment, including 0, so the flag tracks assignment rather
                // than a nonzero value.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the empty setter discards whatever is assigned,
        /// so the flag changes only through jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CVAS_AppOpType opType {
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appEntityType {
            get {
                return this.appEntityTypeField;
            }
            set {
                this.appEntityTypeField = value;
                this.appEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isappEntityTypeSet {
            get {
                return this.appEntityTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        #region Schema
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef roomDef = new Cdef("CVAS_ApplicationConfig","AppDataContract", 503435960);          
			return roomDef;
        }
    
        /// <summary>
        /// Finds a field in two steps: the outer switch on fieldId % 10 picks a bucket and the
        /// inner switch matches the full id. For appId, 9142044 % 10 is 4, so it lands in case 4.
        /// The result is the field's Specified flag, not whether the id was found; an unknown id
        /// leaves fieldValue untouched and returns false. A negative id gives a negative remainder
        /// in C#, matches no bucket and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                
                case 1:
                    switch (fieldId) {
                        case  11371771:	        //appType
                            // The int is boxed into fieldValue; a field that was never set still
                            // yields 0, paired with a false result.
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        case  12335291:	        //opType
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  633272:	        //jobId
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case  14229182:	        //appEntityType
                            fieldValue = appEntityType;
                            return appEntityTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case  9142044:	        //appId
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            // Reached for ids that match no bucket or no full id, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
    
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through each property, so
        /// a write here also raises the field's Specified flag. Ids that match nothing are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 1:
                    switch (fieldId) {
                        case  11371771:	        //appType
                            // Unboxing cast: fieldValue must be a boxed int; a boxed long throws
                            // InvalidCastException and null throws NullReferenceException.
                            appType = (int) fieldValue;
                            break;
                        case  12335291:	        //opType
                            opType = (CVAS_AppOpType) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  633272:	        //jobId
                            // jobId needs a boxed long; passing a boxed int throws
                            // InvalidCastException instead of widening.
                            jobId = (long) fieldValue;
                            break;
                        case  14229182:	        //appEntityType
                            appEntityType = (int) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case  9142044:	        //appId
                            appId = (int) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
            }
        }
    
        /// <summary>
        /// No field here is a list, so every id falls to default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
                
            }
            return null;
        }
    
        /// <summary>
        /// Maps each property name to its field id with an exact, case-sensitive match; any other
        /// name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    // Each id returned here must equal the one tested in the other Schema methods,
                    // and its last digit must match the bucket it sits in there.
                    return 633272;
                case "appType":
                    return 11371771;
                case "opType":
                    return 12335291;
                case "appEntityType":
                    return 14229182;
                case "appId":
                    return 9142044;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef per call holding the field's name, primitive type and id, or returns
        /// null for an unknown id. Each entry must agree with the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 1:
                    switch (fieldId) {
                        case  11371771:	        //appType
                            return new Fdef("appType", PrimitiveType.ptInt, (UInt32)11371771, false, false );
                        case  12335291:	        //opType
                            // opType is the only field here typed ptEnum and the only one whose
                            // last flag is true.
                            return new Fdef("opType", PrimitiveType.ptEnum, (UInt32)12335291, false, true );
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  633272:	        //jobId
                            return new Fdef("jobId", PrimitiveType.ptLong, (UInt32)633272, false, false );
                        case  14229182:	        //appEntityType
                            return new Fdef("appEntityType", PrimitiveType.ptInt, (UInt32)14229182, false, false );
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case  9142044:	        //appId
                            return new Fdef("appId", PrimitiveType.ptInt, (UInt32)9142044, false, false );
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
			return new List<Fdef> { 
                new Fdef("jobId", PrimitiveType.ptLong, (UInt32)633272, false, false),
                new Fdef("appType", PrimitiveType.ptInt, (UInt32)11371771, false, false),
                new Fdef("opType", PrimitiveType.ptEnum, (UInt32)12335291, false, true),
                new Fdef("appEntityType", PrimitiveType.ptInt, (UInt32)14229182, false, false),
                new Fdef("appId", PrimitiveType.ptInt, (UInt32)9142044, false, false),
            };
        }
    
        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember to match the
        /// attributes on its property; any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                   
                case 1:
                    switch (fieldId) {
                        case  11371771:	        // appType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case  12335291:	        // opType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        case  633272:	        // jobId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case  14229182:	        // appEntityType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case  9142044:	        // appId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
    
        /// <summary>
        /// Returns new attribute objects that restate the class-level attributes; the root name,
        /// empty namespace and IsNullable false must match the XmlRoot on the class for both views
        /// to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ApplicationConfig") {Namespace = "", IsNullable = false};
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }        
        #endregion
    }
}
