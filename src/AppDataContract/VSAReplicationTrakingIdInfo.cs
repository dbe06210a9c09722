/*
 * Holds one replication tracking record as nine XML attributes: seven strings and two booleans
 * (isOsDisk, isValid). Each value has a companion flag that its property setter turns on, so the
 * record shows which values were given and not just their current contents. The CSMessageBase
 * overrides let code that knows only integer field ids read, write and describe the record.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue go through the
 * properties so the flags stay in step. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return descriptions that match the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationTrakingIdInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAReplicationTrakingIdInfo : CSMessageBase { 
        
        /// <summary>
        /// Each private backing field is paired with a public flag that starts false. Only a setter
        /// call, or a direct write to the public flag, marks the value as present.
        /// </summary>
        private bool isOsDiskField;
        /// <summary>
        /// The flag is a public field, so outside code can clear it or set it without touching the
        /// value. After that, getFieldValue reports the value as absent or present to match.
        /// </summary>
        public bool isOsDiskFieldSpecified = false;
        private string snapshotIdField;
        public bool snapshotIdFieldSpecified = false;
        private string destDiskIndexNameField;
        public bool destDiskIndexNameFieldSpecified = false;
        private string indexNameField;
        public bool indexNameFieldSpecified = false;
        private bool isValidField;
        public bool isValidFieldSpecified = false;
        private string destDiskIdField;
        public bool destDiskIdFieldSpecified = false;
        private string driveField;
        public bool driveFieldSpecified = false;
        private string uuidField;
        public bool uuidFieldSpecified = false;
        private string trackingIdField;
        public bool trackingIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            // Any assignment marks the value as present, even one that writes the same value as
            // the default. Nothing in this class turns the flag back to false.
            set {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This read-only view of the flag takes no part in the data contract, because it has no
        /// DataMember attribute. The empty setter discards any value assigned to it, so the flag
        /// changes only through isOsDisk's setter or the public field.
        /// </summary>
        public bool isisOsDiskSet {
            get{ return isOsDiskFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            // Assigning null still sets snapshotIdFieldSpecified to true, so "present but null"
            // and "never set" give different results from getFieldValue.
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reports the flag and ignores assignments.
        /// </summary>
        public bool issnapshotIdSet {
            get{ return snapshotIdFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDiskIndexName {
            get {
                return this.destDiskIndexNameField;
            }
            set {
                this.destDiskIndexNameField = value;
                this.destDiskIndexNameFieldSpecified = true;
            }
        }
        
        public bool isdestDiskIndexNameSet {
            get{ return destDiskIndexNameFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        public bool isindexNameSet {
            get{ return indexNameFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
            get{ return isValidFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDiskId {
            get {
                return this.destDiskIdField;
            }
            set {
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }
        
        public bool isdestDiskIdSet {
            get{ return destDiskIdFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        
        public bool isdriveSet {
            get{ return driveFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get{ return uuidFieldSpecified;}
            set  {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackingId {
            get {
                return this.trackingIdField;
            }
            // trackingId is the last of the nine values. It is listed last in getAllFields and
            // matched fifth in the id switches; the order of cases there has no effect.
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        
        public bool istrackingIdSet {
            get{ return trackingIdFieldSpecified;}
            set  {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VSAReplicationTrakingIdInfo", "AppDataContract", 519407003); }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was set. For example, id
        /// 782187 on a new instance yields false in fieldValue and returns false. After isOsDisk =
        /// true, it yields true and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                // Reads go through the property getters, so the value matches what the public
                // properties return.
                case 10255871: fieldValue=this.snapshotId; return this.snapshotIdFieldSpecified;
                case 14376573: fieldValue=this.indexName; return this.indexNameFieldSpecified;
                case 6158814: fieldValue=this.destDiskIndexName; return this.destDiskIndexNameFieldSpecified;
                case 3214554: fieldValue=this.destDiskId; return this.destDiskIdFieldSpecified;
                case 11359794: fieldValue=this.trackingId; return this.trackingIdFieldSpecified;
                // Bool values are boxed into the object reference; callers must unbox them as
                // bool.
                case 9780466: fieldValue=this.isValid; return this.isValidFieldSpecified;
                case 782187: fieldValue=this.isOsDisk; return this.isOsDiskFieldSpecified;
                case 11966858: fieldValue=this.drive; return this.driveFieldSpecified;
                case 3601339: fieldValue=this.uuid; return this.uuidFieldSpecified;
                // An unknown id, including the 0 that getNameToFieldId returns for an unknown
                // name, leaves fieldValue as the caller passed it and returns false.
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each id it handles also sets the matching flag,
        /// exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                // The string casts accept null and then record a present null value. A value of
                // any other type throws InvalidCastException.
                case 10255871: this.snapshotId=(string)fieldValue; break;
                case 14376573: this.indexName=(string)fieldValue; break;
                case 6158814: this.destDiskIndexName=(string)fieldValue; break;
                case 3214554: this.destDiskId=(string)fieldValue; break;
                case 11359794: this.trackingId=(string)fieldValue; break;
                // Unboxing needs a boxed bool. Passing null throws NullReferenceException, and any
                // other type throws InvalidCastException; in both cases the field and its flag
                // stay unchanged.
                case 9780466: this.isValid=(bool)fieldValue; break;
                case 782187: this.isOsDisk=(bool)fieldValue; break;
                case 11966858: this.drive=(string)fieldValue; break;
                // An unknown id matches no case, so the call does nothing and raises no error.
                case 3601339: this.uuid=(string)fieldValue; break;
            }
        }
        /// <summary>
        /// Has no cases, so it returns null for every id; none of the nine fields is a nested
        /// element that would need an instance made for it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }
        /// <summary>
        /// Names are matched with case-sensitive string comparison against the property names.
        /// "IsOsDisk" or "trackingID" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isOsDisk": return 782187;
                case "snapshotId": return 10255871;
                case "destDiskIndexName": return 6158814;
                case "indexName": return 14376573;
                case "isValid": return 9780466;
                case "destDiskId": return 3214554;
                case "drive": return 11966858;
                case "uuid": return 3601339;
                case "trackingId": return 11359794;
                // 0 is used for no match; none of the nine ids is 0, so passing this result on
                // gives false or null from the lookup methods.
                default: return 0;
            }
        }
        /// <summary>
        /// Each call builds a new Fdef holding the name, primitive type and id; the id given to the
        /// constructor always equals the case value. String and Boolean match the property types
        /// that setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10255871: return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.String, 10255871, false, false);
                case 14376573: return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573, false, false);
                case 6158814: return new XmlManagedMsg.Fdef("destDiskIndexName", XmlManagedMsg.PrimitiveType.String, 6158814, false, false);
                case 3214554: return new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.String, 3214554, false, false);
                case 11359794: return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.String, 11359794, false, false);
                case 9780466: return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.Boolean, 9780466, false, false);
                case 782187: return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Boolean, 782187, false, false);
                case 11966858: return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.String, 11966858, false, false);
                case 3601339: return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false);
                // An unknown id returns null, not a descriptor, so callers must check before using
                // the result.
                default : return null;
            }
        }
        /// <summary>
        /// Builds a new list of nine descriptors in declaration order. Each entry has the same
        /// arguments as getFieldDef gives for that id, so the two stay consistent only if both are
        /// edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Boolean, 782187, false, false),
                new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.String, 10255871, false, false),
                new XmlManagedMsg.Fdef("destDiskIndexName", XmlManagedMsg.PrimitiveType.String, 6158814, false, false),
                new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573, false, false),
                new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.Boolean, 9780466, false, false),
                new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.String, 3214554, false, false),
                new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.String, 11966858, false, false),
                new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false),
                new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.String, 11359794, false, false)};        }
        /// <summary>
        /// Gives the same answer for every known id: an XmlAttributeAttribute, or an IMWSDataMember
        /// in place of the DataMember attribute on each property. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 10255871:
                    switch(attributeName) {
                        // A new parameterless XmlAttributeAttribute matches the attribute on each
                        // property, which also has no name, so the XML attribute name falls back
                        // to the property name.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 14376573:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 6158814:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 3214554:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 11359794:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 9780466:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 782187:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 11966858:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 3601339:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            // Reached only when the id matches none of the nine cases, because every inner switch
            // returns.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class, and returns a new instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and namespace settings repeat those in the XmlRootAttribute
                // declared on the class. If one is changed and the other is not, the two
                // descriptions of the root element will differ.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationTrakingIdInfo") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
