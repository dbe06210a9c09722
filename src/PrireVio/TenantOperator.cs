/*
 * Groups three IdName references, role, user and userGroup, written as unqualified child XML
 * elements under the root CVModels_TenantOperator. Each property setter raises a Specified flag,
 * and the field-id overrides read, write and describe the three references by id. Because the
 * values are objects, getFieldValue never returns null: a missing reference is replaced by a new
 * IdName and a false result. The field definitions give these fields VoidType instead of a
 * primitive type, and the attribute lookup reports XmlElement instead of XmlAttribute.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantOperator: AppDataContract.CSMessageBase {
        /// <summary>
        /// Whether each reference was assigned is tracked separately by its Specified flag, not by
        /// whether it is null.
        /// </summary>
        private IdName roleField;
        
        private IdName userField;
        
        private IdName userGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // Any assignment, null included, marks role as specified.
                this.roleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public, so code can unmark role without clearing the reference.
        /// </summary>
        public bool roleFieldSpecified;
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isroleSet { get { return this.roleFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool userFieldSpecified;
        public bool isuserSet { get { return this.userFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool userGroupFieldSpecified;
        public bool isuserGroupSet { get { return this.userGroupFieldSpecified; } set {}  }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TenantOperator","PrireVio",2013919118); }
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last digits 2, 4 and 7 pick userGroup (15319412), role (3506294) and user
            // (3599307), and each case then checks the full id.
            switch(fieldId%10/*0*/) {
             // Casting to object makes the null test a reference comparison, bypassing any ==
             // operator IdName might define. A null reference yields a new IdName and false, even
             // if the flag is set. The new object is not stored, so changes made to it are lost.
             case 2: /* 15319412 */ if(fieldId ==15319412) { if((object)this.userGroup==null){fieldValue=new IdName();return false;} else { fieldValue = this.userGroup; return this.userGroupFieldSpecified; }} else return false;
             case 4: /* 3506294 */ if(fieldId ==3506294) { if((object)this.role==null){fieldValue=new IdName();return false;} else { fieldValue = this.role; return this.roleFieldSpecified; }} else return false;
             case 7: /* 3599307 */ if(fieldId ==3599307) { if((object)this.user==null){fieldValue=new IdName();return false;} else { fieldValue = this.user; return this.userFieldSpecified; }} else return false;
            }
            return false;
        }
        /// <summary>
        /// The casts to IdName accept null and throw InvalidCastException for any other type, and
        /// unknown ids do nothing. Each successful write goes through the setter, so it marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10/*0*/) {
             case 2: /* 15319412 */ if(fieldId ==15319412) { this.userGroup = (IdName)fieldValue; } break;
             case 4: /* 3506294 */ if(fieldId ==3506294) { this.role = (IdName)fieldValue; } break;
             case 7: /* 3599307 */ if(fieldId ==3599307) { this.user = (IdName)fieldValue; } break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10/*0*/) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, case included. Unknown names and null give 0, which matches no
        /// case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case "role": {return 3506294;}
            case "user": {return 3599307;}
            case "userGroup": {return 15319412;}
            default: {return 0;}
        }}
        /// <summary>
        /// These fields are described as VoidType, unlike the primitive types of the scalar fields
        /// in the other classes, and both bool arguments are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10/*0*/) {
             case 2: /* 15319412 */ if(fieldId ==15319412) { return new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.VoidType,15319412,false,false); } else return null;
             case 4: /* 3506294 */ if(fieldId ==3506294) { return new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.VoidType,3506294,false,false); } else return null;
             case 7: /* 3599307 */ if(fieldId ==3599307) { return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.VoidType,3599307,false,false); } else return null;
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order and must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.VoidType,3506294,false,false),
            new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.VoidType,3599307,false,false),
            new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.VoidType,15319412,false,false),
            };
        }
        /// <summary>
        /// Reports XmlElement with unqualified form and no explicit name, plus IMWSDataMember.
        /// XmlAttribute, other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10/*0*/) {
             case 2: /* 15319412 */ if(fieldId ==15319412) {
                switch(attributeName) {
                    // XmlElementAttribute
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 4: /* 3506294 */ if(fieldId ==3506294) {
                switch(attributeName) {
                    // XmlElementAttribute
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 7: /* 3599307 */ if(fieldId ==3599307) {
                switch(attributeName) {
                    // XmlElementAttribute
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator") {Namespace="", IsNullable=false};
            // IMWSDataContractAttribute
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
        } return null; }
    }
}
