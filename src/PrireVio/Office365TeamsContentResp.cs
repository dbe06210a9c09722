/*
 * Carries a response made of one list of Office365TeamsContentData entries, serialized as repeated
 * unqualified "content" elements under the CVModels_Office365TeamsContentResp root. Setting
 * content raises contentFieldSpecified. That flag backs iscontentSet and is what getFieldValue
 * returns for a non-null list. getNameToFieldId turns "content" into a single integer field id.
 * The value, definition, element and attribute overrides inherited from CSMessageBase accept only
 * that id, screening it by id % 10 first.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class Office365TeamsContentResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and a null list reads as unset in getFieldValue no matter what the
        /// flag holds.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsContentData> contentField;
        
        /// <summary>
        /// Any content assignment, null included, sets this; nothing here clears it.
        /// </summary>
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.Office365TeamsContentData")]
        [DataMember]
        public System.Collections.Generic.List<Office365TeamsContentData> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter does nothing, so the flag can only be raised by assigning content.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            } 
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("Office365TeamsContentResp", "PrireVio",2018174537);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12006521 % 10 is 1; an id ending in another digit returns false without the exact
            // comparison.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 12006521)) {
                    // Null content becomes an empty list for the caller plus false, even when
                    // content was deliberately set to null.
                    if ((this.content == null)) {
                        fieldValue = new System.Collections.Generic.List<Office365TeamsContentData>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 12006521)) {
                    // The cast throws InvalidCastException on another type; null is accepted and
                    // still flags content as specified through the setter.
                    this.content = ((System.Collections.Generic.List<Office365TeamsContentData>)(fieldValue));
                }
            }
            return;
        }
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 12006521)) {
                    // Gives a blank Office365TeamsContentData for the caller to fill; other ids
                    // get null.
                    return new Office365TeamsContentData();
                }
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "content":
                    return 12006521;
                default:
                    // Unknown names yield 0, whose remainder 0 fails the last-digit test in every
                    // id-based method.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 12006521)) {
                    return new Fdef("content", PrimitiveType.Class, ((uint)(12006521)), true, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("content", PrimitiveType.Class, ((uint)(12006521)), true, false));
            return ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 12006521)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Rebuilds on each call the same element name and Unqualified form
                            // declared on content.
                            return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            // This type name uses the CVModelsMsg namespace, while the
                            // ListAttribute on the property names PrireVio.
                            return new ListAttribute("CVModelsMsg.Office365TeamsContentData");
                        case AttributeEnum.MWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentResp") {Namespace="", IsNullable=false};
                case AttributeEnum.MWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
