/*
 * Defines the request message that carries one SharedEntityInfo, serialized as the root element
 * LogMonitoring_CreateSharedEntityReq. It also implements the CSMessageBase hooks that let generic
 * code reach that field by a numeric id. getNameToFieldId maps "sharedEntity" to 13360296, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, each first
 * rejecting ids whose last digit is not 6. The property setter raises a Specified flag, and
 * getFieldValue reports that flag back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable, XmlRoot("LogMonitoring_CreateSharedEntityReq", Namespace = "", IsNullable = false), DataContract]
    public class CreateSharedEntityReq : CSMessageBase
    {
		private SharedEntityInfo sharedEntityField;
		/// <summary>
		/// Set to true by any assignment through sharedEntity, null included, and never cleared by
		/// this class.
		/// </summary>
		public bool sharedEntityFieldSpecified;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
	public  SharedEntityInfo sharedEntity
		{
			get
			{
				return sharedEntityField;
			}
			set
			{
				sharedEntityField = value;
				sharedEntityFieldSpecified = true;
				
			}
		}
		
		
	/// <summary>
	/// Read-only view of sharedEntityFieldSpecified: the setter throws its value away, so only
	/// assigning sharedEntity changes the flag.
	/// </summary>
	public bool issharedEntitySet
		{
			 get
			{ return sharedEntityFieldSpecified;}
			set
			 	{ }
		}
		
    	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateSharedEntityReq", "LogMonitoringDataContract", 592777754);
        }

    	/// <summary>
    	/// For a null sharedEntity it writes a new empty SharedEntityInfo to fieldValue and returns
    	/// false, so callers never receive null; otherwise it hands back the stored object and the
    	/// Specified flag.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{

			// 13360296 % 10 is 6, so an id ending in any other digit cannot match and leaves
			// fieldValue untouched.
			if( (fieldId % 10) != 6 )
    		   return false;
    			
    		switch (fieldId)
            {

                case  13360296:
                    if (this.sharedEntity == null)
                    {
                        fieldValue = new SharedEntityInfo();
                        return false;
                    }

                    fieldValue =  this.sharedEntity;
                    return this.sharedEntityFieldSpecified;


                default:
                    break;

            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

			if( (fieldId % 10) != 6 )
                return;

            switch (fieldId)
            {

                case  13360296:
                    // Goes through the property so the Specified flag turns true; a value of
                    // another type makes the cast throw InvalidCastException, while null is
                    // accepted and stored.
                    this.sharedEntity = (SharedEntityInfo)fieldValue;
                    break;

                default:
                    break;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The only field is not a list, so there is no element type to create for any id.
            return null;
        }

        public override int getNameToFieldId( String fieldName)
		{
			switch(fieldName)
			{

				case "sharedEntity":
            		return 13360296;

				default:
            		break;

			}

        	// Unknown or differently cased names map to 0, and 0 % 10 is 0, which no hook here
        	// accepts.
        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

			if( (fieldId % 10) != 6 )
                return null;

            switch (fieldId)
            {

            	case  13360296:
		        return new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.TypeObjectRef, 13360296, false, false);

                default:
                    break;

            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> FieldDefs = new List<XmlManagedMsg.Fdef>();
        	FieldDefs.Add(new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.TypeObjectRef, 13360296, false, false));
            return FieldDefs;
        }

                 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		     {


					if( (fieldId % 10) != 6 )
			             return null;

                   switch (fieldId)
                   {

			case  13360296:

						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
				    		 // Mirrors the XmlElement attribute on the property, with no explicit
				    		 // element name.
				    		 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateSharedEntityReq") {Namespace = "", IsNullable = false};


					case  XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    	return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;

            }

            return null;

    	}
    }
}
