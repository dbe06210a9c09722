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
	/// Request to save the message queue settings, carrying the full configuration in msgqConfig.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public  class SetMessageQueueConfigReq : CSMessageBase
	{
		
		private MessageQueueConfig msgqConfigField;
		
		/// <summary>
		/// Set by the msgqConfig setter even for null and never cleared inside this class.
		/// </summary>
		public bool msgqConfigFieldSpecified = false;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MessageQueueConfig msgqConfig
		{
			get	{ return this.msgqConfigField; }
			// Assigning marks the configuration as specified; getFieldValue returns that flag.
			set { this.msgqConfigField = value; this.msgqConfigFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only mirror of the specified flag; setting it does nothing.
		/// </summary>
		public bool ismsgqConfigSet
		{
			get	{ return this.msgqConfigFieldSpecified; }
			set {}
		}

		/// <summary>
		///  <para> The override method to provide unique class Id to the caller.</para>
		/// </summary>
		/// <returns> Returns a full set of the class info.</returns>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            // The class id must stay fixed for message identification.
            return new XmlManagedMsg.Cdef("SetMessageQueueConfigReq","AppDataContract" ,509273264);
	    }

		/// <summary>
		///  <para> The override method to get a field value info for the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class field.</param>
		/// <param name = "fieldValue"> The field value returned by reference to the caller.</param>
		/// <returns> Returns true if the provided fieldId is found in our class Metadata and its field has been set.</returns>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        // 14724210 % 10 is 0; only that full id matches, and everything else returns false.
	        switch (fieldId%10)
	        {
				case 0:
				if (fieldId == 14724210)
				{
					// A missing configuration returns an empty MessageQueueConfig with false, not
					// null.
					if (this.msgqConfig == null)
					{
						fieldValue = new MessageQueueConfig();
						return false;
					}
					
		            fieldValue = this.msgqConfig;
		            return this.msgqConfigFieldSpecified;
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
            // Unknown ids are ignored; a value that is not a MessageQueueConfig throws on the
            // cast.
            switch (fieldId % 10)
            {
				case 0:
				if (fieldId == 14724210)
				{
					this.msgqConfig = (MessageQueueConfig)fieldValue;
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
	        // Only "msgqConfig" maps to a field; any other name gives 0.
	        switch (fieldName)
	        {
	            case "msgqConfig": return 14724210;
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
	        // Metadata must stay in step with getAllFields and getNameToFieldId.
	        switch (fieldId%10)
	        {
				case 0:
				if (fieldId == 14724210)
				{
		            return new XmlManagedMsg.Fdef("msgqConfig", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      14724210, 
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
            lst.Add(new XmlManagedMsg.Fdef("msgqConfig", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      14724210, 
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
	        // Only XmlElement and IMWSDataMember are defined for msgqConfig.
	        switch (fieldId%10)
	        {
	            case 0:
	            if (fieldId == 14724210)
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
	           // Root element name is kept equal to the class attribute.
	           case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigReq") { Namespace = "", IsNullable = false };
	           case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	           default: break;
	        }
	        return null;
	    }
	}
}
