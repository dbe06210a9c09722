/*
 * Holds a message with two optional numbers: a signed 64-bit jobId and an unsigned 64-bit
 * commcellId. Each number has a public flag that its setter raises. Apart from the XML and
 * data-contract attributes, the class overrides base hooks that let generic code work without
 * reflection. getNameToFieldId turns a member name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on that id's last decimal digit and
 * compare the full id before acting.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_CIJobs", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CIJobs : CSMessageBase
	{
		
		private long jobIdField;
		
		/// <summary>
		/// False by default, and only the jobId setter sets it true. Because it is public, callers
		/// can also clear it directly.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		private ulong commcellIdField;
		
		public bool commcellIdFieldSpecified;
		
		public CIJobs()
		{
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Every assignment raises the flag, including an assignment of 0, so an explicit
				// zero can be told apart from a value never set.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag only; the setter body is empty, so assigning to this property has no
		/// effect.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		public bool iscommcellIdSet
		{
			get
			{
				return commcellIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("CIJobs", "AppDataContract", 511489500); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  // 633272 % 10 = 2 and 11270185 % 10 = 5, so each id reaches its own case before the
		  // exact check. An id such as 12 also reaches case 2 but fails the check. A negative id
		  // leaves a negative remainder in C# and lands in default.
		  switch (fieldId%10)  {
		    case 2 :{
			   if (fieldId == 633272) {
			    fieldValue = jobId;
			    // Returns the flag rather than true, so an unset jobId comes back as 0 with false.
			    return jobIdFieldSpecified;
			   }
			   else
			     return false;
			}
		    case 5 :{
			   if (fieldId == 11270185) {
			    fieldValue = commcellId;
			    return commcellIdFieldSpecified;
			   }
			   else
			     return false;
			}
		    default : return false;
		    }
		  }
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId%10)  {
		    case 2 :{
			   if (fieldId == 633272) {
			     // Unboxing needs a boxed long exactly; a boxed int or null throws. The value goes
			     // through the property, so the flag is raised.
			     jobId = (long)fieldValue;
			   }
			   break;
			}
		    case 5 :{
			   if (fieldId == 11270185) {
			     commcellId = (ulong)fieldValue;
			   }
			   break;
			}
		    }
		  }
		/// <summary>
		/// Neither member has an element type to create, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		  switch (fieldId%10)  {
		    case 2 :{
			   break;
			}
		    case 5 :{
			   break;
			}
		    }
		   return null; 
		  }
		public override int getNameToFieldId(string fieldName){
		  switch(fieldName){
		    case "jobId" : return 633272;
		    case "commcellId" : return 11270185;
		    // An unknown name gives 0, and 0 % 10 = 0 matches neither case, so the other hooks
		    // return false or null for it.
		    default : return 0;
		    }
		  }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		  switch (fieldId%10)  {
		    case 2 :{
			   if (fieldId == 633272) {
			     return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongT, 633272, false, false);
			   }
			   return null;
			 }
		    case 5 :{
			   if (fieldId == 11270185) {
			     return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UnsignedLongT, 11270185, false, false);
			   }
			   return null;
			 }
		    default : return null; 
		    }
		  }
		/// <summary>
		/// Builds new Fdef objects on every call, in declaration order. The values must stay in
		/// step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongT, 633272, false, false), new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UnsignedLongT, 11270185, false, false)}; }
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		  switch (fieldId%10)  {
		    case 2 :{
		      if (fieldId == 633272) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttribute : 
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
		        // Ids ending in 2 other than 633272 break out to the final null.
		        break;
		      }
		    case 5 :{
		      if (fieldId == 11270185) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttribute : 
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
		            return new XmlManagedMsg.IMWSDataMember();
		            default : return null;
		          }
		        }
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
		      return new System.Xml.Serialization.XmlRootAttribute("App_CIJobs"){Namespace="", IsNullable=false};
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
		      return new XmlManagedMsg.IMWSDataContract();
		    default : return null;
		    }
		  }
		  
		}
}
