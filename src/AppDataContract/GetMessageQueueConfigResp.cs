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
	/// Response to reading the message queue settings: an error block and the configuration that
	/// was read, each tracked as set or unset.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public  class GetMessageQueueConfigResp : CSMessageBase
	{
		
		private GenericEntityResponse errorField;
		
		/// <summary>
		/// Becomes true on any assignment to error, including null.
		/// </summary>
		public bool errorFieldSpecified = false;
		
		private MessageQueueConfig configField;
		
		/// <summary>
		/// Becomes true on any assignment to config, including null.
		/// </summary>
		public bool configFieldSpecified = false;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntityResponse error
		{
			get	{ return this.errorField; }
			// The setter marks error as specified; getFieldValue reports that flag.
			set { this.errorField = value; this.errorFieldSpecified = true; }
		}

		public bool iserrorSet
		{
			get	{ return this.errorFieldSpecified; }
			set {}
		}

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MessageQueueConfig config
		{
			get	{ return this.configField; }
			// The setter marks config as specified in the same way.
			set { this.configField = value; this.configFieldSpecified = true; }
		}

		public bool isconfigSet
		{
			get	{ return this.configFieldSpecified; }
			set {}
		}

		/// <summary>
		///  <para> The override method to provide unique class Id to the caller.</para>
		/// </summary>
		/// <returns> Returns a full set of the class info.</returns>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            // The class id identifies this response type to peers and must not change.
            return new XmlManagedMsg.Cdef("GetMessageQueueConfigResp","AppDataContract" ,515773938);
	    }

		/// <summary>
		///  <para> The override method to get a field value info for the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class field.</param>
		/// <param name = "fieldValue"> The field value returned by reference to the caller.</param>
		/// <returns> Returns true if the provided fieldId is found in our class Metadata and its field has been set.</returns>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        // Last-digit dispatch: 4162370 % 10 is 0 for config and 12898824 % 10 is 4 for error.
	        switch (fieldId%10)
	        {
				case 0:
				if (fieldId == 4162370)
				{
					// Unset config yields a fresh empty MessageQueueConfig and false, so a caller
					// cannot mistake the placeholder for data.
					if (this.config == null)
					{
						fieldValue = new MessageQueueConfig();
						return false;
					}
					
		            fieldValue = this.config;
		            return this.configFieldSpecified;
				}
				return false;
				case 4:
				if (fieldId == 12898824)
				{
					// Unset error likewise yields an empty GenericEntityResponse with false.
					if (this.error == null)
					{
						fieldValue = new GenericEntityResponse();
						return false;
					}
					
		            fieldValue = this.error;
		            return this.errorFieldSpecified;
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
            // Ids with no matching case are dropped without error; a value of the wrong type
            // throws on the cast.
            switch (fieldId % 10)
            {
				case 0:
				if (fieldId == 4162370)
				{
					// Goes through the property, so config becomes specified even when the value
					// is null.
					this.config = (MessageQueueConfig)fieldValue;
					break;
				}
				break;
				case 4:
				if (fieldId == 12898824)
				{
					this.error = (GenericEntityResponse)fieldValue;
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
	        // The error field id is the same in both response classes, so code that looks up by
	        // name gets one id for error in either.
	        switch (fieldName)
	        {
	            case "error": return 12898824;
	            case "config": return 4162370;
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
	        // The two ids here must match getNameToFieldId and getAllFields exactly.
	        switch (fieldId%10)
	        {
				case 0:
				if (fieldId == 4162370)
				{
		            return new XmlManagedMsg.Fdef("config", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      4162370, 
		                                      false, 
		                                      false);
				}
				return null;
				case 4:
				if (fieldId == 12898824)
				{
		            return new XmlManagedMsg.Fdef("error", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      12898824, 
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
	        // List order is error, then config, the same order the fields are declared in.
	        var lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("error", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      12898824, 
		                                      false, 
		                                      false));
            lst.Add(new XmlManagedMsg.Fdef("config", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      4162370, 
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
	        // Each known field reports only the XmlElement and IMWSDataMember attributes; anything
	        // else is null.
	        switch (fieldId%10)
	        {
	            case 0:
	            if (fieldId == 4162370)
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
	            case 4:
	            if (fieldId == 12898824)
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
	           // Must equal the XmlRoot name on the class.
	           case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigResp") { Namespace = "", IsNullable = false };
	           case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	           default: break;
	        }
	        return null;
	    }
	}
}
