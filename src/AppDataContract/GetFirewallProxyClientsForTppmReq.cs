/*
 * Carries one optional int, requestFlag, with a public flag that its setter raises. The class
 * overrides the same base hooks as the other message classes, so generic code can read, write and
 * describe the member by the integer id 8816283. Each hook first switches on the id's last digit
 * (8816283 % 10 = 3) and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetFirewallProxyClientsForTppmReq : CSMessageBase
	{
		
		private int requestFlagField;
		
		/// <summary>
		/// Stays false until the requestFlag setter runs; nothing in the class clears it.
		/// </summary>
		public bool requestFlagFieldSpecified;
		
		public GetFirewallProxyClientsForTppmReq()
		{
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int requestFlag
		{
			get
			{
				return this.requestFlagField;
			}
			set
			{
				this.requestFlagField = value;
				this.requestFlagFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect.
		/// </summary>
		public bool isrequestFlagSet
		{
			get
			{
				return requestFlagFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("GetFirewallProxyClientsForTppmReq", "AppDataContract", 507960492); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId%10)  {
		    case 3 :{
			   if (fieldId == 8816283) {
			    fieldValue = requestFlag;
			    // An unset member comes back as 0 with false, so callers must check the returned
			    // flag and not the value.
			    return requestFlagFieldSpecified;
			   }
			   else
			     return false;
			}
		    default : return false;
		    }
		  }
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId%10)  {
		    case 3 :{
			   if (fieldId == 8816283) {
			     // Unboxing needs a boxed int exactly; a boxed long or null throws. The assignment
			     // goes through the property and raises the flag.
			     requestFlag = (int)fieldValue;
			   }
			   break;
			}
		    }
		  }
		/// <summary>
		/// requestFlag has no element type, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId%10)  {
		    case 3 :{
			   break;
			}
		    }
		   return null; 
		  }
		public override int getNameToFieldId(string fieldName){
		  switch(fieldName){
		    case "requestFlag" : return 8816283;
		    // Unknown names map to 0. Since 0 % 10 = 0 matches no case, the other hooks return
		    // false or null for it.
		    default : return 0;
		    }
		  }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		  switch (fieldId%10)  {
		    case 3 :{
			   if (fieldId == 8816283) {
			     // Records PrimitiveType.HexBinaryT for this member. getAllFields builds an
			     // identical Fdef, and the two must agree.
			     return new XmlManagedMsg.Fdef("requestFlag", XmlManagedMsg.PrimitiveType.HexBinaryT, 8816283, false, false);
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("requestFlag", XmlManagedMsg.PrimitiveType.HexBinaryT, 8816283, false, false)}; }
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		  switch (fieldId%10)  {
		    case 3 :{
		      if (fieldId == 8816283) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttribute : 
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        // Ids ending in 3 other than 8816283 break out and reach the final null.
		        break;
		      }
		    }
		    return null;
		  }
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		  switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable : 
		      return new System.SerializableAttribute(); 
		    case XmlManagedMsg.AttributeEnum.XmlRoot : 
		      return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq"){Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
		      return new XmlManagedMsg.IMWSDataContract();
		    default : return null;
		    }
		  }
		  
		}
}
