/*
 * Holds five optional values (a VM name, a client id, a scan reference time, a backup job id and a
 * GUID) as a message that can be serialized to XML attributes or as a data contract, and lets code
 * reach them by numeric field id. Each value has a private backing field and a public flag; the
 * property setter stores the value and raises the flag, and the is...Set properties only read that
 * flag. The id-based overrides (getFieldValue, setFieldValue, fieldIsInitialized, getFieldDef,
 * getFieldAttribute) each branch first on fieldId % 10 and then compare the exact id.
 * getNameToFieldId maps property names to the same ids, and getAllFields lists the same five
 * definitions. Ids that match no field fall through to false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
    /// <summary>
    /// The root element name and empty namespace set here are rebuilt separately in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSecurityScanUpdateInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VMSecurityScanUpdateInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; reading vmName before then returns null while
        /// vmNameFieldSpecified is still false.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Only the vmName setter writes this flag, and only to true; because the field is public,
        /// assigning false here directly is the only way to mark the value unset again.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so clientIdFieldSpecified is what tells an explicit 0 apart from a value
        /// that was never assigned.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other numeric fields; its flag carries the difference between an
        /// explicit 0 and no value.
        /// </summary>
        private long securityScanRefTimeField;
        
        public bool securityScanRefTimeFieldSpecified;
        
        /// <summary>
        /// Same default-0 rule as securityScanRefTimeField, paired with backupJobIdFieldSpecified.
        /// </summary>
        private long backupJobIdField;
        
        public bool backupJobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned, paired with GUIDFieldSpecified.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Any assignment marks the value as specified, including null, so a null vmName can
            // still report as set.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away its value, so assigning to isvmNameSet changes nothing; the flag
        /// only changes through the vmName setter or vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behaviour as isvmNameSet; the empty setter ignores assignments.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long securityScanRefTime {
            get {
                return this.securityScanRefTimeField;
            }
            set {
                this.securityScanRefTimeField = value;
                this.securityScanRefTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports securityScanRefTimeFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool issecurityScanRefTimeSet {
            get { return this.securityScanRefTimeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupJobIdFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isbackupJobIdSet {
            get { return this.backupJobIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports GUIDFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set {  }
        }


        /// <summary>
        /// Returns a ClassDef object only. 
        /// </summary>
        /// <returns>returns a ClassDef object only</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef(@"VMSecurityScanUpdateInfo", "VirtualServerDataContract", 442254955);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison picks the field. For example,
            // 9669910 % 10 is 0, so it enters case 0, fails the 8440290 test and matches the
            // second test. A negative id gives a negative remainder and reaches no case.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8440290) {
                    // The value is boxed and written out even when the flag is false, so callers
                    // must check the returned flag rather than the value to know whether it was
                    // ever set.
                    fieldValue = (object)this.vmName;
                    return this.vmNameFieldSpecified;
                }
                if (fieldId == 9669910) {
                    fieldValue = (object)this.backupJobId;
                    return this.backupJobIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9445731) {
                    fieldValue = (object)this.securityScanRefTime;
                    return this.securityScanRefTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = (object)this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = (object)this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }

            // For an unknown id, fieldValue is left exactly as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Assignments go through the property setters, so each one also sets the matching
            // flag. The casts unbox, so the boxed type must match exactly: an int passed for
            // backupJobId, or null for a long field, throws. Unknown ids are ignored silently.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8440290) {
                    this.vmName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9669910) {
                    this.backupJobId = (long)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9445731) {
                    this.securityScanRefTime = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
            }
        }


        /// <summary>
        /// Returns the same flag that getFieldValue returns for the same id, but without reading
        /// the value.
        /// </summary>
        public override bool fieldIsInitialized(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8440290) {
                    return this.vmNameFieldSpecified;
                }
                if (fieldId == 9669910) {
                    return this.backupJobIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9445731) {
                    return this.securityScanRefTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return this.GUIDFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// No field in this class is a nested element, so the switch is empty and the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "vmname" returns 0; no field here uses 0 as its
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "vmName") {
                return 8440290;
            }
            if (fieldName == "clientId") {
                return 2438726;
            }
            if (fieldName == "securityScanRefTime") {
                return 9445731;
            }
            if (fieldName == "backupJobId") {
                return 9669910;
            }
            if (fieldName == "GUID") {
                return 2199177;
            }
            return 0;
        }
        
        /// <param name="fieldId">Valid fieldId</param>
        /// <returns>returns a new instance of all mutable attributes relevant to the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new Fdef on each call. The type tag follows the C# type: string maps to
            // CV_TYPE_STRING, int to CV_TYPE_INT32 and long to CV_TYPE_INT64. The two trailing
            // flags are false for every field here.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8440290) {
                    return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 8440290, false, false);
                }
                if (fieldId == 9669910) {
                    return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.CV_TYPE_INT64, 9669910, false, false);
                }
                break;
            case 1:
                if (fieldId == 9445731) {
                    return new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.CV_TYPE_INT64, 9445731, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CV_TYPE_INT32, 2438726, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 2199177, false, false);
                }
                break;
            }
            return null;
        }

        /// <returns>returns a new instance of all mutable attributes relevant to the message</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, holding the same definitions getFieldDef produces,
            // in declaration order; the two must be kept in step when a field is added or changed.
            return (List<XmlManagedMsg.Fdef>)(new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 8440290, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CV_TYPE_INT32, 2438726, false, false),
                new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.CV_TYPE_INT64, 9445731, false, false),
                new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.CV_TYPE_INT64, 9669910, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 2199177, false, false)
            });
        }
        
        /// <summary>
        /// Returns a requested field's attribute. Invalid fieldIds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field answers with the same two attributes: an XmlAttributeAttribute that
            // matches the [XmlAttribute] on its property, and an IMWSDataMember for the scrub
            // attribute. Any other attribute name gives null, for both known and unknown ids.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8440290) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CStructScrubAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9669910) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CStructScrubAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 9445731) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CStructScrubAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CStructScrubAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CStructScrubAttribute: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a requested object level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute object per call. The XmlRoot case copies the name,
            // namespace and IsNullable values from the class attribute, and any attribute name not
            // listed returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSecurityScanUpdateInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
