/*
 * Defines the request message that lists the SharedEntityId values to remove, serialized under the
 * root LogMonitoring_DeleteSharedEntityReq, together with the CSMessageBase hooks for access by
 * field id. Its one field, sharedEntityId, has id 4676579, and every id-based hook first checks
 * that the last digit is 9. Because the field is a list, getElementInstance returns a new
 * SharedEntityId for that id and getFieldDef passes a true first flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable, XmlRoot("LogMonitoring_DeleteSharedEntityReq", Namespace = "", IsNullable = false), DataContract]
    public class DeleteSharedEntityReq : CSMessageBase
    {
		private List<SharedEntityId> sharedEntityIdField;
		/// <summary>
		/// Turns true on any assignment of the list, including null or an empty list; adding items
		/// to a list already stored does not touch it.
		/// </summary>
		public bool sharedEntityIdFieldSpecified;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own sharedEntityId
		/// element with no wrapping element; the ListAttribute names the item type.
		/// </summary>
		[XmlElement("sharedEntityId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedEntityId"), DataMember]
	public  List<SharedEntityId> sharedEntityId
		{
			get
			{
				return sharedEntityIdField;
			}
			set
			{
				sharedEntityIdField = value;
				sharedEntityIdFieldSpecified = true;
				
			}
		}
		
		
	public bool issharedEntityIdSet
		{
			 get
			{ return sharedEntityIdFieldSpecified;}
			set
			 	{ }
		}
		
    	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSharedEntityReq", "LogMonitoringDataContract", 598104459);
        }

    	/// <summary>
    	/// On a null list it returns false with a fresh empty list in fieldValue; that list is not
    	/// stored back, so adding to it leaves the message unchanged. Otherwise it returns the
    	/// stored list itself and the Specified flag.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{

			if( (fieldId % 10) != 9 )
    		   return false;
    			
    		switch (fieldId)
            {

                case  4676579:
                    if (this.sharedEntityId == null)
                    {
                        fieldValue = new List<SharedEntityId>();
                        return false;
                    }

                    fieldValue =  this.sharedEntityId;
                    return this.sharedEntityIdFieldSpecified;


                default:
                    break;

            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

			if( (fieldId % 10) != 9 )
                return;

            switch (fieldId)
            {

                case  4676579:
                    // The cast requires a List<SharedEntityId>; any other type throws
                    // InvalidCastException, and the whole list is replaced rather than merged.
                    this.sharedEntityId = (List<SharedEntityId>)fieldValue;
                    break;

                default:
                    break;

            }
        }

        /// <summary>
        /// Supplies a blank element of the list's item type, SharedEntityId, for field 4676579;
        /// every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

			if( (fieldId %10) == 9 )
			{
				switch (fieldId)
            	{

                   case  4676579:
                        return new SharedEntityId();

                    default:
                        break;

                }

                return null;
            }

            return null;
        }

        public override int getNameToFieldId( String fieldName)
		{
			switch(fieldName)
			{

				case "sharedEntityId":
            		return 4676579;

				default:
            		break;

			}

        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

			if( (fieldId % 10) != 9 )
                return null;

            switch (fieldId)
            {

            	case  4676579:
		        // The first flag is true for this list field, whereas the single-object fields in
		        // the sibling messages pass false.
		        return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.TypeObjectRef, 4676579, true, false);

                default:
                    break;

            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> FieldDefs = new List<XmlManagedMsg.Fdef>();
        	FieldDefs.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.TypeObjectRef, 4676579, true, false));
            return FieldDefs;
        }

                 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		     {


					if( (fieldId % 10) != 9 )
			             return null;

                   switch (fieldId)
                   {

			case  4676579:

						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
				    		 // Repeats the element name explicitly, matching the property's
				    		 // XmlElement attribute.
				    		 return new System.Xml.Serialization.XmlElementAttribute("sharedEntityId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
						{
							return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityId");
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
    			 		{
    			 			return new XmlManagedMsg.IMWSDataMember();
    			 		}
    			 		else
    			 		{
    			 			return null;
    			 		}


                      default:
                         break;

                  }

                  return null;
                  }

    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
			switch (attributeName)
            {

                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();


                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DeleteSharedEntityReq") {Namespace = "", IsNullable = false};


					case  XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    	return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;

            }

            return null;

    	}
    }
}
