/*
 * Holds a configuration record of twelve values as a message object whose values can be reached
 * either through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public Specified flag, so callers can tell an explicitly assigned
 * value, including 0 or null, from one never assigned. The CSMessageBase overrides form a
 * switch-based lookup table. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then compare the full id. getAllFields and getClassAttribute describe the type as a whole,
 * mirroring the attributes declared on the class and its properties.
 */
using AppDataContract;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
#pragma warning disable 1591

namespace AppDataContract {
    #region Dependent Classes

    #endregion
    
    /// <summary>
    /// Every value lives in a private backing field paired with a public bool flag; both start at
    /// their defaults (null, 0 or the enum's zero value, and false). The name-based and id-based
    /// accessors below must stay in step with this list: adding a property means adding its id to
    /// every switch and to getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class MongoConfigInfo: CSMessageBase {
        
        private MongoDBClusterType clusterTypeField;
        
        /// <summary>
        /// Starts false and is set to true only by the clusterType setter or by a direct write,
        /// since the field is public; no shown code ever resets it to false.
        /// </summary>
        public bool clusterTypeFieldSpecified = false;

        private string bindIpField;
        
        public bool bindIpFieldSpecified = false;

        private string tlsCertKeyFilePathField;
        
        public bool tlsCertKeyFilePathFieldSpecified = false;
        
        /// <summary>
        /// May stay null while its flag is false; getFieldValue substitutes an empty
        /// ReplicaSetConfig in that case rather than handing back null.
        /// </summary>
        private ReplicaSetConfig replSetConfigField;

        public bool replSetConfigFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so a read of port alone cannot tell "set to 0" from "never set";
        /// portFieldSpecified carries that difference.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified = false;

        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;

        private string securityKeyFileField;
        
        public bool securityKeyFileFieldSpecified = false;

        /// <summary>
        /// Held as an int rather than a bool, and exposed through getFieldDef as
        /// PrimitiveType.Int32; like port, an unset value reads as 0 and only its flag shows
        /// whether it was assigned.
        /// </summary>
        private int isTLSEnabledField;
        
        public bool isTLSEnabledFieldSpecified = false;

        private string dbPathField;
        
        public bool dbPathFieldSpecified = false;

        private string tlsServerPfxFilePasswordField;
        
        public bool tlsServerPfxFilePasswordFieldSpecified = false;

        private string versionField;
        
        public bool versionFieldSpecified = false;

        private string tlsServerPfxFilePathField;

