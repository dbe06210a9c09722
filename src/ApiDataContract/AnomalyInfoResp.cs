/*
 * Models a response that carries a list of per-client anomaly records and an optional error. It
 * exposes those two fields both as ordinary properties and through an id-based accessor layer
 * inherited from CSMessageBase. Each property setter stores the value and raises a companion
 * Specified flag, and the generic accessors report that flag back, so a caller can tell an
 * assigned field from an untouched one. The ids returned by getNameToFieldId are the same numbers
 * that the get, set, element, definition and attribute methods switch on, so a name can be turned
 * into an id once and reused with all of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    using System.Xml.Schema;
    using CvEntitiesDataContract;

    /// <summary>
    /// XmlRoot sets the element name only when this type is the document root; when it is nested in
    /// another message, the parent's member mapping names the element instead.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_AnomalyInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnomalyInfoResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as absent and hands back an empty
        /// list in its place.
        /// </summary>
        private List<ClientAnomalyRecordList> clientInfoField;
        
        /// <summary>
        /// Public, so it can be written directly without touching the list; only the clientInfo
        /// setter raises it, and nothing in the class lowers it again.
        /// </summary>
        public bool clientInfoFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Supplies the class name and namespace, with a fixed numeric id, to the inherited message
        /// machinery.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AnomalyInfoResp", "ApiDataContract", 1994806689);
        }
        
        [XmlElement("clientInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ClientAnomalyRecordList")]
        [DataMember()]
        public List<ClientAnomalyRecordList> clientInfo {
            get {
                return this.clientInfoField;
            }
            // Assigning null still marks the field as specified; getFieldValue then reports false
            // anyway, because it checks for null before it reads the flag.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the clientInfo setter or
            // the public flag field.
            set {
                
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then confirms the exact id: 12898824
        /// % 10 is 4 and 11595545 % 10 is 5. An unknown or negative id returns false and leaves
        /// fieldValue untouched. A null field also returns false, but fieldValue gets a fresh empty
        /// object, so callers need not null-check it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        if ((this.clientInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientAnomalyRecordList>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the object to the field's type and goes through the property setter, so the
        /// Specified flag is raised even for a null value. An object of the wrong type throws
        /// InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((System.Collections.Generic.List<ClientAnomalyRecordList>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new blank item for the list field so it can be filled one element at a time; the
        /// error id is not a list, so it returns null, as any unknown id does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11595545)) {
                        return new ClientAnomalyRecordList();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name, including null, maps to 0, which
        /// no method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                case "clientInfo":
                    return 11595545;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for the list-typed clientInfo; both fields carry the
        /// same type code, 13.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(12898824)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        return new Fdef("clientInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11595545)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, holding the same two definitions that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("clientInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11595545)), true, false),
                new Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(12898824)), false, false)};
        }
        
        /// <summary>
        /// Recreates, on each request, the attributes declared on the matching property. The error
        /// element carries no explicit name, so XmlSerializer falls back to the member name;
        /// clientInfo names itself and is the only field that answers xmlList. Any unsupported
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("clientInfo") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ClientAnomalyRecordList");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes; any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName ) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Api_AnomalyInfoResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
