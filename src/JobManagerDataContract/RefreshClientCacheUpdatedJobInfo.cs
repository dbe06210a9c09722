/*
 * Carries a job-status refresh message for one client as six optional values, each paired with a
 * flag that records whether it has been assigned. The property setters store the value and raise
 * the flag. The overrides below address the same six values by numeric field id instead of by
 * name: getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Those
 * overrides dispatch on fieldId % 10 and then compare the full id, so ids with the same last digit
 * share a case. Each id, name and type tag is repeated across several methods and must stay
 * identical in all of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract {
    /// <summary>
    /// The root element name and these class attributes are rebuilt at runtime by
    /// getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo",Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshClientCacheUpdatedJobInfo : CSMessageBase   
    {
    
        /// <summary>
        /// Holds the default 0 until assigned, so the matching flag, not the value, tells whether
        /// the field was ever set.
        /// </summary>
        private int lastJobStatusField;
        
        /// <summary>
        /// Public and writable, so callers can clear it directly to mark the value as absent again;
        /// the property setter only ever sets it to true.
        /// </summary>
        public bool lastJobStatusFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private long lastDataProtectedTimeField;
        
        public bool lastDataProtectedTimeFieldSpecified;
        
        private long lastJobIDField;
        
        public bool lastJobIDFieldSpecified;
        
        private string failureReasonMessageEnglishField;
        
        public bool failureReasonMessageEnglishFieldSpecified;
        
        private long lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        public RefreshClientCacheUpdatedJobInfo() {
        }
        
        /// <summary>
        /// Each value property follows the same pattern. The getter returns the backing field even
        /// when the field is unset. Any assignment through the setter, including one made by
        /// setFieldValue or by a serializer, also raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastJobStatus {
            get {
                return this.lastJobStatusField;
            }
            set {
                this.lastJobStatusField = value;
                // Raised even when the assigned value equals the default, so assigning 0 still
                // counts as set.
                this.lastJobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter accepts a value but discards it, so writing false
        /// here does not unset the field.
        /// </summary>
        public bool islastJobStatusSet {
            get {
                return this.lastJobStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a raw long; nothing in this class converts or range-checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastDataProtectedTime {
            get {
                return this.lastDataProtectedTimeField;
            }
            set {
                this.lastDataProtectedTimeField = value;
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
        
        public bool islastDataProtectedTimeSet {
            get {
                return this.lastDataProtectedTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastJobID {
            get {
                return this.lastJobIDField;
            }
            set {
                this.lastJobIDField = value;
                this.lastJobIDFieldSpecified = true;
            }
        }
        
        public bool islastJobIDSet {
            get {
                return this.lastJobIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string failureReasonMessageEnglish {
            get {
                return this.failureReasonMessageEnglishField;
            }
            set {
                this.failureReasonMessageEnglishField = value;
                this.failureReasonMessageEnglishFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonMessageEnglishSet {
            get {
                return this.failureReasonMessageEnglishFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// numeric class id written here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RefreshClientCacheUpdatedJobInfo", "JobManagerDataContract", 359537836); 
        }
        
        /// <summary>
        /// Copies the value for the given id into fieldValue, boxed as int, long or string, and
        /// returns that field's flag. An unset field still writes its default value but returns
        /// false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 13252325 % 10 = 5 and 5893145 % 10 = 5, so lastBackupTime and
            // lastJobStatus are both tested under case 5. Negative ids give negative remainders,
            // match no case and reach the final false.
            switch (fieldId % 10) {
                
        case 0:
        if ((fieldId==14046370)) {
            fieldValue = lastJobID;              return lastJobIDFieldSpecified;
        }
        
        break;
        
        case 1:
        if ((fieldId==4168731)) {
            fieldValue = lastDataProtectedTime;              return lastDataProtectedTimeFieldSpecified;
        }
        
        break;
        
        case 5:
        if ((fieldId==5893145)) {
            fieldValue = lastJobStatus;              return lastJobStatusFieldSpecified;
        }
        if ((fieldId==13252325)) {
            fieldValue = lastBackupTime;              return lastBackupTimeFieldSpecified;
        }
        
        break;
        
        case 6:
        if ((fieldId==2438726)) {
            fieldValue = clientId;              return clientIdFieldSpecified;
        }
        
        break;
        
        case 9:
        if ((fieldId==10403959)) {
            fieldValue = failureReasonMessageEnglish;              return failureReasonMessageEnglishFieldSpecified;
        }
        
        break;     
            }
            // Reached for every id not in the table, including the 0 that getNameToFieldId returns
            // for unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also raises the matching flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId==14046370)) {
                        // The cast is an unboxing conversion, so fieldValue must be a boxed long
                        // exactly. A boxed int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.lastJobID = ((long)(fieldValue)); return ;
                    }
                }
                break;
                
                case 1: {
                    if ((fieldId==4168731)) {
                        this.lastDataProtectedTime = ((long)(fieldValue)); return ;
                    }
                }
                break;
                
                case 5: {
                    if ((fieldId==5893145)) {
                        // Needs a boxed int exactly; a boxed long such as 5L throws
                        // InvalidCastException rather than narrowing.
                        this.lastJobStatus = ((int)(fieldValue)); return ;
                    }
                    if ((fieldId==13252325)) {
                        this.lastBackupTime = ((long)(fieldValue)); return ;
                    }
                }
                break;
                
                case 6: {
                    if ((fieldId==2438726)) {
                        this.clientId = ((int)(fieldValue)); return ;
                    }
                }
                break;
                
                case 9: {
                    if ((fieldId==10403959)) {
                        // A string cast accepts null, which stores null and still marks the field
                        // as set.
                        this.failureReasonMessageEnglish = ((string)(fieldValue)); return ;
                    }
                }
                break;
                
        default: break;
        
            }
        }
        
        /// <summary>
        /// Has only a default case, so it returns null for every id; all six fields here are plain
        /// numbers or strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
        default: break;
        
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its id using case-sensitive ordinal comparison, so "ClientId"
        /// does not match. Unknown names and null return 0, which no method here accepts as a field
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (( string.Equals(fieldName,"lastJobStatus") == true)) {
                return 5893145;    
            }        
            if (( string.Equals(fieldName,"clientId") == true)) {
                return 2438726;    
            }        
            if (( string.Equals(fieldName,"lastDataProtectedTime") == true)) {
                return 4168731;    
            }        
            if (( string.Equals(fieldName,"lastJobID") == true)) {
                return 14046370;    
            }        
            if (( string.Equals(fieldName,"failureReasonMessageEnglish") == true)) {
                return 10403959;    
            }        
            if (( string.Equals(fieldName,"lastBackupTime") == true)) {
                return 13252325;    
            }        
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, the type tag, the id and two false flags. The
        /// tags follow the property types: INT32 for int, INT64 for long and STRING for string.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId==14046370)) {
                        return new Fdef("lastJobID", XmlManagedMsg.PrimitiveType.INT64, 14046370, false, false);
                    }
                break;
                case 1:
                    if ((fieldId==4168731)) {
                        return new Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.INT64, 4168731, false, false);
                    }
                break;
                // Both ids ending in 5 are checked here, so a new id ending in 5 must be added to
                // this case and not to a new one.
                case 5:
                    if ((fieldId==5893145)) {
                        return new Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.INT32, 5893145, false, false);
                    }
                    if ((fieldId==13252325)) {
                        return new Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false);
                    }
                break;
                case 6:
                    if ((fieldId==2438726)) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                break;
                case 9:
                    if ((fieldId==10403959)) {
                        return new Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.STRING, 10403959, false, false);
                    }
                break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in property declaration order rather than id order,
        /// so callers can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
            new Fdef("lastJobStatus", XmlManagedMsg.PrimitiveType.INT32, 5893145, false, false),    
            new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false),    
            new Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.INT64, 4168731, false, false),    
            new Fdef("lastJobID", XmlManagedMsg.PrimitiveType.INT64, 14046370, false, false),    
            new Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.STRING, 10403959, false, false),    
            new Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false)});
        }
        
        /// <summary>
        /// For a known id, returns a new attribute matching the one declared on that property:
        /// XmlAttributeAttribute for XmlAttribute, and the library's IMWSDataMember for DataMember.
        /// Any other attribute kind yields null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
        case 0:
        if ((fieldId==14046370)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            // Every field answers with the same pair of attributes, so an attribute added to one
            // property needs its own branch under that field's id.
            return null;}
        
        break;
        
        case 1:
        if ((fieldId==4168731)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;}
        
        break;
        
        case 5:
        if ((fieldId==5893145)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;}
        
        if ((fieldId==13252325)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;}
        
        break;
        
        case 6:
        if ((fieldId==2438726)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;}
        
        break;
        
        case 9:
        if ((fieldId==10403959)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;}
        
        break;        
                default: break;
            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with fresh instances. DataContract maps to
        /// IMWSDataContract rather than the System.Runtime.Serialization attribute, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Name, Namespace and IsNullable must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
