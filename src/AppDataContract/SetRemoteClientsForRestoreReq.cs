/*
 * Carries a request with two optional object members, each with a public flag that its setter
 * raises: a CommCellEntity named commCell and a CaptureEntities named captureEntities.
 * getNameToFieldId maps them to 542350 and 8244519. The other hooks dispatch on the last decimal
 * digit (0 and 9) before matching the full id. getElementInstance returns null for every id, and
 * both Fdefs pass false as their fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_SetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SetRemoteClientsForRestoreReq : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; the setter keeps the reference it is given.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commCellField;
		
		public bool commCellFieldSpecified;
		
		private CaptureEntities captureEntitiesField;
		
		public bool captureEntitiesFieldSpecified;
		
		public SetRemoteClientsForRestoreReq()
		{
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CommCellEntity commCell
		{
			get
			{
				return this.commCellField;
			}
			set
			{
				this.commCellField = value;
				// Raises the flag for any value, null included.
				this.commCellFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect.
		/// </summary>
		public bool iscommCellSet
		{
			get
			{
				return commCellFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CaptureEntities captureEntities
		{
			get
			{
				return this.captureEntitiesField;
			}
			set
			{
				this.captureEntitiesField = value;
				this.captureEntitiesFieldSpecified = true;
			}
		}
		
		public bool iscaptureEntitiesSet
		{
			get
			{
				return captureEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("SetRemoteClientsForRestoreReq", "AppDataContract", 507884281); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId%10)  {
		    // 542350 % 10 = 0. An unknown name mapped to 0 by getNameToFieldId also lands in this
		    // case, fails the exact check, and returns false.
		    case 0 :{
			   if (fieldId == 542350) {
			    // A null commCell comes back as a new CommCellEntity with false, so callers never
			    // receive null.
			    if(commCell == null)
			    {
			     fieldValue = new CvEntitiesDataContract.CommCellEntity();
			     return false;
			    }
			    else
			    {
			      fieldValue = commCell;
			      return commCellFieldSpecified;
			    }
			   }
			   else
			     return false;
			}
		    case 9 :{
			   if (fieldId == 8244519) {
			    if(captureEntities == null)
			    {
			     // Same rule: a null captureEntities becomes a new instance reported as unset.
			     fieldValue = new CaptureEntities();
			     return false;
			    }
			    else
			    {
			      fieldValue = captureEntities;
			      return captureEntitiesFieldSpecified;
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
		    case 0 :{
			   if (fieldId == 542350) {
			     // A null value is stored and raises the flag; an object of a different type
			     // throws InvalidCastException.
			     commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
			   }
			   break;
			}
		    case 9 :{
			   if (fieldId == 8244519) {
			     captureEntities = (CaptureEntities)fieldValue;
			   }
			   break;
			}
		    }
		  }
		/// <summary>
		/// Case 9 only breaks, so every id, matched or not, reaches the null return.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId%10)  {
		    case 9 :{
			   break;
			}
		    }
		   return null; 
		  }
		public override int getNameToFieldId(string fieldName){
		  switch(fieldName){
		    case "commCell" : return 542350;
		    case "captureEntities" : return 8244519;
		    default : return 0;
		    }
		  }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		  switch (fieldId%10)  {
		    case 0 :{
			   if (fieldId == 542350) {
			     return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.UnknownT, 542350, false, false);
			   }
			   return null;
			 }
		    case 9 :{
			   if (fieldId == 8244519) {
			     return new XmlManagedMsg.Fdef("captureEntities", XmlManagedMsg.PrimitiveType.UnknownT, 8244519, false, false);
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		/// <summary>
		/// Builds new Fdefs in declaration order on every call. Their values must agree with
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.UnknownT, 542350, false, false), new XmlManagedMsg.Fdef("captureEntities", XmlManagedMsg.PrimitiveType.UnknownT, 8244519, false, false)}; }
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		  switch (fieldId%10)  {
		    case 0 :{
		      if (fieldId == 542350) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElement : 
		            // Both members use an XmlElement attribute with no explicit name and the
		            // Unqualified form, matching the attributes on the properties.
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        break;
		      }
		    case 9 :{
		      if (fieldId == 8244519) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElement : 
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        break;
		      }
		    }
		    // Reached by ids whose last digit matches but whose full value does not, and after any
		    // inner break.
		    return null;
		  }
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		  switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable : 
		      return new System.SerializableAttribute(); 
		    case XmlManagedMsg.AttributeEnum.XmlRoot : 
		      // Rebuilds the class's XmlRoot with the same element name, empty namespace and
		      // IsNullable false as the attribute on the class declaration.
		      return new System.Xml.Serialization.XmlRootAttribute("App_SetRemoteClientsForRestoreReq"){Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
		      return new XmlManagedMsg.IMWSDataContract();
		    default : return null;
		    }
		  }
		  
		}
}
