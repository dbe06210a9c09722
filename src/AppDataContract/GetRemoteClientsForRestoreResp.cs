/*
 * Carries two optional members, each with a public flag that its setter raises: a list of
 * GenericEntity objects named entities and a GenericResp named error. getNameToFieldId maps
 * entities to 11814849 and error to 12898824. The get, set, definition and attribute hooks switch
 * on the last digit (9 and 4) and then match the full id. For either member, getFieldValue never
 * returns null: a missing object is replaced by a fresh empty one and reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetRemoteClientsForRestoreResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetRemoteClientsForRestoreResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; the setter stores the given list reference without copying it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
		
		public bool entitiesFieldSpecified;
		
		/// <summary>
		/// Null until assigned, and set through the error property, which also raises
		/// errorFieldSpecified.
		/// </summary>
		private GenericResp errorField;
		
		public bool errorFieldSpecified;
		
		public GetRemoteClientsForRestoreResp()
		{
		}
		
		[XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool isentitiesSet
		{
			get
			{
				return entitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Every assignment raises the flag, null included.
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("GetRemoteClientsForRestoreResp", "AppDataContract", 509124961); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId%10)  {
		    // The switch cases follow the ids' last digits (12898824 % 10 = 4), not the order in
		    // which the members are declared.
		    case 4 :{
			   if (fieldId == 12898824) {
			    // After error = null, errorFieldSpecified is true, yet this branch returns a new
			    // GenericResp with false. A null member counts as unset whatever its flag says.
			    if(error == null)
			    {
			     fieldValue = new GenericResp();
			     return false;
			    }
			    else
			    {
			      fieldValue = error;
			      return errorFieldSpecified;
			    }
			   }
			   else
			     return false;
			}
		    case 9 :{
			   if (fieldId == 11814849) {
			    // Same rule for the list: a null list becomes a new empty list with false.
			    if(entities == null)
			    {
			     fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
			     return false;
			    }
			    else
			    {
			      fieldValue = entities;
			      return entitiesFieldSpecified;
			    }
			   }
			   else
			     return false;
			}
		    default : return false;
		    }
		  }
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId%10)  {
		    case 4 :{
			   if (fieldId == 12898824) {
			     // A null value passes the cast and raises the flag; an object of another type
			     // throws InvalidCastException.
			     error = (GenericResp)fieldValue;
			   }
			   break;
			}
		    case 9 :{
			   if (fieldId == 11814849) {
			     entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
			   }
			   break;
			}
		    }
		  }
		/// <summary>
		/// Only the entities id produces an element, a new GenericEntity each call. error's id ends
		/// in 4, has no case here, and falls to default.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId%10)  {
		    case 9 :{
			   if (fieldId == 11814849) {
			     return new CvEntitiesDataContract.GenericEntity();
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		public override int getNameToFieldId(string fieldName){
		  switch(fieldName){
		    case "entities" : return 11814849;
		    case "error" : return 12898824;
		    // An unknown name returns 0, and 0 % 10 = 0 reaches no case in the other hooks.
		    default : return 0;
		    }
		  }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		  switch (fieldId%10)  {
		    case 4 :{
			   if (fieldId == 12898824) {
			     return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UnknownT, 12898824, false, false);
			   }
			   return null;
			 }
		    case 9 :{
			   if (fieldId == 11814849) {
			     return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.UnknownT, 11814849, true, false);
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		/// <summary>
		/// Lists entities before error in declaration order, with true as the fourth Fdef argument
		/// only on the list. The values must match getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.UnknownT, 11814849, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UnknownT, 12898824, false, false)}; }
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		  switch (fieldId%10)  {
		    case 4 :{
		      if (fieldId == 12898824) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElement : 
		            // The error element attribute is built without an explicit name, while
		            // entities names its element.
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        break;
		      }
		    case 9 :{
		      if (fieldId == 11814849) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElement : 
		            return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          case XmlManagedMsg.AttributeEnum.List : 
		            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        // Ids that pass the digit switch but fail the full match break out to the final
		        // null.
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
		      return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreResp"){Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
		      return new XmlManagedMsg.IMWSDataContract();
		    default : return null;
		    }
		  }
		  
		}
}
