/*
 * Defines a request message that carries one optional GenericEntity, named entity, declared as an
 * unqualified XML element. Assigning entity stores it and raises entityFieldSpecified.
 * getFieldValue returns that flag, and for a null entity it substitutes an empty GenericEntity
 * while returning false. Callers get the id from getNameToFieldId and pass it to the by-id
 * members, which route id 10347491 through case 1 of the last-digit switch.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_RefreshSLAReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RefreshSLAReq : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			// A null msgPackageName falls back to AppDataContract.
			return new Cdef("RefreshSLAReq", null == AppDataContract.AppMsgCompileInfo.msgPackageName ? "AppDataContract" : AppDataContract.AppMsgCompileInfo.msgPackageName, 511767793);
		}

		public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
		{
 			switch (fieldId % 10)
		 	{
				case  1 :
				{	switch(fieldId)
					{
				  		// 10347491 % 10 is 1, which is why this id is the only one checked under
				  		// case 1.
				  		case (10347491) :
						{
							if (null != entity)
							{ 
					  			fieldValue = entity;
								return entityFieldSpecified; 
				  			}
							else
							{ 
								// A null entity produces a new empty GenericEntity for the caller;
								// the false result and the unchanged null field show that it was
								// never set.
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
				  			}
						}
						default:
							return false;
					}
				}
				default:
		 			return false;
			}
		}

		private CvEntitiesDataContract.GenericEntity entityField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CvEntitiesDataContract.GenericEntity entity 
		{
	        get 
			{
	            return this.entityField;
	        }
	        set 
			{
				this.entityField = value;
		        this.entityFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// Raised by every assignment through entity, including null. It is public, so it can also
		/// be set or cleared directly.
		/// </summary>
		public bool entityFieldSpecified;

		/// <summary>
		/// Reads entityFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
	    }

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
 			switch (fieldId % 10)
	 		{
				case  1 :
				{ switch(fieldId)
					   {
				    	  case (10347491) :
				    	  { 
				      		// The cast throws InvalidCastException for any other type. Null is
				      		// accepted and still raises entityFieldSpecified. Unmatched ids are
				      		// ignored.
				      		this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
				      		break;
			  			  }
		    		      default:
				    		  break;
			    	  }
			    	  break;
				}
				default:
		 			break;
		 	}
		}

		/// <summary>
		/// The entity is a single object rather than a list, so there is no element type to create
		/// and every id yields null.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
	 		{
				default:
					return null;
			}
		}
		/// <summary>
		/// Unknown or differently cased names return 0, which no by-id member matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				case ("entity"):
				{
					return 10347491;
				}
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
 			switch (fieldId % 10)
	 		{
				case  1 :
				{ switch(fieldId)
					   {
				    	  case (10347491) :
				    	  { 
				    		  return new Fdef("entity", XmlManagedMsg.PrimitiveType.SP_Class, 10347491, false, false);
			  			  }
		    		      default:
				    		  return null;
			    	  }
				}
				default:
		 			return null;
		 	}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> ifdlist = new List<Fdef>();
			ifdlist.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.SP_Class, 10347491, false, false));

			return ifdlist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (1):
				{
					switch (fieldId)
					{
						case (10347491):
						{
							switch(attributeName)
							{
								// The XmlElementAttribute has unqualified form and no explicit
								// name, matching the declaration on the entity property.
								case AttributeEnum.FIELD_XmlElementAttribute: 
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified, };
								case AttributeEnum.FIELD_IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						default:
							return null;
					}
				}
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("App_RefreshSLAReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.CLASS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;

            }
        }

        public RefreshSLAReq()
		{
		}
	}
}
