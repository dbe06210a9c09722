/*
 * Holds eight optional values, one integer count and seven strings, all serialized as XML
 * attributes, and exposes them through the same integer field-id interface as the other
 * CSMessageBase subclasses. Every property setter stores its value and raises a specified flag.
 * For the count, this flag is the only way to tell an explicit 0 from an unset field.
 * getNameToFieldId maps each name to an id. The other overrides group ids by last digit and then
 * match the exact id to return a definition, a value or an attribute, or to assign one.
 * getAllFields lists the same eight definitions in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace TordeRen
{
    /// <summary>
    /// The root element is IdxMetadata_JiraProjectMetadata with an empty namespace;
    /// getClassAttribute returns the same values and must be changed together with these.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_JiraProjectMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	    
    public class JiraProjectMetadata : CSMessageBase
    {
        /// <summary>
        /// numAttachments is the only value-type field. It defaults to 0, so its flag alone
        /// separates an unset count from an explicit 0; for the string fields the flag likewise
        /// separates an assigned null from an untouched one.
        /// </summary>
        private int numAttachmentsField;
        public bool numAttachmentsFieldSpecified;
        private string leadNameField;
        public bool leadNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        private string keyField;
        public bool keyFieldSpecified;
        private string leadIdField;
        public bool leadIdFieldSpecified;
        private string templateKeyField;
        public bool templateKeyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like every other field here. The setter raises the flag
        /// for any value, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numAttachments {
			get {
				return this.numAttachmentsField;
			}
			set {
				this.numAttachmentsField = value;
				this.numAttachmentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only when numAttachments is
		/// assigned.
		/// </summary>
		public  bool isnumAttachmentsSet {
			get {
				return this.numAttachmentsFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string leadName {
			get {
				return this.leadNameField;
			}
			set {
				this.leadNameField = value;
				this.leadNameFieldSpecified = true;
			}
		}
		
		public  bool isleadNameSet {
			get {
				return this.leadNameFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public  bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public  bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public  bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
		
		public  bool iskeySet {
			get {
				return this.keyFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string leadId {
			get {
				return this.leadIdField;
			}
			set {
				this.leadIdField = value;
				this.leadIdFieldSpecified = true;
			}
		}
		
		public  bool isleadIdSet {
			get {
				return this.leadIdFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string templateKey {
			get {
				return this.templateKeyField;
			}
			set {
				this.templateKeyField = value;
				this.templateKeyFieldSpecified = true;
			}
		}
		
		public  bool istemplateKeySet {
			get {
				return this.templateKeyFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Unknown or null names give 0. The ids differ in length, for example 3355 for id and
        /// 8015749 for templateKey; only the exact value matters to the switches below, and none of
        /// them ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch(fieldName)
{
case "numAttachments":
return 3110986;
case "leadName":
return 32775;
case "name":
return 3373707;
case "description":
return 3507196;
case "id":
return 3355;
case "key":
return 106079;
case "leadId":
return 541079;
case "templateKey":
return 8015749;
default:
return 0;
}}
        /// <summary>
        /// Ids that share a last digit share a group: 5 holds leadName and id, 6 holds
        /// numAttachments and description, 7 holds name, and 9 holds key, leadId and templateKey.
        /// Tracing 541079: 541079 % 10 is 9, and the inner switch matches leadId. An id such as
        /// 3365 also reaches group 5 but matches neither case and returns null. numAttachments is
        /// the only definition with PrimitiveType.Int.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
            case 5:
switch(fieldId){
case 32775:
return new XmlManagedMsg.Fdef("leadName",XmlManagedMsg.PrimitiveType.String,32775,false, false);
case 3355:
return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false, false);
default:
return null;
}
case 6:
switch(fieldId){
case 3110986:
return new XmlManagedMsg.Fdef("numAttachments",XmlManagedMsg.PrimitiveType.Int,3110986,false, false);
case 3507196:
return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false, false);
default:
return null;
}
case 7:
switch(fieldId){
case 3373707:
return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false, false);
default:
return null;
}
case 9:
switch(fieldId){
case 106079:
return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.String,106079,false, false);
case 541079:
return new XmlManagedMsg.Fdef("leadId",XmlManagedMsg.PrimitiveType.String,541079,false, false);
case 8015749:
return new XmlManagedMsg.Fdef("templateKey",XmlManagedMsg.PrimitiveType.String,8015749,false, false);
default:
return null;
}
default:
return null;
}}
        /// <summary>
        /// The list follows property declaration order, not the digit grouping used by the
        /// switches, so numAttachments comes first. A new list is built on every call.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef("numAttachments",XmlManagedMsg.PrimitiveType.Int,3110986,false, false)
                 ,new XmlManagedMsg.Fdef("leadName",XmlManagedMsg.PrimitiveType.String,32775,false, false)
                 ,new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false, false)
                 ,new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false, false)
                 ,new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false, false)
                 ,new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.String,106079,false, false)
                 ,new XmlManagedMsg.Fdef("leadId",XmlManagedMsg.PrimitiveType.String,541079,false, false)
                 ,new XmlManagedMsg.Fdef("templateKey",XmlManagedMsg.PrimitiveType.String,8015749,false, false)}; }
        /// <summary>
        /// Strings come back as stored, possibly null, together with their flag. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10){
            case 5:
switch(fieldId){
case 32775:
fieldValue = this.leadName;
return this.leadNameFieldSpecified;
case 3355:
fieldValue = this.id;
return this.idFieldSpecified;
default:
return false;
}
case 6:
switch(fieldId){
case 3110986:
// The int is boxed, so fieldValue holds a copy of the count, and later changes made through the
// property do not show in it.
fieldValue = this.numAttachments;
return this.numAttachmentsFieldSpecified;
case 3507196:
fieldValue = this.description;
return this.descriptionFieldSpecified;
default:
return false;
}
case 7:
switch(fieldId){
case 3373707:
fieldValue = this.name;
return this.nameFieldSpecified;
default:
return false;
}
case 9:
switch(fieldId){
case 106079:
fieldValue = this.key;
return this.keyFieldSpecified;
case 541079:
fieldValue = this.leadId;
return this.leadIdFieldSpecified;
case 8015749:
fieldValue = this.templateKey;
return this.templateKeyFieldSpecified;
default:
return false;
}
default:
return false;
}}
        /// <summary>
        /// Assignment goes through the properties so the flags rise. The unboxing cast for
        /// numAttachments needs a boxed int: null throws NullReferenceException, and a boxed long
        /// or a string throws InvalidCastException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10){
            case 5:
switch(fieldId){
case 32775:
this.leadName =(string) fieldValue;
break;
case 3355:
this.id =(string) fieldValue;
break;
default:
break;
}
break;
case 6:
switch(fieldId){
case 3110986:
this.numAttachments =(int) fieldValue;
break;
case 3507196:
this.description =(string) fieldValue;
break;
default:
break;
}
break;
case 7:
switch(fieldId){
case 3373707:
this.name =(string) fieldValue;
break;
default:
break;
}
break;
case 9:
switch(fieldId){
case 106079:
this.key =(string) fieldValue;
break;
case 541079:
this.leadId =(string) fieldValue;
break;
case 8015749:
this.templateKey =(string) fieldValue;
break;
default:
break;
}
break;
default:
break;
}}
        /// <summary>
        /// With only a default branch, this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){ switch (fieldId % 10)
{default:
return null;
}}
        /// <summary>
        /// Names the class and its namespace and passes a fixed number along unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JiraProjectMetadata","TordeRen",1700702138);}
        /// <summary>
        /// Every field, the int included, reports XmlAttributeAttribute and IMWSDataMember; any
        /// other attribute kind, or an unknown id, gives null. A field whose id ends in a new last
        /// digit needs a new outer case here and in each of the other switches.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10){
             case 5:
switch(fieldId){
case 32775:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
case 3355:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 6:
switch(fieldId){
case 3110986:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
case 3507196:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 7:
switch(fieldId){
case 3373707:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 9:
switch(fieldId){
case 106079:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
case 541079:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
case 8015749:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
default:
return null;
}}
        /// <summary>
        /// Mirrors the three class-level attributes, including the root element name and empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName="IdxMetadata_JiraProjectMetadata"};
case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
default: return null;
}}
    }
}
