/*
 * Holds four optional nested metadata objects and exposes them both as serializable properties and
 * through the integer field-id interface overridden from CSMessageBase. Each property setter
 * stores its value and raises a paired specified flag, which the id-based getter reports back to
 * callers. getNameToFieldId turns a property name into a field id. The other overrides take such
 * an id, branch first on its last digit and then on the exact value, and return a definition, a
 * value or an attribute, or perform an assignment. getAllFields, getFieldDef, getFieldAttribute
 * and getClassAttribute repeat by hand what the attributes on the class and properties declare.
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
    /// The root element name differs from the class name, so XML read or written by XmlSerializer
    /// uses IdxMetadata_GitMetadata with an empty namespace; getClassAttribute rebuilds these same
    /// three attributes and must be kept in step with them.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_GitMetadata", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	    
    public class GitMetadata : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that starts false and becomes
        /// true on the first assignment through the matching property, even when null is assigned;
        /// nothing shown here sets it back to false.
        /// </summary>
        private GitRepositoryMetadata repositoryMetadataField;
        public bool repositoryMetadataFieldSpecified;
        private GitProjectMetadata projectMetadataField;
        public bool projectMetadataFieldSpecified;
        private GitLabGroupMetadata gitlabGroupMetadataField;
        public bool gitlabGroupMetadataFieldSpecified;
        private GitServiceMetadata serviceMetadataField;
        public bool serviceMetadataFieldSpecified;

        /// <summary>
        /// The setter both stores and marks the member as specified, so the flag tells whether the
        /// member was written, not whether it holds an object.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitRepositoryMetadata repositoryMetadata {
			get {
				return this.repositoryMetadataField;
			}
			set {
				this.repositoryMetadataField = value;
				this.repositoryMetadataFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter returns the flag and the setter discards its value, so this flag changes only
		/// through repositoryMetadata.
		/// </summary>
		public  bool isrepositoryMetadataSet {
			get {
				return this.repositoryMetadataFieldSpecified;
			}
			set {
			}
		}
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitProjectMetadata projectMetadata {
			get {
				return this.projectMetadataField;
			}
			set {
				this.projectMetadataField = value;
				this.projectMetadataFieldSpecified = true;
			}
		}
		
		public  bool isprojectMetadataSet {
			get {
				return this.projectMetadataFieldSpecified;
			}
			set {
			}
		}
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitLabGroupMetadata gitlabGroupMetadata {
			get {
				return this.gitlabGroupMetadataField;
			}
			set {
				this.gitlabGroupMetadataField = value;
				this.gitlabGroupMetadataFieldSpecified = true;
			}
		}
		
		public  bool isgitlabGroupMetadataSet {
			get {
				return this.gitlabGroupMetadataFieldSpecified;
			}
			set {
			}
		}
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitServiceMetadata serviceMetadata {
			get {
				return this.serviceMetadataField;
			}
			set {
				this.serviceMetadataField = value;
				this.serviceMetadataFieldSpecified = true;
			}
		}
		
		public  bool isserviceMetadataSet {
			get {
				return this.serviceMetadataFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Names are matched case-sensitively; any other string, null included, falls to the
        /// default and yields 0, which every id-based method below treats as unknown because no
        /// field id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch(fieldName)
{
case "repositoryMetadata":
return 774297;
case "projectMetadata":
return 13369704;
case "gitlabGroupMetadata":
return 1363475;
case "serviceMetadata":
return 8921348;
default:
return 0;
}}
        /// <summary>
        /// Two-level dispatch: fieldId % 10 picks a group by last digit and the inner switch needs
        /// the exact id. For example 13369704 % 10 is 4, which reaches the projectMetadata case,
        /// while an id such as 14 also lands in group 4 but misses the inner case and returns null.
        /// A new Fdef is built on each call.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10){
            case 7:
switch(fieldId){
case 774297:
return new XmlManagedMsg.Fdef("repositoryMetadata",XmlManagedMsg.PrimitiveType.Uppity,774297,false, false);
default:
return null;
}
case 4:
switch(fieldId){
case 13369704:
return new XmlManagedMsg.Fdef("projectMetadata",XmlManagedMsg.PrimitiveType.Uppity,13369704,false, false);
default:
return null;
}
case 5:
switch(fieldId){
case 1363475:
return new XmlManagedMsg.Fdef("gitlabGroupMetadata",XmlManagedMsg.PrimitiveType.Uppity,1363475,false, false);
default:
return null;
}
case 8:
switch(fieldId){
case 8921348:
return new XmlManagedMsg.Fdef("serviceMetadata",XmlManagedMsg.PrimitiveType.Uppity,8921348,false, false);
default:
return null;
}
default:
return null;
}}
        /// <summary>
        /// Returns a fresh list on every call, in declaration order, holding the same definitions
        /// getFieldDef builds one at a time; a new field needs the same id added here, in
        /// getFieldDef and in every other switch.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef("repositoryMetadata",XmlManagedMsg.PrimitiveType.Uppity,774297,false, false)
                 ,new XmlManagedMsg.Fdef("projectMetadata",XmlManagedMsg.PrimitiveType.Uppity,13369704,false, false)
                 ,new XmlManagedMsg.Fdef("gitlabGroupMetadata",XmlManagedMsg.PrimitiveType.Uppity,1363475,false, false)
                 ,new XmlManagedMsg.Fdef("serviceMetadata",XmlManagedMsg.PrimitiveType.Uppity,8921348,false, false)}; }
        /// <summary>
        /// Passes the value out through the ref parameter and returns whether it counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10){
            case 7:
switch(fieldId){
case 774297:
// A null member yields a new empty instance and false, even when the flag is true after an
// explicit null assignment, so callers always get an object but must check the result before
// treating it as data.
if(this.repositoryMetadata == null) {
fieldValue = new GitRepositoryMetadata();
return false;
}
// A non-null member is handed out as the stored reference, and the result is its specified flag.
fieldValue = this.repositoryMetadata;
return this.repositoryMetadataFieldSpecified;
default:
return false;
}
case 4:
switch(fieldId){
case 13369704:
if(this.projectMetadata == null) {
fieldValue = new GitProjectMetadata();
return false;
}
fieldValue = this.projectMetadata;
return this.projectMetadataFieldSpecified;
default:
return false;
}
case 5:
switch(fieldId){
case 1363475:
if(this.gitlabGroupMetadata == null) {
fieldValue = new GitLabGroupMetadata();
return false;
}
fieldValue = this.gitlabGroupMetadata;
return this.gitlabGroupMetadataFieldSpecified;
default:
return false;
}
case 8:
switch(fieldId){
case 8921348:
if(this.serviceMetadata == null) {
fieldValue = new GitServiceMetadata();
return false;
}
fieldValue = this.serviceMetadata;
return this.serviceMetadataFieldSpecified;
default:
return false;
}
default:
// Unknown ids leave fieldValue as it was passed in and return false.
return false;
}}
        /// <summary>
        /// Assigns through the public properties so the specified flags rise just as with a direct
        /// assignment. A value of another type makes the cast throw InvalidCastException, null is
        /// stored as is, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10){
            case 7:
switch(fieldId){
case 774297:
this.repositoryMetadata =(GitRepositoryMetadata) fieldValue;
break;
default:
break;
}
break;
case 4:
switch(fieldId){
case 13369704:
this.projectMetadata =(GitProjectMetadata) fieldValue;
break;
default:
break;
}
break;
case 5:
switch(fieldId){
case 1363475:
this.gitlabGroupMetadata =(GitLabGroupMetadata) fieldValue;
break;
default:
break;
}
break;
case 8:
switch(fieldId){
case 8921348:
this.serviceMetadata =(GitServiceMetadata) fieldValue;
break;
default:
break;
}
break;
default:
break;
}}
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){ switch (fieldId % 10)
{default:
return null;
}}
        /// <summary>
        /// Describes the class by its name and namespace together with a fixed number that is
        /// passed along unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GitMetadata","TordeRen",1704404225);}
        /// <summary>
        /// Returns a new attribute object matching the property declaration: an XmlElementAttribute
        /// with unqualified form, or an IMWSDataMember where the property carries
        /// DataMemberAttribute. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10){
             case 7:
switch(fieldId){
case 774297:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 4:
switch(fieldId){
case 13369704:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 5:
switch(fieldId){
case 1363475:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
default:
return null;
}
case 8:
switch(fieldId){
case 8921348:
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The root element name and empty namespace here must match those on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName="IdxMetadata_GitMetadata"};
case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
default: return null;
}}
    }
}
