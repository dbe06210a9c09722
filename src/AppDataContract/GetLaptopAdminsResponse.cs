/*
 * Carries an optional error together with lists of user and user-group entities as a serializable
 * response message. Each property setter stores its value and sets a public Specified flag, and
 * getFieldValue reports that flag back. When a field is null, getFieldValue hands out an empty
 * placeholder together with false. The three field ids end in different digits (2, 4 and 7), so
 * each switch case in the id-based overrides holds exactly one id. getElementInstance creates new
 * items for the two list fields, and getNameToFieldId maps names to the ids that the other methods
 * use.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;




namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLaptopAdminsResponse : CSMessageBase
    {

        /// <summary>
        /// error is a single object, while user and userGroup are lists. All three start as null
        /// with their flags set to false.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified=false;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userField;

        public bool userFieldSpecified=false;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupField;

        public bool userGroupFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entity as its own repeated user
        /// element, without a wrapping element. The same applies to userGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> user
        {
            get
            {
                return this.userField;
            }
            set
            {
                // Replacing the list marks it as specified. Changing the items of a list that is
                // already assigned leaves the flag as it was.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
 {
 return new Cdef("GetLaptopAdminsResponse", "AppDataContract", 507817013);
 }
        /// <summary>
        /// For example, 12898824 % 10 is 4, which selects case 4 and matches the error id. An id
        /// that ends in 2, 4 or 7 but is not the exact field id still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 15319412){
 // A null userGroup comes back as a new empty list with false, so callers never receive null. The
 // error and user branches below follow the same pattern.
 if (this.userGroup==null) { fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>(); return false; }
 else { fieldValue = this.userGroup;return this.userGroupFieldSpecified;}}else{ return false; }
 case 4:  if (fieldId == 12898824){
 if (this.error==null) { fieldValue = new GenericResp(); return false; }
 else { fieldValue = this.error;return this.errorFieldSpecified;}}else{ return false; }
 case 7:  if (fieldId == 3599307){
 if (this.user==null) { fieldValue = new List<CvEntitiesDataContract.UserEntity>(); return false; }
 else { fieldValue = this.user;return this.userFieldSpecified;}}else{ return false; }
 default: return false;}
 }
 /// <summary>
 /// Assigns through the properties so each Specified flag gets set. Each cast needs the exact
 /// List&lt;T&gt; type or GenericResp. Unknown ids are ignored.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 15319412){ this.userGroup = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue; return;}break;
 case 4:  if (fieldId == 12898824){ this.error = (GenericResp)fieldValue; return;}break;
 case 7:  if (fieldId == 3599307){ this.user = (List<CvEntitiesDataContract.UserEntity>)fieldValue; return;}break;
 }
}
 /// <summary>
 /// Only the two list ids produce a new empty entity of their element type. The error id and
 /// unknown ids return null.
 /// </summary>
 public override object getElementInstance(int fieldId)
 {
  switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 15319412){ return new CvEntitiesDataContract.UserGroupEntity();}else{ return null; }
 case 7:  if (fieldId == 3599307){ return new CvEntitiesDataContract.UserEntity();}else{ return null; }
 default: return null;}
 }
 /// <summary>
 /// Unknown names map to 0. Since 0 % 10 is 0 and no switch has a case 0, the id-based methods
 /// treat it as no field.
 /// </summary>
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 { 
 case "error": return 12898824;
 case "user": return 3599307;
 case "userGroup": return 15319412;
 default: return 0;}
 }
 public override Fdef getFieldDef(int fieldId)
 {
 switch (fieldId % 10) 
 { 
 // The trailing true is passed for userGroup and user, the two list fields, and not for error.
 case 2:  if (fieldId == 15319412){ return new Fdef("userGroup",PrimitiveType.complexType, 15319412,true); }else{ return null; }
 case 4:  if (fieldId == 12898824){ return new Fdef("error",PrimitiveType.complexType, 12898824); }else{ return null; }
 case 7:  if (fieldId == 3599307){ return new Fdef("user",PrimitiveType.complexType, 3599307,true); }else{ return null; }
 default: return null;}
 }
 /// <summary>
 /// Lists the fields in declaration order: error, user, then userGroup. A new list is built on each
 /// call.
 /// </summary>
 public override List<Fdef> getAllFields()
 {
 return new System.Collections.Generic.List<Fdef> { new Fdef("error",PrimitiveType.complexType, 12898824) , new Fdef("user",PrimitiveType.complexType, 3599307,true) , new Fdef("userGroup",PrimitiveType.complexType, 15319412,true) };
 }
 /// <summary>
 /// For each field this returns a new instance of the requested attribute kind. The list fields
 /// also answer listAttribute, and error does not. Unknown ids or kinds return null.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 15319412){ switch(attributeName) { case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.listAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity"); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 case 4:  if (fieldId == 12898824){ switch(attributeName) { case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 case 7:  if (fieldId == 3599307){ switch(attributeName) { case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("user"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.listAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity"); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 }return null;
 }
 /// <summary>
 /// Returns Serializable, the XmlRoot attribute with the root name and an empty namespace, or
 /// IMWSDataContract. Anything else returns null.
 /// </summary>
 public override Attribute getClassAttribute(AttributeEnum attributeName)
 {
 switch (attributeName) { case AttributeEnum.serializable: return new System.SerializableAttribute(); case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsResponse"){Namespace="", IsNullable=false}; default:break;}if (attributeName == AttributeEnum.iMWSDataContract) {return new IMWSDataContract(); }else {return null;}
 }
        
}
}
