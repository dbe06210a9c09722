/*
 * Carries a request that pairs an integer client id and a pMongoAccess string with a nested
 * MongoConfigInfo. It uses the same property-plus-Specified-flag pattern and the same id-dispatch
 * overrides as MongoConfigInfo, and getFieldValue, setFieldValue and getFieldAttribute hand the
 * nested config through as a whole object. It differs in that getClassAttribute also reports a
 * stored-procedure attribute naming this request.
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
    /// Three values, each with a public flag that its property setter raises; as in
    /// MongoConfigInfo, the isXSet properties read the flag and discard assignments.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SetMongoConnectionInfo: CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only clientIdFieldSpecified shows whether 0 was assigned on purpose.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;

        private string pMongoAccessField;
        
        public bool pMongoAccessFieldSpecified = false;
        
        /// <summary>
        /// Nested configuration object; it is null until assigned or set through setFieldValue, and
        /// is serialized as a child element rather than an attribute.
        /// </summary>
        private MongoConfigInfo configField;

        public bool configFieldSpecified = false;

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

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pMongoAccess {
            get {
                return this.pMongoAccessField;
            }
            set {
                this.pMongoAccessField = value;
                this.pMongoAccessFieldSpecified = true;
            }
        }

        public bool ispMongoAccessSet {
            get { return this.pMongoAccessFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoConfigInfo config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get { return this.configFieldSpecified;}
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetMongoConnectionInfo", "AppDataContract", 508703518);
        }

        /// <summary>
        /// Same contract as MongoConfigInfo.getFieldValue: the value goes into fieldValue and the
        /// Specified flag is returned. Ids map to buckets by last digit: 4162370 gives 0 (config),
        /// 12270824 gives 4 (pMongoAccess) and 2438726 gives 6 (clientId). Unknown and negative ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    if (4162370 == fieldId) {
                        // A null config is replaced by a new, empty MongoConfigInfo and reported
                        // as false, even if null was assigned explicitly and the flag is true; all
                        // twelve Specified flags of that placeholder are false.
                        if (this.config == null) {
                            fieldValue = new MongoConfigInfo();
                            return false;
                        }
                        
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    
                    break;
                }
                case 4:{
                    if (12270824 == fieldId) {
                        fieldValue = this.pMongoAccess;
                        return this.pMongoAccessFieldSpecified;
                    }
                    
                    break;
                }
                case 6:{
                    if (2438726 == fieldId) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its flag. Unknown ids
        /// are ignored, and a value of the wrong type, or null for clientId, makes the cast or
        /// unboxing throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    if (4162370 == fieldId) {
                        // The object is stored as given, not copied by this code, so later changes
                        // made through the caller's reference show up here.
                        this.config = (MongoConfigInfo)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 4:{
                    if (12270824 == fieldId) {
                        this.pMongoAccess = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 6:{
                    if (2438726 == fieldId) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
        }

        /// <summary>
        /// No field needs an element instance, so every id yields null.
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
        /// Exact, case-sensitive name lookup; 0 means an unknown or null name and matches no field
        /// id in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "pMongoAccess": return 12270824;
                case "config": return 4162370;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:{
                    if (4162370 == fieldId) {
                        return new Fdef("config", PrimitiveType.Class_Type, ((uint)(4162370)), false, false);
                    }
                    
                    break;
                }
                case 4:{
                    if (12270824 == fieldId) {
                        return new Fdef("pMongoAccess", PrimitiveType.String_Type, ((uint)(12270824)), false, false);
                    }
                    
                    break;
                }
                case 6:{
                    if (2438726 == fieldId) {
                        return new Fdef("clientId", PrimitiveType.Int32, ((uint)(2438726)), false, false);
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
        /// New list on each call, in the same order as the property declarations: clientId,
        /// pMongoAccess, config.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("clientId", PrimitiveType.Int32, ((uint)(2438726)), false, false), new Fdef("pMongoAccess", PrimitiveType.String_Type, ((uint)(12270824)), false, false), new Fdef("config", PrimitiveType.Class_Type, ((uint)(4162370)), false, false)};
        }

        /// <summary>
        /// clientId and pMongoAccess report an XmlAttributeAttribute; config instead reports an
        /// unqualified XmlElementAttribute, matching its declaration. All three report
        /// IMWSDataMember, and any other combination falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:{
                    if (4162370 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE: {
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
                    
                    break;
                }
                case 4:{
                    if (12270824 == fieldId) {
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
                    if (2438726 == fieldId) {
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
            return null;
        }

        /// <summary>
        /// Same set as in MongoConfigInfo, plus the stored-procedure kind; element, attribute and
        /// data-member kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLELEMENT_TYPE: {
                    break;
                }
                case AttributeEnum.XMLROOT_TYPE: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMongoConnectionInfo") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.XMLATTRIBUTE_TYPE: {
                    break;
                }
                case AttributeEnum.SERIALIZABLE_TYPE: {
                    return new System.SerializableAttribute();
                }
                // The only class-level attribute here with no counterpart among the attributes
                // declared on the class; it returns a new instance carrying the fixed name
                // "AppSetMongoConnectionInfo" on each call.
                case AttributeEnum.STORED_PROCEDURE_TYPE: {
                    return new StoredProcedureAttribute() {name = "AppSetMongoConnectionInfo"};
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
