using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// Request to read the message queue settings; its only content is the processing instructions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public  class GetMessageQueueConfigReq : CSMessageBase
	{
		
		private CvEntitiesDataContract.ProcessingInstructionInfo processinginfoField;
		
		/// <summary>
		/// Set by the processinginfo setter, including for null, and never cleared inside this
		/// class.
		/// </summary>
		public bool processinginfoFieldSpecified = false;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ProcessingInstructionInfo processinginfo
		{
			get	{ return this.processinginfoField; }
			// Assigning here also marks the field as specified, which getFieldValue returns.
			set { this.processinginfoField = value; this.processinginfoFieldSpecified = true; }
		}

		/// <summary>
		/// Exposes the specified flag; writes to this property have no effect.
		/// </summary>
		public bool isprocessinginfoSet
		{
			get	{ return this.processinginfoFieldSpecified; }
			set {}
		}

		/// <summary>
		///  <para> The override method to provide unique class Id to the caller.</para>
		/// </summary>
		/// <returns> Returns a full set of the class info.</returns>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            // The class id must stay stable for peers that identify messages by id.
            return new XmlManagedMsg.Cdef("GetMessageQueueConfigReq","AppDataContract" ,508047932);
	    }

		/// <summary>
		///  <para> The override method to get a field value info for the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class field.</param>
		/// <param name = "fieldValue"> The field value returned by reference to the caller.</param>
		/// <returns> Returns true if the provided fieldId is found in our class Metadata and its field has been set.</returns>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        // 12046913 % 10 is 3, so only case 3 can match; every other id returns false.
	        switch (fieldId%10)
	        {
				case 3:
				if (fieldId == 12046913)
				{
					// When unset, an empty instance comes back along with false, so callers must
					// check the return value rather than test for null.
					if (this.processinginfo == null)
					{
						fieldValue = new CvEntitiesDataContract.ProcessingInstructionInfo();
						return false;
					}
					
		            fieldValue = this.processinginfo;
		            return this.processinginfoFieldSpecified;
				}
				return false;
	            default:
	            return false;
	        }
		}

		/// <summary>
		///  <para> The override method to set a field value.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info to set the class field.</param>
		/// <param name = "fieldValue"> Enables the Field value to be set by the caller.</param>
	    public override void setFieldValue(int fieldId, System.Object fieldValue)
	    {
            switch (fieldId % 10)
            {
				case 3:
				// Any other id is ignored; a value that is not a ProcessingInstructionInfo throws
				// on the cast.
				if (fieldId == 12046913)
				{
					this.processinginfo = (CvEntitiesDataContract.ProcessingInstructionInfo)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		///  <para> The override method to get an element instance info of the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class.</param>
		/// <returns> Returns null, as this class has no element fields.</returns>
	    public override System.Object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
            {
            default:
            return null;
        }
		}

		/// <summary>
		///  <para> The override method to get an field Id by providing its name to the caller.</para>
		/// </summary>
		/// <param name = "fieldName">The provided field name of the class.</param>
		/// <returns> Returns the field Id based on the provided field name.</returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // Unknown or differently cased names return 0.
	        switch (fieldName)
	        {
	            case "processinginfo": return 12046913;
	            default: return 0;
	        }
	    }

		/// <summary>
		///  <para> The override method to get the field metadata of this class instance.</para>
		/// </summary>
		/// <param name = "fieldId">The provided field Id of the class.</param>
		/// <returns> Returns the metadata for the field based on the provided field Id, otherwise null.</returns>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        // Returns the same metadata as the single entry in getAllFields; keep the two in step.
	        switch (fieldId%10)
	        {
				case 3:
				if (fieldId == 12046913)
				{
		            return new XmlManagedMsg.Fdef("processinginfo", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      12046913, 
		                                      false, 
		                                      false);
				}
				return null;
	            default:
	            return null;
	        }
	    }

		/// <summary>
		///  <para> The override method to get all the fields metadata within a list.</para>
		/// </summary>
		/// <returns> Returns a list of all the field metadata knowm to this class.</returns>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        var lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("processinginfo", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      12046913, 
		                                      false, 
		                                      false));
	        return lst;
	    }

		/// <summary>
		///  <para> The override method to get a field attribute metadata of this class instance.</para>
		/// </summary>
		/// <param name = "fieldId">The provided field Id of the class.</param>
		/// <param name = "attributeName">The provided attribute name of the field.</param>
		/// <returns> Returns the attribute of the field based on the provided field Id and attribute name, otherwise null.</returns>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        // Only the XmlElement and IMWSDataMember attributes are known for processinginfo;
	        // everything else gives null.
	        switch (fieldId%10)
	        {
	            case 3:
	            if (fieldId == 12046913)
	            {
	                switch (attributeName)
	                {
	                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                  default: break;
	                }
	                return null;
	            }
	            break;
	            default:
	            return null;
	        }
	        return null;
	    }


		/// <summary>
		///  <para> The override method to get a class attribute metadata of this class instance.</para>
		/// </summary>
		/// <param name = "attributeName">The provided attribute name of the class.</param>
		/// <returns> Returns the class attribute based on the provided attribute name, otherwise null.</returns>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	           case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	           // Kept equal to the class-level XmlRoot name so both paths write the same root
	           // element.
	           case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigReq") { Namespace = "", IsNullable = false };
	           case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	           default: break;
	        }
	        return null;
	    }
	}
}
