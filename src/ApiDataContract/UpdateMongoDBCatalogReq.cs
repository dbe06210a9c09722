/*
 * Carries three optional values as a request message: an int clientId, a string dbName and an int
 * enableDRBackup. Each property setter stores its value and raises a paired specified flag. The
 * integer-keyed overrides from CSMessageBase read these flags to report which fields were
 * supplied. Callers resolve names with getNameToFieldId, then read or write with getFieldValue and
 * setFieldValue. getFieldDef, getAllFields and the attribute getters describe the same three
 * fields and must be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute returns the matching XmlRoot for Api_UpdateMongoDBCatalogReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBCatalogReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMongoDBCatalogReq : CSMessageBase {
        
        /// <summary>
        /// Default 0; use clientIdFieldSpecified to tell unset apart from 0.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike object fields elsewhere, getFieldValue returns it as is,
        /// including null.
        /// </summary>
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// An int; getFieldDef gives it the same type code as clientId, not the string code.
        /// </summary>
        private int enableDRBackupField;
        
        public bool enableDRBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Assignments have no effect; only the clientId setter changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Empty setter; the flag is raised only by assigning dbName, even if null is assigned.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableDRBackup {
            get {
                return this.enableDRBackupField;
            }
            set {
                this.enableDRBackupField = value;
                this.enableDRBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the flag is raised only by assigning enableDRBackup.
        /// </summary>
        public bool isenableDRBackupSet {
            get {
                return this.enableDRBackupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateMongoDBCatalogReq", "ApiDataContract", 1990318574);
        }

        /// <summary>
        /// 2438726 ends in 6, while 3050537 and 5847667 both end in 7, so case 7 needs an inner
        /// comparison to choose between dbName and enableDRBackup. Unmatched IDs return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false; 
                }
                case 7: {
                    if (fieldId == 3050537) {
                        // An unset dbName comes back as null with false; callers are not given an
                        // empty string.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else {
                        if (fieldId == 5847667) {
                            fieldValue = this.enableDRBackup;
                            return this.enableDRBackupFieldSpecified;
                        }
                    }
                    return false; 
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// clientId and enableDRBackup unbox, so they need a boxed int: null throws
        /// NullReferenceException and other types throw InvalidCastException. dbName accepts null
        /// or a string and throws InvalidCastException for anything else. Unknown IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    return; 
                }
                case 7: {
                    if (fieldId == 3050537) {
                        this.dbName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 5847667) {
                            this.enableDRBackup = ((int)(fieldValue));
                        }
                    }
                    return; 
                }
            }
        }

        /// <summary>
        /// No list fields, so there is nothing to instantiate and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {   
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unrecognised names give 0, which no ID-based switch handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "dbName":
                    return 3050537;
                case "enableDRBackup":
                    return 5847667;   
                default:
                    return 0;
            }
        }

        /// <summary>
        /// dbName uses a different primitive type code from the two int fields. Keep the code
        /// aligned with the property type when editing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
                    }
                    return null; 
                }
                case 7: {
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false);
                    }
                    else {
                        if (fieldId == 5847667) {
                            return new XmlManagedMsg.Fdef("enableDRBackup", (XmlManagedMsg.PrimitiveType)1, 5847667, false, false);
                        }
                    }
                    return null; 
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow declaration order; the switches group by last digit instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
 		    return new List<Fdef>() {
                new Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false)
                ,new Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false)
                ,new Fdef("enableDRBackup", (XmlManagedMsg.PrimitiveType)1, 5847667, false, false)
                       };
        }

        /// <summary>
        /// All three fields serialize as XML attributes. Unknown IDs or attribute kinds end at the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                }
                case 7: {
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        if (fieldId == 5847667) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the connection-info request, there is no StoredProcedureAttribute here, so that
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("Api_UpdateMongoDBCatalogReq") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }
    }
}
