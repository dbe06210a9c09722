/*
 * Defines a request message that carries one optional list of GlobalParam entries. It also holds a
 * hand-written field table, so generic message code can read, write, describe and create items for
 * that list by a numeric id instead of by reflection. Assigning the list through its property sets
 * a public flag, and getFieldValue reports that flag back. A caller first turns a name into an id
 * with getNameToFieldId and then passes the id to the other lookups. Each lookup switches on the
 * id's last digit, then on the exact id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [XmlRoot("App_GetGlobalParamsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
	public class GetGlobalParamsReq : CSMessageBase 
    {

        private List<GlobalParam> globalParamsField;

        /// <summary>
        /// Set to true by every assignment through globalParams, null included. Nothing in this
        /// class resets it, but it is public, so outside code can clear it directly.
        /// </summary>
        public bool globalParamsFieldSpecified = false; 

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

        /// <summary>
        /// Works as a read-only view of the flag, because the empty setter throws away whatever is
        /// assigned.
        /// </summary>
        public bool isglobalParamsSet
		{
            get { return globalParamsFieldSpecified; }
			set { }
		}

        

// Class definition ---------------------------------------------------------
 public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetGlobalParamsReq","AppDataContract",510239423); }
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
     // Groups ids by last digit: 8545033 % 10 is 3, so only case 3 can match. Any other id,
     // including 0 or a negative id, falls through to return false.
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      // A null list gives the caller a new empty list and false, so fieldValue never comes back
      // null. A non-null list can only have come through the setter, so the flag returned is
      // normally true.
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
      } return false;}

public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      // Assigns through the property so the flag becomes true. A null value is accepted and still
      // marks the field as set. A value of any other type throws InvalidCastException.
      case 8545033: globalParams = (List<GlobalParam>) fieldValue; break;
      default: break;
       }
     break;
       }}

public override Object getElementInstance(int fieldId) {
     switch (fieldId % 10) { 
  case 3:
    switch (fieldId) {
      // Returns a blank element that a reader can fill and append to the list.
      case 8545033: return new GlobalParam();
      default: break;
       }
     break;
      } return null; }

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
              // Matching is case-sensitive. An unknown name returns 0, which no other lookup here
              // recognises.
              case "globalParams": return 8545033;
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
      } return null; }
public override List<XmlManagedMsg.Fdef> getAllFields()
{
         // Builds a new list on each call, so a caller that changes it does not affect later
         // calls.
         return new List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.ArrayList,8545033,true,false)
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
      } return null; }
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{        switch (attributeName) {  
 case  XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
 // Rebuilds the class-level XmlRoot settings: element name App_GetGlobalParamsReq, empty
 // namespace, not nullable.
 case  XmlManagedMsg.AttributeEnum.XmlRootAttribute : return  new XmlRootAttribute("App_GetGlobalParamsReq") { Namespace = "", IsNullable = false };
 case  XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
default: break; } return null; }

}
}
