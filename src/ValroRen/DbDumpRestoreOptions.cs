/*
 * Holds nine optional settings for restoring a database dump as a message object reachable through
 * properties and through integer field ids. The settings cover connection details, a credential, a
 * restore path, parallelism and table handling. Every value has a private backing field and a
 * public Specified flag that the property setter raises, so an assigned value can be told apart
 * from an untouched default. The Managed Members region translates names to ids, and ids to
 * values, definitions and attributes, routing each id lookup first on its last decimal digit and
 * then on the exact id. No member is a list, so element creation always yields null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Security;
using ValroRen;
using CvEntitiesDataContract;
using CommonDataContract;

namespace ValroRen {
    /// <summary>
    /// The XmlRoot name here is restated in getClassAttribute, and the two must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DbDumpRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DbDumpRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Stored as plain text with no parsing or validation here; whatever string is assigned is
        /// returned unchanged.
        /// </summary>
        private string flashbackTimeField;
        
        public bool flashbackTimeFieldSpecified;
        
        /// <summary>
        /// This member and dbConnectCredential are the only ones that getFieldValue replaces with a
        /// fresh instance when null; string members are passed out as null.
        /// </summary>
        private CommonDataContract.UserPassword connectDetailsField;

        public bool connectDetailsFieldSpecified;

        private bool importToDatabaseField;

        public bool importToDatabaseFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; no range is enforced, so zero or negative values pass
        /// through as given.
        /// </summary>
        private int parallelismField;

        public bool parallelismFieldSpecified;

        /// <summary>
        /// Kept as a separate member from connectDetails; the two are stored, flagged and looked up
        /// independently, and nothing here reconciles them.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity dbConnectCredentialField;

        public bool dbConnectCredentialFieldSpecified;

        private string restorePathField;

        public bool restorePathFieldSpecified;

        private bool overwriteTableField;

        public bool overwriteTableFieldSpecified;

        /// <summary>
        /// Its field id 1018689 ends in 9, so every id-based method finds it under case 9.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        private string remapTablespacesField;

        public bool remapTablespacesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            // As with every setter in this class, assigning null or a default value still flags
            // the member as specified.
            set {
                this.flashbackTimeField = value;
                flashbackTimeFieldSpecified = true;
            }
        }

        public bool isflashbackTimeSet {
            get {
                return flashbackTimeFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the flashbackTime setter
            // or through writes to the public field.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword connectDetails {
            get {
                return this.connectDetailsField;
            }
            set {
                this.connectDetailsField = value;
                connectDetailsFieldSpecified = true;
            }
        }

        public bool isconnectDetailsSet {
            get {
                return connectDetailsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool importToDatabase {
            get {
                return this.importToDatabaseField;
            }
            set {
                this.importToDatabaseField = value;
                importToDatabaseFieldSpecified = true;
            }
        }

        public bool isimportToDatabaseSet {
            get {
                return importToDatabaseFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            set {
                this.parallelismField = value;
                parallelismFieldSpecified = true;
            }
        }

        public bool isparallelismSet {
            get {
                return parallelismFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity dbConnectCredential {
            get {
                return this.dbConnectCredentialField;
            }
            set {
                this.dbConnectCredentialField = value;
                dbConnectCredentialFieldSpecified = true;
            }
        }

        public bool isdbConnectCredentialSet {
            get {
                return dbConnectCredentialFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
                restorePathFieldSpecified = true;
            }
        }

        public bool isrestorePathSet {
            get {
                return restorePathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overwriteTable {
            get {
                return this.overwriteTableField;
            }
            set {
                this.overwriteTableField = value;
                overwriteTableFieldSpecified = true;
            }
        }

        public bool isoverwriteTableSet {
            get {
                return overwriteTableFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string remapTablespaces {
            get {
                return this.remapTablespacesField;
            }
            set {
                this.remapTablespacesField = value;
                remapTablespacesFieldSpecified = true;
            }
        }

        public bool isremapTablespacesSet {
            get {
                return remapTablespacesFieldSpecified;
            }
            set {}
        }

        #region Managed Members

        /// <summary>
        /// Class id paired with the field ids below; enabled uses id 1018689, the same id it has in
        /// DBDataMaskingOptions.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DbDumpRestoreOptions", "ValroRen", 214209666);
        }

        /// <summary>
        /// Passes the member's value out through fieldValue and returns whether it was specified;
        /// an unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example routing: 262212 % 10 is 2, so flashbackTime is found under case 2, while
            // 12129784 and 14407964 both end in 4, so case 4 compares both ids in turn.
            switch (fieldId % 10) {    // discriminator

                // 13427570 ends in 0, so this case is also reached by the 0 that getNameToFieldId
                // returns for unknown names; that 0 fails the exact comparison and falls through
                // to false.
                case 0:
                    if(fieldId == 13427570) {
                        fieldValue = remapTablespaces;
                        return remapTablespacesFieldSpecified; // remapTablespaces
                    }
                    break;

                case 2:
                    if(fieldId == 262212) {
                        fieldValue = flashbackTime;
                        return flashbackTimeFieldSpecified; // flashbackTime
                    }
                    break;

                case 3:
                    if(fieldId == 11056083) {
                        fieldValue = restorePath;
                        return restorePathFieldSpecified; // restorePath
                    }
                    break;

                case 4:
                    if(fieldId == 12129784) {
                        // A null member is reported as unset and replaced by a new empty
                        // UserPassword, so the caller always receives an object.
                        if(connectDetails == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = connectDetails;
                        return connectDetailsFieldSpecified; // connectDetails
                    } else if(fieldId == 14407964) {
                        fieldValue = parallelism;
                        return parallelismFieldSpecified; // parallelism
                    }
                    break;

                case 5:
                    if(fieldId == 13279235) {
                        // Same substitution as connectDetails: a null credential gives a new empty
                        // CredentialEntity and false.
                        if(dbConnectCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = dbConnectCredential;
                        return dbConnectCredentialFieldSpecified; // dbConnectCredential
                    }
                    break;

                // Two bool members share the last digit 7, so 1941147 and 15682307 are told apart
                // only by the exact comparison.
                case 7:
                    if(fieldId == 1941147) {
                        fieldValue = importToDatabase;
                        return importToDatabaseFieldSpecified; // importToDatabase
                    } else if(fieldId == 15682307) {
                        fieldValue = overwriteTable;
                        return overwriteTableFieldSpecified; // overwriteTable
                    }
                    break;

                case 9:
                    if(fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified; // enabled
                    }
                    break;

            } // end switch
            return false;
        }

        /// <summary>
        /// Each assignment goes through the property so its Specified flag is raised; a wrong-typed
        /// fieldValue throws on the cast, a null for a bool or int member fails on unboxing, and
        /// null is accepted for string and class members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {    // discriminator

                case 0:
                    if(fieldId == 13427570) {
                        this.remapTablespaces = (string) fieldValue;  // remapTablespaces
                    }
                    break;

                case 2:
                    if(fieldId == 262212) {
                        this.flashbackTime = (string) fieldValue;  // flashbackTime
                    }
                    break;

                case 3:
                    if(fieldId == 11056083) {
                        this.restorePath = (string) fieldValue;  // restorePath
                    }
                    break;

                case 4:
                    if(fieldId == 12129784) {
                        this.connectDetails = (CommonDataContract.UserPassword) fieldValue;  // connectDetails
                    } else if(fieldId == 14407964) {
                        // Unboxing needs a boxed int exactly; a boxed long or short holding the
                        // same number throws InvalidCastException.
                        this.parallelism = (int) fieldValue;  // parallelism
                    }
                    break;

                case 5:
                    if(fieldId == 13279235) {
                        this.dbConnectCredential = (CvEntitiesDataContract.CredentialEntity) fieldValue;  // dbConnectCredential
                    }
                    break;

                case 7:
                    if(fieldId == 1941147) {
                        this.importToDatabase = (bool) fieldValue;  // importToDatabase
                    } else if(fieldId == 15682307) {
                        this.overwriteTable = (bool) fieldValue;  // overwriteTable
                    }
                    break;

                case 9:
                    if(fieldId == 1018689) {
                        this.enabled = (bool) fieldValue;  // enabled
                    }
                    break;

            } // end switch
        }

        /// <summary>
        /// No member is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {    // discriminator

            } // end switch
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name gives 0, which no
        /// id-based method in this class resolves to a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flashbackTime"     : return  262212;
                case "connectDetails"    : return 12129784;
                case "importToDatabase"  : return  1941147;
                case "parallelism"       : return 14407964;
                case "dbConnectCredential": return 13279235;
                case "restorePath"       : return 11056083;
                case "overwriteTable"    : return 15682307;
                case "enabled"           : return  1018689;
                case "remapTablespaces"  : return 13427570;
                default                  : return        0;
            } // end switch
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue, so a new member needs a case under
        /// its own digit here as well as in the get, set and attribute switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // discriminator

                case 0:
                    switch (fieldId) {
                        case 13427570: return new Fdef("remapTablespaces", PrimitiveType.String_, 13427570, false, false);
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 262212: return new Fdef("flashbackTime", PrimitiveType.String_, 262212, false, false);
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11056083: return new Fdef("restorePath", PrimitiveType.String_, 11056083, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 12129784: return new Fdef("connectDetails", PrimitiveType.Class_, 12129784, false, false);
                        // parallelism is the only Int_ member; the others are String_, Bool_ or
                        // Class_.
                        case 14407964: return new Fdef("parallelism", PrimitiveType.Int_, 14407964, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13279235: return new Fdef("dbConnectCredential", PrimitiveType.Class_, 13279235, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 1941147: return new Fdef("importToDatabase", PrimitiveType.Bool_, 1941147, false, false);
                        case 15682307: return new Fdef("overwriteTable", PrimitiveType.Bool_, 15682307, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 1018689: return new Fdef("enabled", PrimitiveType.Bool_, 1018689, false, false);
                    }
                    break;
            } // end switch
            return null; 
        }

        /// <summary>
        /// Built anew on each call; scalar members come first and the two class-typed members last,
        /// so an entry's position does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>( new Fdef[] {
                                    new Fdef("flashbackTime", PrimitiveType.String_, 262212, false, false),
                                    new Fdef("importToDatabase", PrimitiveType.Bool_, 1941147, false, false),
                                    new Fdef("parallelism", PrimitiveType.Int_, 14407964, false, false),
                                    new Fdef("restorePath", PrimitiveType.String_, 11056083, false, false),
                                    new Fdef("overwriteTable", PrimitiveType.Bool_, 15682307, false, false),
                                    new Fdef("enabled", PrimitiveType.Bool_, 1018689, false, false),
                                    new Fdef("remapTablespaces", PrimitiveType.String_, 13427570, false, false),
                                    new Fdef("connectDetails", PrimitiveType.Class_, 12129784, false, false),
                                    new Fdef("dbConnectCredential", PrimitiveType.Class_, 13279235, false, false)} );
        }

        /// <summary>
        /// Returns a fresh attribute matching the one declared on the property: XmlAttribute for
        /// the scalar members and XmlElement for connectDetails and dbConnectCredential; all nine
        /// also answer IMWSDataMember, and other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // discriminator

                case 0:
                    switch (fieldId) {
                        case 13427570:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

                case 2:
                    switch (fieldId) {
                        case 262212:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

                case 3:
                    switch (fieldId) {
                        case 11056083:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

                case 4:
                    switch (fieldId) {
                        case 12129784:
                            switch (attributeName) {

                            // Class-typed members serialize as unqualified child elements rather
                            // than attributes, matching their property declarations.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                        // Shares the digit-4 branch with connectDetails but, as a scalar, answers
                        // XmlAttribute instead of XmlElement.
                        case 14407964:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

                case 5:
                    switch (fieldId) {
                        case 13279235:
                            switch (attributeName) {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

                case 7:
                    switch (fieldId) {
                        case 1941147:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                        case 15682307:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

                case 9:
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: return null;
                            }
                    } break;

            } // end switch

            // Reached when no digit branch matches, or when a branch matches but its exact id does
            // not.
            return null;
        }

        /// <summary>
        /// Returns fresh instances matching the class-level Serializable and XmlRoot declarations,
        /// and an IMWSDataContract for that kind; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DbDumpRestoreOptions") { Namespace="", IsNullable=false};

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
        #endregion Managed Members
                
    }
}
