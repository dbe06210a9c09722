/*
 * Defines a reply that carries a ulong totalSearch, written as an XML attribute, and a
 * sharedInfoList of SharedEntityInfo items, serialized under the root
 * LogMonitoring_SharedListResp. The CSMessageBase hooks route ids by last digit, 1 for
 * sharedInfoList (2776561) and 4 for totalSearch (5089804), then by the exact id. Because
 * sharedInfoList is a list, getElementInstance supplies a blank SharedEntityInfo for its id, and
 * getFieldDef passes a true first flag for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable, XmlRoot("LogMonitoring_SharedListResp", Namespace = "", IsNullable = false), DataContract]
    public class SharedListResp : CSMessageBase
    {
		private ulong totalSearchField;
		/// <summary>
		/// A ulong of 0 cannot show on its own whether it was set, so this flag records it; it
		/// turns true on any assignment, 0 included.
		/// </summary>
		public bool totalSearchFieldSpecified;
		private List<SharedEntityInfo> sharedInfoListField;
		public bool sharedInfoListFieldSpecified;
		
		
		[XmlAttribute, DataMember]
	public  ulong totalSearch
		{
			get
			{
				return totalSearchField;
			}
			set
			{
				totalSearchField = value;
				totalSearchFieldSpecified = true;
				
			}
		}
		
		
	public bool istotalSearchSet
		{
			 get
			{ return totalSearchFieldSpecified;}
			set
			 	{ }
		}
		
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer emit one sharedInfoList element per item with
		/// no wrapper; the ListAttribute names the item type.
		/// </summary>
		[XmlElement("sharedInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedEntityInfo"), DataMember]
	public  List<SharedEntityInfo> sharedInfoList
		{
			get
			{
				return sharedInfoListField;
			}
			set
			{
				sharedInfoListField = value;
				sharedInfoListFieldSpecified = true;
				
			}
		}
		
		
	/// <summary>
	/// The setter discards its value; the flag is raised only by assigning sharedInfoList.
	/// </summary>
	public bool issharedInfoListSet
		{
			 get
			{ return sharedInfoListFieldSpecified;}
			set
			 	{ }
		}
		
    	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedListResp", "LogMonitoringDataContract", 588097843);
        }

    	public override bool getFieldValue(int fieldId, ref Object fieldValue)
    	{

		    	switch(fieldId % 10)
		    	{

		    		case 1:			    		
			    		switch (fieldId)
			            {

			                case  2776561:
			                    // A null list yields a new empty list that is not kept, with the
			                    // result false; a stored list, even an empty one, is returned as
			                    // is with its flag.
			                    if (this.sharedInfoList == null)
			                    {
			                        fieldValue = new List<SharedEntityInfo>();
			                        return false;
			                    }

			                    fieldValue =  this.sharedInfoList;
			                    return this.sharedInfoListFieldSpecified;


			                default:
			                    break;

			            }

		    			break;

		    		case 4:			    		
			    		switch (fieldId)
			            {

			                case  5089804:
			                    // Boxes the ulong; when never set this is 0 with the result false,
			                    // so callers must check the result before relying on the value.
			                    fieldValue =  this.totalSearch;
			                    return this.totalSearchFieldSpecified;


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

		    		case 1:			    		
			    		switch (fieldId)
			            {

			                case  2776561:
			                    this.sharedInfoList = (List<SharedEntityInfo>)fieldValue;
			                    break;

			                default:
			                    break;

			            }

		    			break;

		    		case 4:			    		
			    		switch (fieldId)
			            {

			                case  5089804:
			                    // Unboxing needs exactly a boxed ulong: a boxed int such as 5
			                    // throws InvalidCastException, and null throws
			                    // NullReferenceException, even though 5 fits in a ulong.
			                    this.totalSearch = (ulong)fieldValue;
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

			// Only the list field gets an element instance; 2776561 % 10 is 1, while totalSearch's
			// id ends in 4 and falls through to the final null.
			if( (fieldId %10) == 1 )
			{
				switch (fieldId)
            	{

                   case  2776561:
                        return new SharedEntityInfo();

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

				case "totalSearch":
            		return 5089804;
				case "sharedInfoList":
					return 2776561;


				default:
            		break;

			}

        	// Unknown names give 0, and 0 % 10 is 0, a digit no hook here handles, so such ids end
        	// in false or null.
        	return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

		    switch(fieldId % 10)
		   	{

		   		case 1:
			   		switch (fieldId)
			        {

			        	case  2776561:
				        return new XmlManagedMsg.Fdef("sharedInfoList", XmlManagedMsg.PrimitiveType.TypeObjectRef, 2776561, true, false);

			            default:
			                break;

			        }

		   			break;

		   		case 4:
			   		switch (fieldId)
			        {

			        	case  5089804:
			        	// TypeulongType with both flags false describes the count as a primitive,
			        	// not an object reference.
			        	return new XmlManagedMsg.Fdef("totalSearch", XmlManagedMsg.PrimitiveType.TypeulongType, 5089804, false, false);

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
        	// As in ModifySharedEntityReq, the XML-attribute field comes first in this list.
        	FieldDefs.Add(new XmlManagedMsg.Fdef("totalSearch", XmlManagedMsg.PrimitiveType.TypeulongType, 5089804, false, false));
        	FieldDefs.Add(new XmlManagedMsg.Fdef("sharedInfoList", XmlManagedMsg.PrimitiveType.TypeObjectRef, 2776561, true, false));
            return FieldDefs;
        }

                 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		     {

		        	switch(fieldId % 10)
			    	{

			    		case 1:
				    		switch (fieldId)
				            {

				            	case  2776561:

									if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
									{
							    		 // Names the element explicitly, matching the property's
							    		 // XmlElement; ListAttribute and IMWSDataMember are the
							    		 // other kinds answered for this id.
							    		 return new System.Xml.Serialization.XmlElementAttribute("sharedInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
									{
										return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityInfo");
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

			    		case 4:
				    		switch (fieldId)
				            {

								case  5089804:

				 					// totalSearch answers to XmlAttributeAttribute instead of
				 					// XmlElementAttribute, matching how the property is declared.
				 					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							    	 {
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
					// Uses the same root name, empty namespace and IsNullable false as the class's
					// XmlRoot.
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedListResp") {Namespace = "", IsNullable = false};


					case  XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    	return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;

            }

            return null;

    	}
    }
}
