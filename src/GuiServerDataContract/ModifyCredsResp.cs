/*
 * Holds two optional lists with assignment flags: plain strings under changes and CredentialChange
 * objects under credentialChanges. Both serialize as repeated unqualified child elements without a
 * wrapper. Through the id protocol a reader can resolve a name to an id and take a blank
 * CredentialChange from getElementInstance for each credentialChanges item. It then stores the
 * list with setFieldValue, and CredentialChange offers the same for its entities. Reading an unset
 * list returns a new empty list with false.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract {
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ModifyCredsResp : CSMessageBase {
        
        /// <summary>
        /// Shares the name and id 746179 with CredentialChange.changes, but there it is a single
        /// string attribute and here a list of string elements; the owning class's getFieldDef says
        /// which.
        /// </summary>
        private List<string> changesField;
        
        public bool changesFieldSpecified;
        
        private List<CredentialChange> credentialChangesField;
        
        public bool credentialChangesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("changes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }
        
        public bool ischangesSet {
            get {
                return this.changesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("credentialChanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.CredentialChange")]
        [DataMember]
        public List<CredentialChange> credentialChanges {
            get {
                return this.credentialChangesField;
            }
            set {
                this.credentialChangesField = value;
                this.credentialChangesFieldSpecified = true;
            }
        }
        
        public bool iscredentialChangesSet {
            get {
                return this.credentialChangesFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ModifyCredsResp","GuiServerDataContract",640603803);
        }
        
        /// <summary>
        /// credentialChanges (13718124) routes under 4 and changes (746179) under 9. When either
        /// list is null the caller receives a new empty list of the matching element type with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId){
                        case 13718124:
                        if ((this.credentialChanges == null)) {
                            fieldValue = new List<CredentialChange>();
                            return false;
                        }
                        else {
                            fieldValue = credentialChanges;
                            return credentialChangesFieldSpecified;
                        }
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 746179:
                        if ((this.changes == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = changes;
                            return changesFieldSpecified;
                        }
                        default:
                        break;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags rise; the casts need exactly
        /// List&lt;CredentialChange&gt; or List&lt;string&gt;, and null is stored as is with the
        /// flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId){
                        case 13718124:
                        credentialChanges = ((List<CredentialChange>)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 746179:
                        changes = ((List<string>)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only credentialChanges gets a new element instance; the changes id ends in 9, hits the
        /// default case and returns null, since its items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId){
                        case 13718124:
                        
                            return new CredentialChange();
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "changes":
                    return 746179;
                case "credentialChanges":
                    return 13718124;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both entries pass true as the fourth argument, as both fields are lists;
        /// CredentialChange passes false for its single-string changes under the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId){
                        case 13718124:
                        return new Fdef("credentialChanges",PrimitiveType.ComplexType,13718124,true,false);
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 746179:
                        return new Fdef("changes",PrimitiveType.String,746179,true,false);
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same definitions getFieldDef builds, changes first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                    new Fdef("changes",PrimitiveType.String,746179,true,false),
                    new Fdef("credentialChanges",PrimitiveType.ComplexType,13718124,true,false)};
        }
        
        /// <summary>
        /// Each list answers XmlElement with its explicit element name, List with an element-type
        /// string, and data-member requests; the changes list reports String as its element type,
        /// and other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId){
                        case 13718124:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute("credentialChanges") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("GuiServerMsg.CredentialChange");
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 746179:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute("changes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsResp") {
                    Namespace = "",
                    IsNullable = false, };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
