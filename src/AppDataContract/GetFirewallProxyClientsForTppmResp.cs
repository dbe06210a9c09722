/*
 * Carries one optional list of GenericEntity objects under the XML element name proxyEntities,
 * with the usual public flag raised by its setter. The overridden base hooks are keyed by the id
 * 15476815, which ends in 5. getFieldValue hands back the list, and getElementInstance creates a
 * new GenericEntity for that id so generic code can build list entries. getFieldDef passes true as
 * the fourth Fdef argument, where the scalar members elsewhere pass false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetFirewallProxyClientsForTppmResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. The setter stores the list reference it is given, so the caller and
		/// this object share one list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntitiesField;
		
		public bool proxyEntitiesFieldSpecified;
		
		public GetFirewallProxyClientsForTppmResp()
		{
		}
		
		[XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntities
		{
			get
			{
				return this.proxyEntitiesField;
			}
			set
			{
				this.proxyEntitiesField = value;
				// Assigning null also raises the flag.
				this.proxyEntitiesFieldSpecified = true;
			}
		}
		
		public bool isproxyEntitiesSet
		{
			get
			{
				return proxyEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("GetFirewallProxyClientsForTppmResp", "AppDataContract", 513063298); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId%10)  {
		    case 5 :{
			   if (fieldId == 15476815) {
			    // A null list is replaced by a new empty list and reported as false, even when the
			    // flag is true after null was assigned. Callers therefore never receive null here.
			    if(proxyEntities == null)
			    {
			     fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
			     return false;
			    }
			    else
			    {
			      fieldValue = proxyEntities;
			      return proxyEntitiesFieldSpecified;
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
		    case 5 :{
			   if (fieldId == 15476815) {
			     // A null value passes the cast, is stored, and raises the flag; an object of any
			     // other type throws InvalidCastException.
			     proxyEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
			   }
			   break;
			}
		    }
		  }
		/// <summary>
		/// Each call with 15476815 returns a fresh GenericEntity; any other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId%10)  {
		    case 5 :{
			   if (fieldId == 15476815) {
			     return new CvEntitiesDataContract.GenericEntity();
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		public override int getNameToFieldId(string fieldName){
		  switch(fieldName){
		    case "proxyEntities" : return 15476815;
		    default : return 0;
		    }
		  }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		  switch (fieldId%10)  {
		    case 5 :{
			   if (fieldId == 15476815) {
			     return new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.UnknownT, 15476815, true, false);
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		/// <summary>
		/// Builds a new Fdef on every call, with the same values as getFieldDef, including the true
		/// fourth argument.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.UnknownT, 15476815, true, false)}; }
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		  switch (fieldId%10)  {
		    case 5 :{
		      if (fieldId == 15476815) {
		        // Answers three attribute kinds, building a new instance on each call; any other
		        // kind returns null.
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElement : 
		            return new System.Xml.Serialization.XmlElementAttribute("proxyEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          case XmlManagedMsg.AttributeEnum.List : 
		            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        // Ids ending in 5 other than 15476815 break out to the final null.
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
		      return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp"){Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
		      return new XmlManagedMsg.IMWSDataContract();
		    default : return null;
		    }
		  }
		  
		}
}