        public bool tlsServerPfxFilePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            // Marks the value as specified whatever is assigned, so assigning the enum's zero
            // value still sets the flag to true.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes the property writable in form only: any value assigned to it is
        /// discarded, and the flag changes only through the clusterType setter or a direct write to
        /// clusterTypeFieldSpecified. The other isXSet properties below follow the same pattern.
        /// </summary>
        public bool isclusterTypeSet {
            get { return this.clusterTypeFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bindIp {
            get {
                return this.bindIpField;
            }
            // Assigning null still sets bindIpFieldSpecified to true, so "explicitly null" and
            // "never set" stay distinguishable.
            set {
                this.bindIpField = value;
                this.bindIpFieldSpecified = true;
            }
        }

        public bool isbindIpSet {
            get { return this.bindIpFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tlsCertKeyFilePath {
            get {
                return this.tlsCertKeyFilePathField;
            }
            set {
                this.tlsCertKeyFilePathField = value;
                this.tlsCertKeyFilePathFieldSpecified = true;
            }
        }

        public bool istlsCertKeyFilePathSet {
            get { return this.tlsCertKeyFilePathFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The only property of this class serialized as a child element instead of an XML
        /// attribute, because it holds a nested object; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicaSetConfig replSetConfig {
            get {
                return this.replSetConfigField;
            }
            set {
                this.replSetConfigField = value;
                this.replSetConfigFieldSpecified = true;
            }
        }

        public bool isreplSetConfigSet {
            get { return this.replSetConfigFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get { return this.portFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityKeyFile {
            get {
                return this.securityKeyFileField;
            }
            set {
                this.securityKeyFileField = value;
                this.securityKeyFileFieldSpecified = true;
            }
        }

        public bool issecurityKeyFileSet {
            get { return this.securityKeyFileFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isTLSEnabled {
            get {
                return this.isTLSEnabledField;
            }
            set {
                this.isTLSEnabledField = value;
                this.isTLSEnabledFieldSpecified = true;
            }
        }

        public bool isisTLSEnabledSet {
            get { return this.isTLSEnabledFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet {
            get { return this.dbPathFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tlsServerPfxFilePassword {
            get {
                return this.tlsServerPfxFilePasswordField;
            }
            set {
                this.tlsServerPfxFilePasswordField = value;
                this.tlsServerPfxFilePasswordFieldSpecified = true;
            }
        }

        public bool istlsServerPfxFilePasswordSet {
            get { return this.tlsServerPfxFilePasswordFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get { return this.versionFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tlsServerPfxFilePath {
            get {
                return this.tlsServerPfxFilePathField;
            }
            set {
                this.tlsServerPfxFilePathField = value;
                this.tlsServerPfxFilePathFieldSpecified = true;
            }
        }

        public bool istlsServerPfxFilePathSet {
            get { return this.tlsServerPfxFilePathFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoConfigInfo", "AppDataContract", 511049476);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// explicitly set. For an id this class does not know, fieldValue is left untouched and the
        /// result is false, so callers must not read fieldValue when false comes back without first
        /// knowing the id is valid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full comparison; for example
            // 3543620 % 10 is 0, so bindIp is looked up in case 0. A negative id gives a negative
            // remainder in C#, matches no case and falls through to false, as do ids ending in 1,
            // 2 or 8, for which no field exists.
            switch (fieldId % 10) {
                case 0:{
                    if (3543620 == fieldId) {
                        fieldValue = this.bindIp;
                        return this.bindIpFieldSpecified;
                    }
                    if (16091220 == fieldId) {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    if (340160 == fieldId) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    
                    break;
                }
                // For example, getFieldValue(3446913) takes 3446913 % 10 = 3 to this case. On a
                // fresh object it yields a boxed 0 and false; after port = 0 it yields the same
                // boxed 0 but true.
                case 3:{
                    if (3446913 == fieldId) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    
                    break;
                }
                case 4:{
                    if (16063704 == fieldId) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    
                    break;
                }
                // Three fields share the last digit 5 (5721755, 15464485, 15481115), so they are
                // told apart only by the full comparisons that follow.
                case 5:{
                    if (5721755 == fieldId) {
                        fieldValue = this.tlsServerPfxFilePassword;
                        return this.tlsServerPfxFilePasswordFieldSpecified;
                    }
                    if (15464485 == fieldId) {
                        fieldValue = this.tlsServerPfxFilePath;
                        return this.tlsServerPfxFilePathFieldSpecified;
                    }
                    if (15481115 == fieldId) {
                        fieldValue = this.securityKeyFile;
                        return this.securityKeyFileFieldSpecified;
                    }
                    
                    break;
                }
                case 6:{
                    if (5038736 == fieldId) {
                        fieldValue = this.isTLSEnabled;
                        return this.isTLSEnabledFieldSpecified;
                    }
                    
                    break;
                }
                case 7:{
                    if (6521857 == fieldId) {
                        fieldValue = this.tlsCertKeyFilePath;
                        return this.tlsCertKeyFilePathFieldSpecified;
                    }
                    
                    break;
                }
                case 9:{
                    if (7801749 == fieldId) {
                        // A null nested object is replaced by a new, empty ReplicaSetConfig and
                        // reported as unset. This happens even when replSetConfigFieldSpecified is
                        // true because null was assigned explicitly, so in this one case the
                        // result does not mirror the flag.
                        if (this.replSetConfig == null) {
                            fieldValue = new ReplicaSetConfig();
                            return false;
                        }
                        
                        fieldValue = this.replSetConfig;
                        return this.replSetConfigFieldSpecified;
                    }
                    if (3110339 == fieldId) {
                        fieldValue = this.dbPath;
                        return this.dbPathFieldSpecified;
                    }
                    
                    break;
                }
            }
            // Reached for unknown ids and for known last digits whose full id did not match.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also sets the field's
        /// Specified flag. An unknown id is ignored without any signal. The value must already be
        /// of the property's type: a mismatched type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    if (3543620 == fieldId) {
                        this.bindIp = (string)fieldValue;
                        return;
                    }
                    if (16091220 == fieldId) {
                        // The boxed value must be a MongoDBClusterType, or a box whose type the
                        // runtime can unbox to it; anything else throws InvalidCastException.
                        this.clusterType = (MongoDBClusterType)fieldValue;
                        return;
                    }
                    if (340160 == fieldId) {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 3:{
                    if (3446913 == fieldId) {
                        // Unboxing: null throws NullReferenceException here, and a boxed value of
                        // another numeric type such as long throws InvalidCastException.
                        this.port = (int)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 4:{
                    if (16063704 == fieldId) {
                        this.version = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 5:{
                    if (5721755 == fieldId) {
                        this.tlsServerPfxFilePassword = (string)fieldValue;
                        return;
                    }
                    if (15464485 == fieldId) {
                        this.tlsServerPfxFilePath = (string)fieldValue;
                        return;
                    }
                    if (15481115 == fieldId) {
                        this.securityKeyFile = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 6:{
                    if (5038736 == fieldId) {
                        // Same unboxing rule as port: only a boxed int is accepted.
                        this.isTLSEnabled = (int)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 7:{
                    if (6521857 == fieldId) {
                        this.tlsCertKeyFilePath = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 9:{
                    if (7801749 == fieldId) {
                        // A null value is accepted and marks replSetConfig as specified; a later
                        // getFieldValue for this id then returns an empty ReplicaSetConfig with
                        // false.
                        this.replSetConfig = (ReplicaSetConfig)fieldValue;
                        return;
                    }
                    if (3110339 == fieldId) {
                        this.dbPath = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this class needs a per-element instance, so only the default branch exists
        /// and every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, as with
        /// any C# string switch; "Port" or a null name matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bindIp": return 3543620;
                case "clusterType": return 16091220;
                case "instanceName": return 340160;
                case "port": return 3446913;
                case "version": return 16063704;
                case "tlsServerPfxFilePassword": return 5721755;
                case "tlsServerPfxFilePath": return 15464485;
                case "securityKeyFile": return 15481115;
                case "isTLSEnabled": return 5038736;
                case "tlsCertKeyFilePath": return 6521857;
                case "replSetConfig": return 7801749;
                case "dbPath": return 3110339;
            }
            // 0 signals an unknown name. It is never a real field id here, so passing it on to
            // getFieldValue returns false and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the id, giving the property name, its PrimitiveType
        /// and the id cast to uint. Unknown and negative ids reach the default branch or fall out
        /// of their bucket and get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:{
                    if (3543620 == fieldId) {
                        return new Fdef("bindIp", PrimitiveType.String_Type, ((uint)(3543620)), false, false);
                    }
                    if (16091220 == fieldId) {
                        // clusterType is the only entry, here and in getAllFields, whose last
                        // constructor argument is true; it is also the only entry typed Enum_Type.
                        return new Fdef("clusterType", PrimitiveType.Enum_Type, ((uint)(16091220)), false, true);
                    }
                    if (340160 == fieldId) {
                        return new Fdef("instanceName", PrimitiveType.String_Type, ((uint)(340160)), false, false);
                    }
                    
                    break;
                }
                case 3:{
                    if (3446913 == fieldId) {
                        return new Fdef("port", PrimitiveType.Int32, ((uint)(3446913)), false, false);
                    }
                    
                    break;
                }
                case 4:{
                    if (16063704 == fieldId) {
                        return new Fdef("version", PrimitiveType.String_Type, ((uint)(16063704)), false, false);
                    }
                    
                    break;
                }
                case 5:{
                    if (5721755 == fieldId) {
                        return new Fdef("tlsServerPfxFilePassword", PrimitiveType.String_Type, ((uint)(5721755)), false, false);
                    }
                    if (15464485 == fieldId) {
                        return new Fdef("tlsServerPfxFilePath", PrimitiveType.String_Type, ((uint)(15464485)), false, false);
                    }
                    if (15481115 == fieldId) {
                        return new Fdef("securityKeyFile", PrimitiveType.String_Type, ((uint)(15481115)), false, false);
                    }
                    
                    break;
                }
                case 6:{
                    if (5038736 == fieldId) {
                        return new Fdef("isTLSEnabled", PrimitiveType.Int32, ((uint)(5038736)), false, false);
                    }
                    
                    break;
                }
                case 7:{
                    if (6521857 == fieldId) {
                        return new Fdef("tlsCertKeyFilePath", PrimitiveType.String_Type, ((uint)(6521857)), false, false);
                    }
                    
                    break;
                }
                case 9:{
                    if (7801749 == fieldId) {
                        // The nested object is described as Class_Type; getElementInstance still
                        // returns null for it.
                        return new Fdef("replSetConfig", PrimitiveType.Class_Type, ((uint)(7801749)), false, false);
                    }
                    if (3110339 == fieldId) {
                        return new Fdef("dbPath", PrimitiveType.String_Type, ((uint)(3110339)), false, false);
                    }
                    
                    break;
                }
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on every call. They follow the order of the
        /// property declarations, except that replSetConfig comes last instead of fourth, so code
        /// that relies on list order must not assume declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("clusterType", PrimitiveType.Enum_Type, ((uint)(16091220)), false, true), new Fdef("bindIp", PrimitiveType.String_Type, ((uint)(3543620)), false, false), new Fdef("tlsCertKeyFilePath", PrimitiveType.String_Type, ((uint)(6521857)), false, false), new Fdef("port", PrimitiveType.Int32, ((uint)(3446913)), false, false), new Fdef("instanceName", PrimitiveType.String_Type, ((uint)(340160)), false, false), new Fdef("securityKeyFile", PrimitiveType.String_Type, ((uint)(15481115)), false, false), new Fdef("isTLSEnabled", PrimitiveType.Int32, ((uint)(5038736)), false, false), new Fdef("dbPath", PrimitiveType.String_Type, ((uint)(3110339)), false, false), new Fdef("tlsServerPfxFilePassword", PrimitiveType.String_Type, ((uint)(5721755)), false, false), new Fdef("version", PrimitiveType.String_Type, ((uint)(16063704)), false, false), new Fdef("tlsServerPfxFilePath", PrimitiveType.String_Type, ((uint)(15464485)), false, false), new Fdef("replSetConfig", PrimitiveType.Class_Type, ((uint)(7801749)), false, false)};
        }

        /// <summary>
        /// Answers, per field, which attribute the matching property carries. For the eleven scalar
        /// fields, XMLATTRIBUTE_TYPE yields an XmlAttributeAttribute and XMLELEMENT_TYPE yields
        /// null. replSetConfig is the reverse: it yields an unqualified XmlElementAttribute and no
        /// XmlAttributeAttribute. Every known field yields an IMWSDataMember, and any other
        /// attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:{
                    if (3543620 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        // Inner break: the requested kind has no attribute for this field, so
                        // control leaves the bucket and reaches the final return null.
                        break;
                    }
                    if (16091220 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (340160 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                case 3:{
                    if (3446913 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                case 4:{
                    if (16063704 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                case 5:{
                    if (5721755 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (15464485 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (15481115 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                case 6:{
                    if (5038736 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                case 7:{
                    if (6521857 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                case 9:{
                    if (7801749 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    // Mirrors the Form = Unqualified element attribute declared on
                                    // the replSetConfig property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                break;
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (3110339 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
                                    break;
                            }
                            case AttributeEnum.XMLATTRIBUTE_TYPE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    
                    break;
                }
                default:{
                    break;
                }
            }
            // Shared exit for unknown ids, negative ids and attribute kinds that a field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind: XMLROOT_TYPE, SERIALIZABLE_TYPE and
        /// IMWS_DATACONTRACT_TYPE return new instances, and the element, attribute and data-member
        /// kinds, like any kind not listed, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLELEMENT_TYPE: {
                    break;
                }
                case AttributeEnum.XMLROOT_TYPE: {
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class, so both routes describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.XMLATTRIBUTE_TYPE: {
                    break;
                }
                case AttributeEnum.SERIALIZABLE_TYPE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.IMWS_DATACONTRACT_TYPE: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.IMWS_DATAMEMBER_TYPE: {
                    break;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
