/*
 * Defines the reply to the subclient request: an integer briderenArrayId declared as an XML
 * attribute, and an optional GenericResp error declared as an element. Each property setter stores
 * its value and raises the matching FieldSpecified flag, and getFieldValue returns that flag so
 * callers can tell a set field from a default. Field ids from getNameToFieldId drive
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these switches first on
 * the id's last digit and then on the full id.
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
	[XmlRootAttribute("App_GetBriderenArrayIdForCDMSubclientResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetBriderenArrayIdForCDMSubclientResponse : CSMessageBase
	{
		/// <summary>
		/// As in the request, a null msgPackageName yields the package name AppDataContract.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetBriderenArrayIdForCDMSubclientResponse", null == AppDataContract.AppMsgCompileInfo.msgPackageName ? "AppDataContract" : AppDataContract.AppMsgCompileInfo.msgPackageName, 519732856);
		}

		/// <summary>
		/// briderenArrayId has last digit 3 and error has last digit 4, so each sits under its own
		/// case.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
		{
 			switch (fieldId % 10)
		 	{
				case  3 :
				{	switch(fieldId)
					{
				  		case (10309863) :
						{
							// The int is boxed into fieldValue even when it was never assigned, so
							// the caller must rely on the returned flag rather than the value.
							fieldValue =briderenArrayId;
							return briderenArrayIdFieldSpecified;
						}
						default:
							return false;
					}
				}
				case  4 :
				{	switch(fieldId)
					{
				  		case (12898824) :
						{
							if (null != error)
							{ 
					  			fieldValue = error;
								return errorFieldSpecified; 
				  			}
							else
							{ 
								// A null error yields a fresh GenericResp placeholder and false.
								// The placeholder is not stored, so error itself stays null.
								fieldValue = new GenericResp();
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

		/// <summary>
		/// An id of 0 may mean unset; check briderenArrayIdFieldSpecified.
		/// </summary>
		private System.Int32 briderenArrayIdField;

		[XmlAttributeAttribute]
		[DataMember]
		public System.Int32 briderenArrayId 
		{
	        get 
			{
	            return this.briderenArrayIdField;
	        }
	        set 
			{
				this.briderenArrayIdField = value;
		        this.briderenArrayIdFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// The briderenArrayId setter raises this public flag; only a direct assignment to the flag
		/// lowers it again.
		/// </summary>
		public bool briderenArrayIdFieldSpecified;

		/// <summary>
		/// Reads briderenArrayIdFieldSpecified; the empty setter discards assignments.
		/// </summary>
		public bool ishedvigArrayIdSet
		{
			get
			{
				return this.briderenArrayIdFieldSpecified;
			}
			set
			{
			}
	    }

		private GenericResp errorField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public GenericResp error 
		{
	        get 
			{
	            return this.errorField;
	        }
	        set 
			{
				this.errorField = value;
		        this.errorFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// The error setter raises this even when null is assigned. getFieldValue still reports
		/// false for a null error because it tests the reference before the flag.
		/// </summary>
		public bool errorFieldSpecified;

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
	    }

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
 			switch (fieldId % 10)
	 		{
				case  3 :
				{ switch(fieldId)
					   {
				    	  case (10309863) :
				    	  { 
				      		// Unboxing a null fieldValue throws NullReferenceException. A boxed
				      		// value of another numeric type throws InvalidCastException; for
				      		// example, a boxed long 5 fails even though it fits in an Int32.
				      		this.briderenArrayId = (System.Int32) fieldValue;
				      		break;
			  			  }
		    		      default:
				    		  break;
			    	  }
			    	  break;
				}
				case  4 :
				{ switch(fieldId)
					   {
				    	  case (12898824) :
				    	  { 
				      		// A null value passes this cast and still sets errorFieldSpecified.
				      		this.error = (GenericResp) fieldValue;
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

		public override System.Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
	 		{
				default:
					return null;
			}
		}
		/// <summary>
		/// The lookup is ordinal and case-sensitive, so "Error" or any unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				case ("briderenArrayId"):
				{
					return 10309863;
				}
				case ("error"):
				{
					return 12898824;
				}
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
 			switch (fieldId % 10)
	 		{
				case  3 :
				{ switch(fieldId)
					   {
				    	  case (10309863) :
				    	  { 
				    		  // briderenArrayId is described as SP_Number and error as SP_Class;
				    		  // both flags are false for each.
				    		  return new Fdef("briderenArrayId", XmlManagedMsg.PrimitiveType.SP_Number, 10309863, false, false);
			  			  }
		    		      default:
				    		  return null;
			    	  }
				}
				case  4 :
				{ switch(fieldId)
					   {
				    	  case (12898824) :
				    	  { 
				    		  return new Fdef("error", XmlManagedMsg.PrimitiveType.SP_Class, 12898824, false, false);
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
			// The list follows member declaration order: briderenArrayId first, then error.
			ifdlist.Add(new Fdef("briderenArrayId", XmlManagedMsg.PrimitiveType.SP_Number, 10309863, false, false));
			ifdlist.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.SP_Class, 12898824, false, false));

			return ifdlist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (3):
				{
					switch (fieldId)
					{
						case (10309863):
						{
							switch(attributeName)
							{
								// The id field answers FIELD_XmlAttributeAttribute and not
								// FIELD_XmlElementAttribute, so a FIELD_XmlElementAttribute query
								// for it returns null, the reverse of the error field below.
								case AttributeEnum.FIELD_XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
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
				case (4):
				{
					switch (fieldId)
					{
						case (12898824):
						{
							switch(attributeName)
							{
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
		/// <summary>
		/// Returns new instances restating the class declarations; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("App_GetBriderenArrayIdForCDMSubclientResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.CLASS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;

            }
        }

        public GetBriderenArrayIdForCDMSubclientResponse()
		{
		}
	}
}
