/*
 * Describes a post-compaction operation request with three optional fields: an operation kind from
 * the PostCompOpType enum and two strings for a database name and a backup-set GUID. As in the
 * other messages here, each property setter stores the value and sets a public presence flag. The
 * id-based methods (get and set by field id, descriptors, attributes) dispatch first on the id's
 * last decimal digit and then on the exact id. getNameToFieldId maps names to those ids and
 * returns 0 for any name it does not know.
 */
#pragma warning disable 1591

using System;

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPostCompactionOp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class IdxPostCompactionOp : CSMessageBase {
        
        /// <summary>
        /// Starts as the enum's zero value, default(PostCompOpType). getFieldValue hands out that
        /// value while reporting the field as absent.
        /// </summary>
        private PostCompOpType OPTypeField;
        
        /// <summary>
        /// A public presence flag for OPType. It stays false until the OPType setter runs or code
        /// sets it directly.
        /// </summary>
        public bool OPTypeFieldSpecified = false;

        private string dbNameField;
        
        public bool dbNameFieldSpecified = false;
        
        private string backupsetGuidField;
        
        public bool backupsetGuidFieldSpecified = false;
        
        /// <summary>
        /// Declared as an XML attribute, so XmlSerializer writes the enum value as an attribute of
        /// the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostCompOpType OPType {
            get {
                return this.OPTypeField;
            }
            set {
                this.OPTypeField = value;
                this.OPTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning isOPTypeSet has no effect; it only reports the flag.
        /// </summary>
        public bool isOPTypeSet {
            get {
                return this.OPTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// dbName uses id 3050537, the same id as dbName in GetCloudServerReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to isdbNameSet are discarded.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The casing backupsetGuid differs from backupsetGUID in GetCloudServerReq, and so does
        /// the id (11579913 versus 11548137). Because getNameToFieldId matches names
        /// case-sensitively, the two spellings are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter ignores writes.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }

        //<summary>
        // Gets the Class Definition
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call with a fixed numeric literal.
            return new XmlManagedMsg.Cdef("IdxPostCompactionOp","IndexingDataContract",(ulong)806455363);
        }
        
        //<summary>
        // Gets the Sets value of the Simple Field
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // OPType (6173883) and backupsetGuid (11579913) both end in 3, so case 3 tests them in
            // that order. dbName (3050537) is the only id in case 7.
            int subId = fieldId % 10;
            switch (subId) {
                case 3:
                    if ((fieldId == 6173883)) {
                        // The enum is boxed into fieldValue; the returned bool, not the value,
                        // tells whether the field was set.
                        fieldValue = this.OPType;
                        return this.OPTypeFieldSpecified;
                    }
                    if ((fieldId == 11579913)) {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        //<summary>
        // Sets the value of a Field
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so presence flags are set. Ids other than the three
            // known ones are ignored.
            int subId = fieldId % 10;
            switch (subId) {
                case 3:
                    if ((fieldId == 6173883)) {
                        this.OPType = ((PostCompOpType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11579913)) {
                        // A null fieldValue is accepted and still marks backupsetGuid as set.
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        //<summary>
        // Gets the Complex field instances
        //</summary>
        public override object getElementInstance(int fieldId) {
            // Always returns null, since there are no nested elements.
            int subId = fieldId % 10;
            switch (subId) {
            }
            return null;
        }
        
        //<summary>
        // Gets the Field Id, for a given name
        //</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Unknown or null names return 0.
            switch (fieldName) {
                case "OPType":
                    return 6173883;
                case "dbName":
                    return 3050537;
                case "backupsetGuid":
                    return 11579913;
                default:
                    return 0;
            }
        }
        
        //<summary>
        // Gets the Field Definition
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subId = fieldId % 10;
            switch (subId) {
                case 3:
                    if ((fieldId == 6173883)) {
                        // OPType is the only field here described with enumClassType and with true
                        // for the final flag. The two string fields pass false for both flags.
                        return new XmlManagedMsg.Fdef("OPType", XmlManagedMsg.PrimitiveType.enumClassType, (UInt32)6173883, false, true);
                    }
                    if ((fieldId == 11579913)) {
                        return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.strType, (UInt32)11579913, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.strType, (UInt32)3050537, false, false);
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets all the fields available FieldInfo
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                                                                               new XmlManagedMsg.Fdef("OPType", XmlManagedMsg.PrimitiveType.enumClassType, (UInt32)6173883, false, true),
                                                                                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.strType, (UInt32)3050537, false, false),
                                                                                new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.strType, (UInt32)11579913, false, false)
                                                                            };
        }
        
        //<summary>
        // Gets the Field Attributes
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, only the XML attribute kind and IMWSDataMember are answered, and
            // anything else falls to null. With 6173883 and an unanswered kind, the code goes on
            // to test 11579913, fails, and breaks.
            int subId = fieldId % 10;
            switch (subId) {
                case 3:
                    if ((fieldId == 6173883)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11579913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets Class Attributes
        //</summary>    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only class-level kinds; unknown kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPostCompactionOp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
