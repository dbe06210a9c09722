/*
 * Defines the reply to a shared-entity operation, serialized under the root
 * LogMonitoring_SharedEntityOpResponse. It has three optional object fields: a SharedEntityId, a
 * SharedEntityEmailInfo and a GenericEntityResponse. Each has its own Specified flag raised by its
 * property setter, so any subset can be present. The CSMessageBase hooks route a field id by its
 * last digit, 0 for emailInfo (6157930), 8 for entityResponse (4901188) and 9 for sharedEntityId
 * (4676579), then by the exact id. getFieldValue substitutes an empty object whenever a field is
 * null and then reports false, and since no field is a list, getElementInstance returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable, XmlRoot("LogMonitoring_SharedEntityOpResponse", Namespace = "", IsNullable = false), DataContract]
    public class SharedEntityOpResponse : CSMessageBase
    {
		/// <summary>
		/// A single id, unlike the list of SharedEntityId in the delete request, although both use
		/// field id 4676579.
		/// </summary>
		private SharedEntityId sharedEntityIdField;
		public bool sharedEntityIdFieldSpecified;
		private SharedEntityEmailInfo emailInfoField;
		public bool emailInfoFieldSpecified;
		private GenericEntityResponse entityResponseField;
		/// <summary>
		/// Each Specified flag turns true on assignment, null included, and nothing in this class
		/// clears it.
		/// </summary>
		public bool entityResponseFieldSpecified;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
	public  SharedEntityId sharedEntityId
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
		
		
	/// <summary>
	/// Like the other is...Set properties here, it reads the matching Specified flag and drops any
	/// value written to it.
	/// </summary>
	public bool issharedEntityIdSet
		{
			 get
			{ return sharedEntityIdFieldSpecified;}
			set
			 	{ }
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
	public  SharedEntityEmailInfo emailInfo
		{
			get
			{
				return emailInfoField;
			}
			set
			{
				emailInfoField = value;
				emailInfoFieldSpecified = true;
				
			}
		}
		
		
	public bool isemailInfoSet
		{
			 get
			{ return emailInfoFieldSpecified;}
			set
			 	{ }
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
	public  GenericEntityResponse entityResponse
		{
			get
			{
				return entityResponseField;
			}
			set
			{
				entityResponseField = value;
				entityResponseFieldSpecified = true;
				
			}
		}
		
		
	public bool isentityResponseSet
		{
			 get
			{ return entityResponseFieldSpecified;}
			set
			 	{ }
		}
		
    	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedEntityOpResponse", "LogMonitoringDataContract", 590530602);
        }

    	/// <summary>
    	/// Worked path: fieldId 4901188 gives 4901188 % 10 = 8, the inner switch matches it, and a
    	/// null entityResponse yields a new GenericEntityResponse with the result false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{

		    	switch(fieldId % 10)
		    	{

		    		// This is also the branch reached by 0, the id getNameToFieldId returns for
		    		// unknown names; since 0 is not 6157930, it falls through and the method
		    		// returns false with fieldValue untouched.
		    		case 0:			    		
			    		switch (fieldId)
			            {

			                case  6157930:
			                    if (this.emailInfo == null)
			                    {
			                        // The placeholder is not stored, so emailInfo stays null and
			                        // its flag is unchanged.
			                        fieldValue = new SharedEntityEmailInfo();
			                        return false;
			                    }

			                    // Otherwise it returns the stored object itself, so changes the
			                    // caller makes to it affect this message.
			                    fieldValue =  this.emailInfo;
			                    return this.emailInfoFieldSpecified;


			                default:
			                    break;

			            }

		    			break;

		    		case 8:			    		
			    		switch (fieldId)
			            {

			                case  4901188:
			                    if (this.entityResponse == null)
			                    {
			                        fieldValue = new GenericEntityResponse();
			                        return false;
			                    }

			                    fieldValue =  this.entityResponse;
			                    return this.entityResponseFieldSpecified;


			                default:
			                    break;

			            }

		    			break;

		    		case 9:			    		
			    		switch (fieldId)
			            {

			                case  4676579:
			                    if (this.sharedEntityId == null)
			                    {
			                        fieldValue = new SharedEntityId();
			                        return false;
			                    }

			                    fieldValue =  this.sharedEntityId;
			                    return this.sharedEntityIdFieldSpecified;


			                default:
			                    break;

			            }

		    			break;

		    		default:
		    			break;
		    	}

            	return false;
        	}
        /// <summary>
        /// Each branch casts to the field's declared type and assigns through the property, so the
        /// matching flag turns true. A value of a different type throws InvalidCastException, while
        /// null is stored and later read back by getFieldValue as an empty object with false.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

				switch(fieldId % 10)
		    	{

		    		case 0:			    		
			    		switch (fieldId)
			            {

			                case  6157930:
			                    this.emailInfo = (SharedEntityEmailInfo)fieldValue;
			                    break;

			                default:
			                    break;

			            }

		    			break;

		    		case 8:			    		
			    		switch (fieldId)
			            {

			                case  4901188:
			                    this.entityResponse = (GenericEntityResponse)fieldValue;
			                    break;

			                default:
			                    break;

			            }

		    			break;

		    		case 9:			    		
			    		switch (fieldId)
			            {

			                case  4676579:
			                    this.sharedEntityId = (SharedEntityId)fieldValue;
			                    break;

			                default:
			                    break;

			            }

		    			break;

		    		default:
		    			break;
		    	}

        }

        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// A case-sensitive name match returns one of the three ids, or 0 for anything else.
        /// </summary>
        public override int getNameToFieldId( String fieldName)
		{
			switch(fieldName)
			{

				case "sharedEntityId":
            		return 4676579;
				case "emailInfo":
					return 6157930;
				case "entityResponse":
					return 4901188;


				default:
            		break;

			}

        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

		    // Uses the same last-digit routing as getFieldValue; ids other than the three known
		    // ones return null.
		    switch(fieldId % 10)
		   	{

		   		case 0:
			   		switch (fieldId)
			        {

			        	case  6157930:
				        return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.TypeObjectRef, 6157930, false, false);

			            default:
			                break;

			        }

		   			break;

		   		case 8:
			   		switch (fieldId)
			        {

			        	case  4901188:
				        return new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.TypeObjectRef, 4901188, false, false);

			            default:
			                break;

			        }

		   			break;

		   		case 9:
			   		switch (fieldId)
			        {

			        	case  4676579:
				        // The first flag is false here, whereas the list-typed sharedEntityId with
				        // the same id in DeleteSharedEntityReq passes true.
				        return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.TypeObjectRef, 4676579, false, false);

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
        	// Entries follow declaration order and carry the same arguments that getFieldDef
        	// returns for each id.
        	FieldDefs.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.TypeObjectRef, 4676579, false, false));
        	FieldDefs.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.TypeObjectRef, 6157930, false, false));
        	FieldDefs.Add(new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.TypeObjectRef, 4901188, false, false));
            return FieldDefs;
        }

                 /// <summary>
                 /// All three fields answer the same way: an unqualified XmlElementAttribute or an
                 /// IMWSDataMember, and null for any other attribute kind or unknown id.
                 /// </summary>
                 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		     {

		        	switch(fieldId % 10)
			    	{

			    		case 0:
				    		switch (fieldId)
				            {

				            	case  6157930:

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

			    		case 8:
				    		switch (fieldId)
				            {

				            	case  4901188:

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

			    		case 9:
				    		switch (fieldId)
				            {

				            	case  4676579:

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

			    		default:
			    			break;
			    	}

                 	return null;
                  }

    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
			// Class-level attributes come back as new instances on each call: Serializable,
			// XmlRoot or IMWSDataContract, and null for any other kind.
			switch (attributeName)
            {

                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();


                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Uses the same root name, namespace and nullability as the XmlRoot on the
					// class itself.
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityOpResponse") {Namespace = "", IsNullable = false};


					case  XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    	return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;

            }

            return null;

    	}
    }
}
