/*
 * Defines the reply to a global-parameter read: an optional list of GlobalParam entries and an
 * optional GenericResp under the name error. Each property setter marks its own public flag, and
 * the numeric field table lets generic code get, set and describe both members by id.
 * getNameToFieldId turns a name into an id. Every other lookup switches first on id % 10 and then
 * on the exact id, so the two members sit in separate buckets. Only the list member can hand out
 * element instances.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [XmlRoot("App_GetGlobalParamsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
	public class GetGlobalParamsResp : CSMessageBase 
    {

        private List<GlobalParam> globalParamsField;

        /// <summary>
        /// Set to true whenever globalParams is assigned, even to null. It is public, so code
        /// outside the class can also change it.
        /// </summary>
        public bool globalParamsFieldSpecified = false; 

        private GenericResp errorField;

        /// <summary>
        /// Tracks assignment of error on its own, apart from the list flag, so a reply can mark
        /// either member, both or neither.
        /// </summary>
        public bool errorFieldSpecified = false; 

        [XmlElement("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalParam")]
        [DataMember]
        public List<GlobalParam> globalParams
        {
            get
            {
                return this.globalParamsField;
            }
            set
            {
                this.globalParamsField = value;
                globalParamsFieldSpecified = true; 
            }
        }

        public bool isglobalParamsSet
		{
            get { return globalParamsFieldSpecified; }
			// Discards the assigned value, so this property can only report the flag, never change
			// it.
			set { }
		}

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true; 
            }
        }

        public bool iserrorSet
		{
            get { return errorFieldSpecified; }
			// Also ignores writes; iserrorSet always mirrors errorFieldSpecified.
			set { }
		}

        

// Class definition ---------------------------------------------------------
 public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetGlobalParamsResp","AppDataContract",516601295); }
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
     // 8545033 % 10 is 3 and 12898824 % 10 is 4, so each member has a bucket of its own. Unknown
     // ids return false and leave fieldValue unchanged.
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      case 8545033: if (globalParams == null)  {
                             fieldValue = new List<GlobalParam>(); 
                             return false; 
                      }
                     else {
                            fieldValue = globalParams;
                            return globalParamsFieldSpecified;
                           }
      default: break;
       }
     break;
  case 4:
    switch (fieldId) {
      // Like the list case, a missing error yields a new GenericResp and false instead of null.
      // Callers should therefore check the return value rather than test fieldValue for null.
      case 12898824: if (error == null)  {
                             fieldValue = new GenericResp(); 
                             return false; 
                      }
                     else {
                            fieldValue = error;
                            return errorFieldSpecified;
                           }
      default: break;
       }
     break;
      } return false;}

public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      case 8545033: globalParams = (List<GlobalParam>) fieldValue; break;
      default: break;
       }
     break;
  case 4:
    switch (fieldId) {
      // A null value still marks error as set. A value that is not a GenericResp throws
      // InvalidCastException.
      case 12898824: error = (GenericResp) fieldValue; break;
      default: break;
       }
     break;
       }}

/// <summary>
/// There is a case only for the list id. Asking for 12898824 returns null, because error is a
/// single object and not a collection.
/// </summary>
public override Object getElementInstance(int fieldId) {
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      case 8545033: return new GlobalParam();
      default: break;
       }
     break;
      } return null; }

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
              case "globalParams": return 8545033;
              // Names are matched exactly and case-sensitively. Any other name yields 0.
              case "error": return 12898824;
              default: break;
       } return 0; }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      case 8545033: return new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.ArrayList,8545033,true,false);
      default: break;
       }
     break;
  case 4:
    switch (fieldId) {
      // Unlike the list entry, the fourth argument here is false, and this is the only difference
      // in how the two members are described.
      case 12898824: return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ArrayList,12898824,false,false);
      default: break;
       }
     break;
      } return null; }
public override List<XmlManagedMsg.Fdef> getAllFields()
{
         return new List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.ArrayList,8545033,true,false)
         ,new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ArrayList,12898824,false,false)
 };}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
   case 8545033:
        switch (attributeName) {  
         case  XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("globalParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case  XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam");
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
      default: break;
       }
     break;
  case 4:
    switch (fieldId) {
   case 12898824:
        switch (attributeName) {  
         // The XmlElementAttribute here carries no element name, the same as the attribute on the
         // error property.
         case  XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
      default: break;
       }
     break;
      } return null; }
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{        switch (attributeName) {  
 case  XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
 case  XmlManagedMsg.AttributeEnum.XmlRootAttribute : return  new XmlRootAttribute("App_GetGlobalParamsResp") { Namespace = "", IsNullable = false };
 case  XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
default: break; } return null; }

}
}
