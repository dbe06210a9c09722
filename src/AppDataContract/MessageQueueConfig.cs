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
	/// Message holding the message queue settings: the cache web server and the message broker
	/// server, each as a client entity that may be left unset.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MessageQueueConfig", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public  class MessageQueueConfig : CSMessageBase
	{
		
		private CvEntitiesDataContract.ClientEntity cacheWebServerField;
		
		/// <summary>
		/// Turns true once the property setter runs, even when the value assigned is null, so
		/// "specified" means assigned rather than present.
		/// </summary>
		public bool cacheWebServerFieldSpecified = false;
		
		private CvEntitiesDataContract.ClientEntity activeMQServerField;
		
		public bool activeMQServerFieldSpecified = false;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity cacheWebServer
		{
			get	{ return this.cacheWebServerField; }
			// Every assignment marks the field as specified; nothing in this class clears the
			// flag, so it can only be reset by writing the public flag directly.
			set { this.cacheWebServerField = value; this.cacheWebServerFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only view of the specified flag; the empty setter discards assignments so
		/// serializers that need a setter can still handle the property.
		/// </summary>
		public bool iscacheWebServerSet
		{
			get	{ return this.cacheWebServerFieldSpecified; }
			set {}
		}

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity activeMQServer
		{
			get	{ return this.activeMQServerField; }
			// Same rule as the cache web server: assigning any value, null included, sets the
			// specified flag.
			set { this.activeMQServerField = value; this.activeMQServerFieldSpecified = true; }
		}

		public bool isactiveMQServerSet
		{
			get	{ return this.activeMQServerFieldSpecified; }
			set {}
		}

		/// <summary>
		///  <para> The override method to provide unique class Id to the caller.</para>
		/// </summary>
		/// <returns> Returns a full set of the class info.</returns>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            // The class id passed here must stay the same on both ends of the message exchange, or
            // stored and sent messages will no longer map to this class.
            return new XmlManagedMsg.Cdef("MessageQueueConfig","AppDataContract" ,505717068);
	    }

		/// <summary>
		///  <para> The override method to get a field value info for the caller.</para>
		/// </summary>
		/// <param name = "fieldId"> The provided Field Id info of the class field.</param>
		/// <param name = "fieldValue"> The field value returned by reference to the caller.</param>
		/// <returns> Returns true if the provided fieldId is found in our class Metadata and its field has been set.</returns>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	    {
	        // Dispatch on the last decimal digit first, then compare the full id; for example
	        // 13988621 % 10 is 1 and 10607189 % 10 is 9. Ids that share a last digit but differ
	        // elsewhere fall through to false.
	        switch (fieldId%10)
	        {
				case 1:
				if (fieldId == 13988621)
				{
					// When unset, the caller still gets an empty entity, so it can walk into it
					// without a null check, but the false return says the value is not real.
					if (this.activeMQServer == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					
		            fieldValue = this.activeMQServer;
		            // A non-null value returns the specified flag, which is true whenever the
		            // value came through the setter.
		            return this.activeMQServerFieldSpecified;
				}
				return false;
				case 9:
				if (fieldId == 10607189)
				{
					if (this.cacheWebServer == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					
		            fieldValue = this.cacheWebServer;
		            return this.cacheWebServerFieldSpecified;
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
            // Unknown ids are ignored silently; a value of the wrong type for a known id throws an
            // invalid cast exception.
            switch (fieldId % 10)
            {
				case 1:
				if (fieldId == 13988621)
				{
					// Goes through the property so the specified flag is set; assigning the
					// private field directly would leave the field reading as unset.
					this.activeMQServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				}
				break;
				case 9:
				if (fieldId == 10607189)
				{
					this.cacheWebServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
	        // Names are matched case-sensitively; any unknown name maps to 0, which no field here
	        // uses.
	        switch (fieldName)
	        {
	            case "cacheWebServer": return 10607189;
	            case "activeMQServer": return 13988621;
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
	        // Uses the same last-digit dispatch as getFieldValue; the ids here must match the ones
	        // in getNameToFieldId and getAllFields.
	        switch (fieldId%10)
	        {
				case 1:
				if (fieldId == 13988621)
				{
		            return new XmlManagedMsg.Fdef("activeMQServer", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      13988621, 
		                                      false, 
		                                      false);
				}
				return null;
				case 9:
				if (fieldId == 10607189)
				{
		            return new XmlManagedMsg.Fdef("cacheWebServer", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      10607189, 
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
	        // List order is cacheWebServer, then activeMQServer, the same order the properties are
	        // declared in.
	        var lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("cacheWebServer", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      10607189, 
		                                      false, 
		                                      false));
            lst.Add(new XmlManagedMsg.Fdef("activeMQServer", 
		                                      XmlManagedMsg.PrimitiveType.Class, 
		                                      13988621, 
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
	        // Only XmlElement and IMWSDataMember are described for each field; any other
	        // attribute, or an unknown id, returns null.
	        switch (fieldId%10)
	        {
	            case 1:
	            if (fieldId == 13988621)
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
	            case 9:
	            if (fieldId == 10607189)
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
	           // Must match the XmlRoot attribute on the class, so reflection-based and
	           // table-based serialization give the same root element name.
	           case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MessageQueueConfig") { Namespace = "", IsNullable = false };
	           case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	           default: break;
	        }
	        return null;
	    }
	}
}
