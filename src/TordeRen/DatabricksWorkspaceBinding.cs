/*
 * Carries two string attributes, a binding type and a workspace id, as a message that serializes
 * to XML under the IdxMetadata_DatabricksWorkspaceBinding root. The message can also be read and
 * written generically by field id through the CSMessageBase overrides. Property setters record
 * that a value was supplied, and the id-based getter passes that record back to the caller. The
 * name, id, descriptor and attribute lookups must agree on the same two ids for generic access to
 * reach both properties.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBinding", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabricksWorkspaceBinding : CSMessageBase {
        
        /// <summary>
        /// Starts as null; it is assigned only through the bindingType setter, which setFieldValue
        /// also uses.
        /// </summary>
        private string bindingTypeField;
        
        /// <summary>
        /// Set to true by every assignment to bindingType, including an assignment of null; no
        /// member here sets it back to false.
        /// </summary>
        public bool bindingTypeFieldSpecified;
        
        private string workspaceIdField;
        
        public bool workspaceIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; each write also marks the field specified, so
        /// getFieldValue can report it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bindingType {
            get {
                return this.bindingTypeField;
            }
            set {
                this.bindingTypeField = value;
                this.bindingTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes bindingTypeFieldSpecified read-only in effect, since the empty setter discards
        /// whatever is assigned.
        /// </summary>
        public bool isbindingTypeSet {
            get {
                return this.bindingTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written the same way as bindingType: the value is stored first, then
        /// workspaceIdFieldSpecified is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workspaceId {
            get {
                return this.workspaceIdField;
            }
            set {
                this.workspaceIdField = value;
                this.workspaceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors workspaceIdFieldSpecified; assignments are silently dropped by the empty setter.
        /// </summary>
        public bool isworkspaceIdSet {
            get {
                return this.workspaceIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksWorkspaceBinding", "TordeRen", 1700923628);
        }
        /// <summary>
        /// Matches the exact id without the digit pre-check used in getFieldAttribute; the value
        /// goes out through the ref parameter and the return value says whether it was ever set.
        /// Unknown ids return false and do not touch fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16770911:
                    fieldValue = this.bindingType;
                    return this.bindingTypeFieldSpecified;
                case 13575312:
                    fieldValue = this.workspaceId;
                    return this.workspaceIdFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casting to string means a null argument is stored as null but still flags the field as
        /// specified, and a non-string argument throws InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16770911:
                    this.bindingType = ((string)(fieldValue));
                    break;
                case 13575312:
                    this.workspaceId = ((string)(fieldValue));
                    break;
            }
        }
        /// <summary>
        /// Both digit branches fall through to the final return, so the result is null whatever id
        /// is passed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    break;
                case 2:
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which none of the other id switches
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bindingType":
                    return 16770911;
                case "workspaceId":
                    return 13575312;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the same name, type and id as
        /// getAllFields; ids other than the two known ones give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16770911:
                    return new XmlManagedMsg.Fdef("bindingType", XmlManagedMsg.PrimitiveType.PT_Str, 16770911, false, false);
                case 13575312:
                    return new XmlManagedMsg.Fdef("workspaceId", XmlManagedMsg.PrimitiveType.PT_Str, 13575312, false, false);
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("bindingType", XmlManagedMsg.PrimitiveType.PT_Str, 16770911, false, false),
                        new XmlManagedMsg.Fdef("workspaceId", XmlManagedMsg.PrimitiveType.PT_Str, 13575312, false, false)};
        }
        /// <summary>
        /// Branches on fieldId % 10 before the exact id. For 16770911 the remainder is 1 and for
        /// 13575312 it is 2, so each id has a branch of its own. Within a branch, only the
        /// xmlAttribute and dataMember kinds produce an attribute; every other path returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 16770911:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13575312:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers with new instances matching the class declaration; the root keeps an empty
        /// namespace and IsNullable false, and kinds other than the three listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBinding") {
                                Namespace = "",
                                IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
