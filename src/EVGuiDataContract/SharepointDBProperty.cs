/*
 * Holds five settings as a serializable message: the booleans lockDownRelease and
 * sqlHostedOnRemoteIIS, the string indexPath, a UserPassword structure in ssoUser, and an IdName
 * structure in sqlServerClient. Each value has a public set flag that its property setter turns
 * on, which lets callers tell an assigned value from a default. The CSMessageBase overrides expose
 * the five fields through the numeric ids that getNameToFieldId returns. Each id-keyed method
 * branches first on the id's last digit and then on the full id. The ids, types and attributes in
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;

namespace EVGuiDataContract {
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, so the root name, empty namespace
    /// and IsNullable false must match there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SharepointDBProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SharepointDBProperty : CSMessageBase {
        /// <summary>
        /// Defaults to false; the flag below separates an assigned false from an unassigned one.
        /// </summary>
        private bool lockDownReleaseField;
        public bool lockDownReleaseFieldSpecified;
        
        /// <summary>
        /// UserPassword comes from CommonDataContract and is written as a child element. A null
        /// value reads back through getFieldValue as a new empty UserPassword and false.
        /// </summary>
        private CommonDataContract.UserPassword ssoUserField;
        public bool ssoUserFieldSpecified;
        
        /// <summary>
        /// IdName value written as a child element; its id 10821084 is the only one in this class
        /// ending in 4.
        /// </summary>
        private IdName sqlServerClientField;
        public bool sqlServerClientFieldSpecified;
        
        /// <summary>
        /// Unlike the nested fields, this string is returned by getFieldValue as stored, so a null
        /// path comes back as null together with the flag's value.
        /// </summary>
        private string indexPathField;
        public bool indexPathFieldSpecified;
        
        /// <summary>
        /// Boolean written as an XML attribute; it stays false until assigned.
        /// </summary>
        private bool sqlHostedOnRemoteIISField;
        public bool sqlHostedOnRemoteIISFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool lockDownRelease {
            get {
                return this.lockDownReleaseField;
            }
            set {
                this.lockDownReleaseField = value;
                this.lockDownReleaseFieldSpecified = true;
            }
        }
        public bool islockDownReleaseSet {
            get {
                return this.lockDownReleaseFieldSpecified;
            }
            // Ignores the assigned value; only the lockDownRelease setter or a direct write to the
            // public flag changes what this returns.
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword ssoUser {
            get {
                return this.ssoUserField;
            }
            set {
                // Stores the reference as given, so later changes made to that UserPassword object
                // show through ssoUser.
                this.ssoUserField = value;
                this.ssoUserFieldSpecified = true;
            }
        }
        public bool isssoUserSet {
            get {
                return this.ssoUserFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName sqlServerClient {
            get {
                return this.sqlServerClientField;
            }
            set {
                this.sqlServerClientField = value;
                this.sqlServerClientFieldSpecified = true;
            }
        }
        public bool issqlServerClientSet {
            get {
                return this.sqlServerClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string indexPath {
            get {
                return this.indexPathField;
            }
            set {
                // Assigning null or an empty string still marks indexPath as set.
                this.indexPathField = value;
                this.indexPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true after any assignment to indexPath, even of null, so check the value too
        /// before using it.
        /// </summary>
        public bool isindexPathSet {
            get {
                return this.indexPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool sqlHostedOnRemoteIIS {
            get {
                return this.sqlHostedOnRemoteIISField;
            }
            set {
                this.sqlHostedOnRemoteIISField = value;
                this.sqlHostedOnRemoteIISFieldSpecified = true;
            }
        }
        public bool issqlHostedOnRemoteIISSet {
            get {
                return this.sqlHostedOnRemoteIISFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class definition: name, namespace and a numeric class id returned unchanged on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointDBProperty", "EVGuiDataContract", 231987300);
        }
        /// <summary>
        /// Looks up the field by id, writes its value into fieldValue and returns its set flag. For
        /// example, indexPath has id 14436375 and sqlHostedOnRemoteIIS has 8820505. Both end in 5,
        /// so they share case 5 and are told apart by the inner switch. Unknown ids return false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 592602: 
                            fieldValue = lockDownRelease;
                            return lockDownReleaseFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 10821084: 
                            // A null nested value gives a new empty IdName and false rather than
                            // the flag.
                            if (sqlServerClient == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = sqlServerClient;
                            return sqlServerClientFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 14436375: 
                            // There is no null check for the string, so the stored value, possibly
                            // null, is returned with its flag.
                            fieldValue = indexPath;
                            return indexPathFieldSpecified;
                        case 8820505: 
                            fieldValue = sqlHostedOnRemoteIIS;
                            return sqlHostedOnRemoteIISFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        // ssoUser's id 15629946 is the only one ending in 6.
                        case 15629946: 
                            if (ssoUser == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = ssoUser;
                            return ssoUserFieldSpecified;
                        default: return false;
                    }
                // Last digits 0, 1, 3, 7, 8 and 9 have no fields in this class and land here.
                default: return false;
            }
        }
        /// <summary>
        /// Stores through the properties, so each flag turns on. The casts demand exact types. A
        /// null for a bool field fails on unboxing, a wrong type throws InvalidCastException, and
        /// null is accepted for indexPath and the two nested fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 592602: lockDownRelease = (bool) fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10821084: sqlServerClient = (IdName) fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // A (string) cast on a non-string throws InvalidCastException; no
                        // conversion such as ToString is done.
                        case 14436375: indexPath = (string) fieldValue; break;
                        case 8820505: sqlHostedOnRemoteIIS = (bool) fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15629946: ssoUser = (CommonDataContract.UserPassword) fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives back null for any id here; its switch is empty.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive table mapping the five property names to ids. An unmatched name returns
        /// 0, which ends in 0 and is rejected by every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "lockDownRelease": return 592602;
                case "ssoUser": return 15629946;
                case "sqlServerClient": return 10821084;
                case "indexPath": return 14436375;
                case "sqlHostedOnRemoteIIS": return 8820505;
            }
            return 0;
        }
        /// <summary>
        /// The definitions mark lockDownRelease and sqlHostedOnRemoteIIS as BOOLEAN, indexPath as
        /// STRING and the two nested values as STRUCT; none sets the final flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 592602: return new XmlManagedMsg.Fdef("lockDownRelease", XmlManagedMsg.PrimitiveType.BOOLEAN, 592602, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10821084: return new XmlManagedMsg.Fdef("sqlServerClient", XmlManagedMsg.PrimitiveType.STRUCT, 10821084, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 14436375: return new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.STRING, 14436375, false, false);
                        case 8820505: return new XmlManagedMsg.Fdef("sqlHostedOnRemoteIIS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8820505, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 15629946: return new XmlManagedMsg.Fdef("ssoUser", XmlManagedMsg.PrimitiveType.STRUCT, 15629946, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with the three XML-attribute fields before the two
        /// child-element fields. Each entry must equal what getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("lockDownRelease", XmlManagedMsg.PrimitiveType.BOOLEAN, 592602, false, false), 
                new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.STRING, 14436375, false, false), 
                new XmlManagedMsg.Fdef("sqlHostedOnRemoteIIS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8820505, false, false), 
                new XmlManagedMsg.Fdef("ssoUser", XmlManagedMsg.PrimitiveType.STRUCT, 15629946, false, false), 
                new XmlManagedMsg.Fdef("sqlServerClient", XmlManagedMsg.PrimitiveType.STRUCT, 10821084, false, false)
            };
        }
        /// <summary>
        /// For each field, returns the serializer attribute its property declares, or an
        /// IMWSDataMember when that is asked for. The two booleans and indexPath get an
        /// XmlAttribute, while ssoUser and sqlServerClient get an unqualified XmlElement. Any other
        /// combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 592602: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10821084: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 14436375: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        case 8820505: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 15629946: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            return null;
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// The root name EVGui_SharepointDBProperty, the empty namespace and IsNullable false here
        /// must match the class attributes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_SharepointDBProperty") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
