/*
 * Defines the request message that changes a shared entity, serialized under the root
 * LogMonitoring_ModifySharedEntityReq. It holds a SharedEntityInfo element and a
 * sharedToOperationType enum written as an XML attribute. Each field-id hook switches first on the
 * id's last digit, 6 for sharedEntity (13360296) and 7 for sharedToOperationType (4105057), and
 * then on the exact id, so an id matching neither falls through to false or null. Each property
 * setter raises its own Specified flag, which getFieldValue returns. The two flags are
 * independent, so a caller can tell which parts of the change were supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable, XmlRoot("LogMonitoring_ModifySharedEntityReq", Namespace = "", IsNullable = false), DataContract]
    public class ModifySharedEntityReq : CSMessageBase
    {
		private SharedEntityInfo sharedEntityField;
		public bool sharedEntityFieldSpecified;
		private GalteRen.ListOperationType sharedToOperationTypeField;
		/// <summary>
		/// An enum always holds a value, so an unset sharedToOperationType reads as the enum's
		/// default; only this flag tells it apart from an explicit assignment of that value.
		/// </summary>
		public bool sharedToOperationTypeFieldSpecified;
		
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
		
		
	public bool issharedEntitySet
		{
			 get
			{ return sharedEntityFieldSpecified;}
			set
			 	{ }
		}
		
		
		/// <summary>
		/// XmlAttribute makes XmlSerializer write the enum by member name as an attribute of the
		/// root element rather than as a child element.
		/// </summary>
		[XmlAttribute, DataMember]
	public GalteRen.ListOperationType sharedToOperationType
		{
			get
			{
				return sharedToOperationTypeField;
			}
			set
			{
				sharedToOperationTypeField = value;
				sharedToOperationTypeFieldSpecified = true;
				
			}
		}
		
		
	/// <summary>
	/// The setter ignores its value; the flag changes only by assigning sharedToOperationType.
	/// </summary>
	public bool issharedToOperationTypeSet
		{
			 get
			{ return sharedToOperationTypeFieldSpecified;}
			set
			 	{ }
		}
		
    	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifySharedEntityReq", "LogMonitoringDataContract", 594085532);
        }

    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{

		    	// Two-level dispatch: for example 4105057 % 10 is 7, which selects the inner
		    	// switch that holds only 4105057, while 13360296 % 10 is 6 and lands in the other
		    	// branch.
		    	switch(fieldId % 10)
		    	{

		    		case 6:			    		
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

		    			break;

		    		case 7:			    		
			    		switch (fieldId)
			            {

			                case  4105057:
			                    // There is no null check here because the enum is a value type;
			                    // when it was never set, this boxes the default value and returns
			                    // false.
			                    fieldValue =  this.sharedToOperationType;
			                    return this.sharedToOperationTypeFieldSpecified;


			                default:
			                    break;

			            }

		    			break;

		    		default:
		    			break;
		    	}

            	return false;
        	}
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

				switch(fieldId % 10)
		    	{

		    		case 6:			    		
			    		switch (fieldId)
			            {

			                case  13360296:
			                    this.sharedEntity = (SharedEntityInfo)fieldValue;
			                    break;

			                default:
			                    break;

			            }

		    			break;

		    		case 7:			    		
			    		switch (fieldId)
			            {

			                case  4105057:
			                    // A null fieldValue makes this unboxing cast throw
			                    // NullReferenceException, since the target is a value type; a
			                    // successful assignment marks the field as specified.
			                    this.sharedToOperationType = (GalteRen.ListOperationType)fieldValue;
			                    break;

			                default:
			                    break;

			            }

		    			break;

		    		default:
		    			break;
		    	}

        }

        /// <summary>
        /// Neither field is a list, so there is never an element instance to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId( String fieldName)
		{
			switch(fieldName)
			{

				case "sharedEntity":
            		return 13360296;
				case "sharedToOperationType":
					return 4105057;


				default:
            		break;

			}

        	// Names are matched case-sensitively; any other name yields 0, and 0 % 10 is 0, which
        	// neither branch of the hooks accepts.
        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

		    switch(fieldId % 10)
		   	{

		   		case 6:
			   		switch (fieldId)
			        {

			        	case  13360296:
				        return new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.TypeObjectRef, 13360296, false, false);

			            default:
			                break;

			        }

		   			break;

		   		case 7:
			   		switch (fieldId)
			        {

			        	case  4105057:
			        	// TypeEnum with the second flag true sets this field apart; it is the only
			        	// entry in these messages whose second flag is true.
			        	return new XmlManagedMsg.Fdef("sharedToOperationType", 
			                		XmlManagedMsg.PrimitiveType.TypeEnum, 4105057, false, true);

			            default:
			                break;

			        }

		   			break;

		   		default:
		   			break;
		   	}

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> FieldDefs = new List<XmlManagedMsg.Fdef>();
        	// The XML-attribute field is listed before the element field, the reverse of the
        	// property order in the class.
        	FieldDefs.Add(new XmlManagedMsg.Fdef("sharedToOperationType", 
		                		XmlManagedMsg.PrimitiveType.TypeEnum, 4105057, false, true));
        	FieldDefs.Add(new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.TypeObjectRef, 13360296, false, false));
            return FieldDefs;
        }

                 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		     {

		        	switch(fieldId % 10)
			    	{

			    		case 6:
				    		switch (fieldId)
				            {

				            	case  13360296:

									if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
									{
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

			    			break;

			    		case 7:
				    		switch (fieldId)
				            {

								case  4105057:

				 					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							    	 {
							    		 // Matches the property's XmlAttribute; asking for
							    		 // XmlElementAttribute on this id returns null.
							    		 return new System.Xml.Serialization.XmlAttributeAttribute();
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

			    			break;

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
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ModifySharedEntityReq") {Namespace = "", IsNullable = false};


					case  XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    	return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;

            }

            return null;

    	}
    }
}
