/*
 * Holds one primary site name as an XML attribute and a list of secondary site names as repeated
 * secondarySiteNames elements, under the root CVModels_Sites. The list is handled differently from
 * the scalar field throughout. getFieldValue replaces a null list with a new empty one,
 * getFieldDef marks it with a true fourth argument, and getFieldAttribute reports XmlElement and
 * List attributes for it instead of XmlAttribute. Ids from getNameToFieldId are routed by their
 * last digit: 0 for the primary name and 5 for the list.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Sites", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Sites: AppDataContract.CSMessageBase {
        private string primarySiteNameField;
        
        /// <summary>
        /// The list is null until one is assigned; nothing in this class creates one for storage.
        /// </summary>
        private System.Collections.Generic.List<string> secondarySiteNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primarySiteName {
            get {
                return this.primarySiteNameField;
            }
            set {
                this.primarySiteNameField = value;
                this.primarySiteNameFieldSpecified = true;
            }
        }
        public bool primarySiteNameFieldSpecified;
        public bool isprimarySiteNameSet { get { return this.primarySiteNameFieldSpecified; } set {}  }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one secondarySiteNames element per
        /// string, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondarySiteNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> secondarySiteNames {
            get {
                return this.secondarySiteNamesField;
            }
            set {
                this.secondarySiteNamesField = value;
                // Only assigning the property marks it specified; adding items to or removing
                // items from the held list leaves the flag as it was.
                this.secondarySiteNamesFieldSpecified = true;
            }
        }
        public bool secondarySiteNamesFieldSpecified;
        public bool issecondarySiteNamesSet { get { return this.secondarySiteNamesFieldSpecified; } set {}  }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Sites","PrireVio",2026052076); }
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10/*0*/) {
             case 0: /* 15606420 */ if(fieldId ==15606420) { fieldValue = this.primarySiteName; return this.primarySiteNameFieldSpecified; } else return false;
             // A null list yields a new empty list and false, even when the flag is true (for
             // example after assigning null), so callers never get null back. Items added to that
             // returned list are not kept by this object.
             case 5: /* 2264365 */ if(fieldId ==2264365) { if(this.secondarySiteNames==null){fieldValue=new System.Collections.Generic.List<string>();return false;} else { fieldValue = this.secondarySiteNames; return this.secondarySiteNamesFieldSpecified; }} else return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10/*0*/) {
             case 0: /* 15606420 */ if(fieldId ==15606420) { this.primarySiteName = (string)fieldValue; } break;
             // The caller's list is stored by reference through the setter, which marks it
             // specified. A value that is not a List<string> throws InvalidCastException, while
             // null is accepted.
             case 5: /* 2264365 */ if(fieldId ==2264365) { this.secondarySiteNames = (System.Collections.Generic.List<string>)fieldValue; } break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10/*0*/) {
            }
            return null;
        }
        /// <summary>
        /// Unknown or null names give 0. Since 0 % 10 = 0, that reaches the primarySiteName case
        /// but fails the 15606420 comparison, so the lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case "primarySiteName": {return 15606420;}
            case "secondarySiteNames": {return 2264365;}
            default: {return 0;}
        }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10/*0*/) {
             case 0: /* 15606420 */ if(fieldId ==15606420) { return new XmlManagedMsg.Fdef("primarySiteName",XmlManagedMsg.PrimitiveType.StringType,15606420,false,false); } else return null;
             // The fourth argument is true only here, for the list field, and the element type is
             // given as StringType.
             case 5: /* 2264365 */ if(fieldId ==2264365) { return new XmlManagedMsg.Fdef("secondarySiteNames",XmlManagedMsg.PrimitiveType.StringType,2264365,true,false); } else return null;
            }
            return null;
        }
        /// <summary>
        /// Must list the same two definitions as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("primarySiteName",XmlManagedMsg.PrimitiveType.StringType,15606420,false,false),
            new XmlManagedMsg.Fdef("secondarySiteNames",XmlManagedMsg.PrimitiveType.StringType,2264365,true,false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10/*0*/) {
             case 0: /* 15606420 */ if(fieldId ==15606420) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             // The list reports its XmlElement name and unqualified form, a List attribute with
             // element type String, and IMWSDataMember, matching its declaration. XmlAttribute is
             // not offered for it and gives null.
             case 5: /* 2264365 */ if(fieldId ==2264365) {
                switch(attributeName) {
                    // XmlElementAttribute
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("secondarySiteNames") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // ListAttribute
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
            }
            return null;
        }
        /// <summary>
        /// The root name must stay equal to the class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            // SerializableAttribute
            case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            // XmlRootAttribute
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Sites") {Namespace="", IsNullable=false};
            // IMWSDataContractAttribute
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
        } return null; }
    }
}
