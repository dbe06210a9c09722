/*
 * Carries three optional string values that are serialized as XML attributes, and offers the same
 * integer field-id access as GitMetadata, which holds an instance of this class in its
 * serviceMetadata member. Each property setter stores the string and raises its specified flag.
 * getNameToFieldId turns a name into an id. The other overrides branch on that id's last digit and
 * then on the exact value to return a definition, a value or an attribute, or to assign one. There
 * are no nested elements, so getElementInstance has nothing to build.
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
    /// Read and written under root element IdxMetadata_GitServiceMetadata with an empty namespace;
    /// getClassAttribute must repeat these values.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_GitServiceMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	    
    public class GitServiceMetadata : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set true by the matching property setter, including when
        /// null is assigned; nothing shown here clears it.
        /// </summary>
        private string strOrgNameField;
        public bool strOrgNameFieldSpecified;
        private string strServiceNameField;
        public bool strServiceNameFieldSpecified;
        private string strProjectNameField;
        public bool strProjectNameFieldSpecified;

        /// <summary>
        /// XmlAttribute places the value on the element itself rather than in a child element, and
        /// XmlSerializer writes no attribute for a null string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strOrgName {
			get {
				return this.strOrgNameField;
			}
			set {
				this.strOrgNameField = value;
				this.strOrgNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this flag follows only assignments to strOrgName.
		/// </summary>
		public  bool isstrOrgNameSet {
			get {
				return this.strOrgNameFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strServiceName {
			get {
				return this.strServiceNameField;
			}
			set {
				this.strServiceNameField = value;
				this.strServiceNameFieldSpecified = true;
			}
		}
		
		public  bool isstrServiceNameSet {
			get {
				return this.strServiceNameFieldSpecified;
			}
			set {
			}
		}
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strProjectName {
			get {
				return this.strProjectNameField;
			}
			set {
				this.strProjectNameField = value;
				this.strProjectNameFieldSpecified = true;
			}
		}
		
		public  bool isstrProjectNameSet {
			get {
				return this.strProjectNameFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Unknown or null names return 0; no id here ends in 0, so an id of 0 finds nothing below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch(fieldName)
{
case "strOrgName":
return 11222046;
case "strServiceName":
return 9577455;
case "strProjectName":
return 8246867;
default:
return 0;
}}
        /// <summary>
        /// Example: 9577455 % 10 is 5, which selects the group whose only entry is strServiceName;
        /// group 6 holds strOrgName and group 7 holds strProjectName, and an id with the right last
        /// digit but another value returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
            case 6:
switch(fieldId){
case 11222046:
return new XmlManagedMsg.Fdef("strOrgName",XmlManagedMsg.PrimitiveType.String,11222046,false, false);
default:
return null;
}
case 5:
switch(fieldId){
case 9577455:
return new XmlManagedMsg.Fdef("strServiceName",XmlManagedMsg.PrimitiveType.String,9577455,false, false);
default:
return null;
}
case 7:
switch(fieldId){
case 8246867:
return new XmlManagedMsg.Fdef("strProjectName",XmlManagedMsg.PrimitiveType.String,8246867,false, false);
default:
return null;
}
default:
return null;
}}
        public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef("strOrgName",XmlManagedMsg.PrimitiveType.String,11222046,false, false)
                 ,new XmlManagedMsg.Fdef("strServiceName",XmlManagedMsg.PrimitiveType.String,9577455,false, false)
                 ,new XmlManagedMsg.Fdef("strProjectName",XmlManagedMsg.PrimitiveType.String,8246867,false, false)}; }
        /// <summary>
        /// Unlike GitMetadata, a null string is returned as null rather than replaced, so an
        /// explicitly assigned null gives null and true, and an untouched field gives null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10){
            case 6:
switch(fieldId){
case 11222046:
fieldValue = this.strOrgName;
return this.strOrgNameFieldSpecified;
default:
return false;
}
case 5:
switch(fieldId){
case 9577455:
fieldValue = this.strServiceName;
return this.strServiceNameFieldSpecified;
default:
return false;
}
case 7:
switch(fieldId){
case 8246867:
fieldValue = this.strProjectName;
return this.strProjectNameFieldSpecified;
default:
return false;
}
default:
return false;
}}
        /// <summary>
        /// Goes through the property setters so the flags rise. A non-null value that is not a
        /// string makes the cast throw InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10){
            case 6:
switch(fieldId){
case 11222046:
this.strOrgName =(string) fieldValue;
break;
default:
break;
}
break;
case 5:
switch(fieldId){
case 9577455:
this.strServiceName =(string) fieldValue;
break;
default:
break;
}
break;
case 7:
switch(fieldId){
case 8246867:
this.strProjectName =(string) fieldValue;
break;
default:
break;
}
break;
default:
break;
}}
        /// <summary>
        /// Only a default branch exists, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){ switch (fieldId % 10)
{default:
return null;
}}
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GitServiceMetadata","TordeRen",1700079346);}
        /// <summary>
        /// Each field answers to XmlAttributeAttribute rather than XmlElement, matching its
        /// declaration, so asking for XmlElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10){
             case 6:
switch(fieldId){
case 11222046:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 5:
switch(fieldId){
case 9577455:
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
case 8246867:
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
        /// These three attributes must stay equal to the ones declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName="IdxMetadata_GitServiceMetadata"};
case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
default: return null;
}}
    }
}
