/*
 * Defines a message with four optional string values, backupSetGuid, currentServerName,
 * newServerName and databaseGuid, serialized as XML attributes under the root element
 * Indexing_IndexMigrationEntry. Each property setter stores the value and raises a public
 * ...FieldSpecified flag, and the is...Set properties only read that flag back. The overrides
 * after the CDEF marker expose the same four values by integer id: getNameToFieldId resolves a
 * name, and the get, set, definition and attribute lookups route the id by its last decimal digit
 * before confirming the full id. No two fields share a last digit, so each switch case serves
 * exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_IndexMigrationEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IndexMigrationEntry : CSMessageBase
    {

        /// <summary>
        /// Stored as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        private string backupSetGuidField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                this.backupSetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so it can be cleared directly to drop the value from the specified set
        /// while the stored string stays in place.
        /// </summary>
        public bool backupSetGuidFieldSpecified;
        
        /// <summary>
        /// The empty setter discards any assignment; only the property setter or a direct write to
        /// backupSetGuidFieldSpecified changes this result.
        /// </summary>
        public bool isbackupSetGuidSet {
            get { return backupSetGuidFieldSpecified; }
            set {  }
        }

        private string currentServerNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string currentServerName {
            get {
                return this.currentServerNameField;
            }
            set {
                this.currentServerNameField = value;
                this.currentServerNameFieldSpecified = true;
            }
        }

        public bool currentServerNameFieldSpecified;
        
        public bool iscurrentServerNameSet {
            get { return currentServerNameFieldSpecified; }
            set {  }
        }

        private string newServerNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newServerName {
            get {
                return this.newServerNameField;
            }
            set {
                this.newServerNameField = value;
                this.newServerNameFieldSpecified = true;
            }
        }

        public bool newServerNameFieldSpecified;
        
        public bool isnewServerNameSet {
            get { return newServerNameFieldSpecified; }
            set {  }
        }

        private string databaseGuidField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }

        public bool databaseGuidFieldSpecified;
        
        public bool isdatabaseGuidSet {
            get { return databaseGuidFieldSpecified; }
            set {  }
        }

        // ----------------------------- BEGIN CDEF SECTION -----------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor on each call, naming the class, its namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("IndexMigrationEntry", "IndexingDataContract", 814021270);
        }

        /// <summary>
        /// Returns the specified flag, not whether the id was found, so a known but unset field
        /// gives false with null written to fieldValue, while an unknown id gives false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Remainders map one-to-one to fields: 7707335 gives 5, 11256366 gives 6, 10479268
            // gives 8 and 15288809 gives 9. A new field whose id ends in a digit already used
            // needs an extra id test inside that case, not a new case.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7707335) {
                    fieldValue = this.currentServerName;
                    return this.currentServerNameFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 11256366) {
                    fieldValue = this.newServerName;
                    return this.newServerNameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 10479268) {
                    fieldValue = this.databaseGuid;
                    return this.databaseGuidFieldSpecified;
                }
                return false;
            // Cases run in remainder order, not declaration order, so backupSetGuid is handled
            // last here though it is declared first.
            case 9:
                if (fieldId == 15288809) {
                    fieldValue = this.backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// A value for an unknown id is dropped without error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 7707335)) {
                    // A non-string throws InvalidCastException before the property runs, leaving
                    // both the field and its flag as they were; null is stored and flagged as
                    // specified.
                    this.currentServerName = ((string)(fieldValue));
                }

                break;
            case 6:
                if ((fieldId == 11256366)) {
                    this.newServerName = ((string)(fieldValue));
                }

                break;
            case 8:
                if ((fieldId == 10479268)) {
                    this.databaseGuid = ((string)(fieldValue));
                }

                break;
            case 9:
                if ((fieldId == 15288809)) {
                    this.backupSetGuid = ((string)(fieldValue));
                }

                break;
            }

        }

        /// <summary>
        /// Empty switch: every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Only these four exact names resolve; "BackupSetGuid", differing only in case, returns 0
        /// like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupSetGuid":
                return 15288809;
            case "currentServerName":
                return 7707335;
            case "newServerName":
                return 11256366;
            case "databaseGuid":
                return 10479268;
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call; the name, type and id must match the entries in
        /// getAllFields and the ids in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7707335) {
                    return new XmlManagedMsg.Fdef("currentServerName",XmlManagedMsg.PrimitiveType.vtSTRING,7707335,false,false);
                }
                return null;
            case 6:
                if (fieldId == 11256366) {
                    return new XmlManagedMsg.Fdef("newServerName",XmlManagedMsg.PrimitiveType.vtSTRING,11256366,false,false);
                }
                return null;
            case 8:
                if (fieldId == 10479268) {
                    return new XmlManagedMsg.Fdef("databaseGuid",XmlManagedMsg.PrimitiveType.vtSTRING,10479268,false,false);
                }
                return null;
            case 9:
                if (fieldId == 15288809) {
                    return new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.vtSTRING,15288809,false,false);
                }
                return null;
            }

            return null;
        }

        /// <summary>
        /// Listed in declaration order, unlike the remainder order of the switches, so a caller
        /// reading by position sees backupSetGuid first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.vtSTRING,15288809,false,false),
                    new XmlManagedMsg.Fdef("currentServerName",XmlManagedMsg.PrimitiveType.vtSTRING,7707335,false,false),
                    new XmlManagedMsg.Fdef("newServerName",XmlManagedMsg.PrimitiveType.vtSTRING,11256366,false,false),
                    new XmlManagedMsg.Fdef("databaseGuid",XmlManagedMsg.PrimitiveType.vtSTRING,10479268,false,false)}
            );
        }

        /// <summary>
        /// Every field answers the same two attribute kinds, matching the XmlAttribute and
        /// DataMember markings on its property; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7707335) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An id with the right last digit but the wrong value, e.g. 7707345, breaks out
                // here and reaches the final null, the same as an unknown id.
                break;
            case 6:
                if (fieldId == 11256366) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 10479268) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 15288809) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Kinds other than the three listed, including any asked about by name only, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Element name, empty namespace and IsNullable false repeat the XmlRoot on the
                // class, so a change to one needs the same change here.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexMigrationEntry") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
