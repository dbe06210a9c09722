/*
 * Defines the reply to an SLA refresh. It holds an SLAStatus value, three strings and an integer
 * error code declared as XML attributes, plus an optional list of MightMissSLAList entries
 * declared as slaMissReasonList elements. Every property setter stores its value and raises a
 * matching FieldSpecified flag, which getFieldValue returns beside the value. Six field ids,
 * obtained from names through getNameToFieldId, drive getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute. Each first switches on the id's last digit, where 2882362 and 14241382
 * share digit 2, and then on the full id. getElementInstance supplies new items for the list id.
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
	[XmlRootAttribute("App_RefreshSLAResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RefreshSLAResp : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			// If msgPackageName is null, the package name falls back to AppDataContract.
			return new Cdef("RefreshSLAResp", null == AppDataContract.AppMsgCompileInfo.msgPackageName ? "AppDataContract" : AppDataContract.AppMsgCompileInfo.msgPackageName, 513649117);
		}

		public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
		{
 			// Digits 1, 4, 6, 8 and 9 have no field here and fall to default with false. Digit 2
 			// holds two fields, so its inner switch checks both ids.
 			switch (fieldId % 10)
		 	{
				case  0 :
				{	switch(fieldId)
					{
				  		case (11627990) :
						{
							// Strings are passed back as stored, possibly null, and the flag
							// decides whether they count as set.
							fieldValue =slaCategoryDescription;
							return slaCategoryDescriptionFieldSpecified;
						}
						default:
							return false;
					}
				}
				case  2 :
				{	switch(fieldId)
					{
				  		case (2882362) :
						{
							// The status is boxed as SLAStatus. Before any assignment it holds the
							// enum's default value, so a false flag is the only sign that it is
							// absent.
							fieldValue =slaStatus;
							return slaStatusFieldSpecified;
						}
				  		case (14241382) :
						{
							if (null != slaMissReasonList)
							{ 
					  			fieldValue = slaMissReasonList;
								return slaMissReasonListFieldSpecified; 
				  			}
							else
							{ 
								// A null list is replaced in fieldValue by a new empty List of
								// MightMissSLAList, and false is returned. The placeholder is not
								// stored, so slaMissReasonList stays null.
								fieldValue = new System.Collections.Generic.List<MightMissSLAList>();
								return false;
				  			}
						}
						default:
							return false;
					}
				}
				case  3 :
				{	switch(fieldId)
					{
				  		case (10268693) :
						{
							// errorCode is boxed even when unset, in which case it is 0 and the
							// returned flag is false.
							fieldValue =errorCode;
							return errorCodeFieldSpecified;
						}
						default:
							return false;
					}
				}
				case  5 :
				{	switch(fieldId)
					{
				  		case (5820765) :
						{
							fieldValue =slaMayMissReason;
							return slaMayMissReasonFieldSpecified;
						}
						default:
							return false;
					}
				}
				case  7 :
				{	switch(fieldId)
					{
				  		case (12053727) :
						{
							fieldValue =errorMessage;
							return errorMessageFieldSpecified;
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
		/// Holds the status. Before assignment it is default(SLAStatus), the enum value 0.
		/// </summary>
		private SLAStatus slaStatusField;

		[XmlAttributeAttribute]
		[DataMember]
		public SLAStatus slaStatus
		{
	        get
			{
	            return this.slaStatusField;
	        }
	        set 
			{
				this.slaStatusField = value;
		        this.slaStatusFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// The slaStatus setter raises this; it is public and can be cleared directly.
		/// </summary>
		public bool slaStatusFieldSpecified;

		/// <summary>
		/// Reads slaStatusFieldSpecified; the empty setter ignores assignments.
		/// </summary>
		public bool isslaStatusSet
		{
			get
			{
				return this.slaStatusFieldSpecified;
			}
			set
			{
			}
	    }

		/// <summary>
		/// Each of the three string fields that follow uses the same pattern: the field is null
		/// before assignment, and its setter raises the flag even when null is stored.
		/// </summary>
		private System.String slaMayMissReasonField;

		[XmlAttributeAttribute]
		[DataMember]
		public System.String slaMayMissReason 
		{
	        get 
			{
	            return this.slaMayMissReasonField;
	        }
	        set 
			{
				this.slaMayMissReasonField = value;
		        this.slaMayMissReasonFieldSpecified = true;
	        }
	    }
		public bool slaMayMissReasonFieldSpecified;

		public bool isslaMayMissReasonSet
		{
			get
			{
				return this.slaMayMissReasonFieldSpecified;
			}
			set
			{
			}
	    }

		private System.String slaCategoryDescriptionField;

		[XmlAttributeAttribute]
		[DataMember]
		public System.String slaCategoryDescription 
		{
	        get 
			{
	            return this.slaCategoryDescriptionField;
	        }
	        set 
			{
				this.slaCategoryDescriptionField = value;
		        this.slaCategoryDescriptionFieldSpecified = true;
	        }
	    }
		public bool slaCategoryDescriptionFieldSpecified;

		public bool isslaCategoryDescriptionSet
		{
			get
			{
				return this.slaCategoryDescriptionFieldSpecified;
			}
			set
			{
			}
	    }

		private System.String errorMessageField;

		[XmlAttributeAttribute]
		[DataMember]
		public System.String errorMessage 
		{
	        get 
			{
	            return this.errorMessageField;
	        }
	        set 
			{
				this.errorMessageField = value;
		        this.errorMessageFieldSpecified = true;
	        }
	    }
		public bool errorMessageFieldSpecified;

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
	    }

		/// <summary>
		/// The field is 0 before assignment, and errorCodeFieldSpecified is what tells that apart
		/// from an assigned 0.
		/// </summary>
		private System.Int32 errorCodeField;

		[XmlAttributeAttribute]
		[DataMember]
		public System.Int32 errorCode 
		{
	        get 
			{
	            return this.errorCodeField;
	        }
	        set 
			{
				this.errorCodeField = value;
		        this.errorCodeFieldSpecified = true;
	        }
	    }
		public bool errorCodeFieldSpecified;

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
	    }

		/// <summary>
		/// The list is held by reference, so items added to it after assignment are visible here
		/// without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<MightMissSLAList> slaMissReasonListField;

		/// <summary>
		/// XmlElement on a List property makes XmlSerializer write each item as its own
		/// slaMissReasonList element with no wrapping element. ListAttribute carries the item type
		/// name as a string.
		/// </summary>
		[XmlElement("slaMissReasonList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.MightMissSLAList")]
		[DataMember(IsRequired=false)]
		public System.Collections.Generic.List<MightMissSLAList> slaMissReasonList 
		{
	        get 
			{
	            return this.slaMissReasonListField;
	        }
	        set 
			{
				this.slaMissReasonListField = value;
		        this.slaMissReasonListFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// Assigning the list raises this, even when the list is empty or null. getFieldValue still
		/// reports false for null because it checks the reference first.
		/// </summary>
		public bool slaMissReasonListFieldSpecified;

		public bool isslaMissReasonListSet
		{
			get
			{
				return this.slaMissReasonListFieldSpecified;
			}
			set
			{
			}
	    }

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
 			// Ids with an unhandled last digit, or with a matching digit but an unknown full
 			// value, are ignored without error.
 			switch (fieldId % 10)
	 		{
				case  0 :
				{ switch(fieldId)
					   {
				    	  case (11627990) :
				    	  { 
				      		this.slaCategoryDescription = (System.String) fieldValue;
				      		break;
			  			  }
		    		      default:
				    		  break;
			    	  }
			    	  break;
				}
				case  2 :
				{ switch(fieldId)
					   {
				    	  case (2882362) :
				    	  { 
				      		// The CLR also lets a boxed value of the enum's underlying integer
				      		// type unbox here. Null throws NullReferenceException.
				      		this.slaStatus = (SLAStatus) fieldValue;
				      		break;
			  			  }
				    	  case (14241382) :
				    	  { 
				      		// The list reference is stored, not copied, so later changes made by
				      		// the caller show up in this message.
				      		this.slaMissReasonList = (System.Collections.Generic.List<MightMissSLAList>) fieldValue;
				      		break;
			  			  }
		    		      default:
				    		  break;
			    	  }
			    	  break;
				}
				case  3 :
				{ switch(fieldId)
					   {
				    	  case (10268693) :
				    	  { 
				      		// Only a boxed Int32 unboxes here. Null throws NullReferenceException,
				      		// and other numeric types throw InvalidCastException.
				      		this.errorCode = (System.Int32) fieldValue;
				      		break;
			  			  }
		    		      default:
				    		  break;
			    	  }
			    	  break;
				}
				case  5 :
				{ switch(fieldId)
					   {
				    	  case (5820765) :
				    	  { 
				      		this.slaMayMissReason = (System.String) fieldValue;
				      		break;
			  			  }
		    		      default:
				    		  break;
			    	  }
			    	  break;
				}
				case  7 :
				{ switch(fieldId)
					   {
				    	  case (12053727) :
				    	  { 
				      		this.errorMessage = (System.String) fieldValue;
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
				// Only the list field has an element type. Each call returns a new
				// MightMissSLAList, while every other id, including the scalar fields, yields
				// null.
				case 2:
				{
					switch (fieldId)
					{
						case(14241382):
						{
							return new MightMissSLAList();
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
		/// Matching is case-sensitive. Unknown names return 0, and 0 % 10 selects case 0, whose
		/// inner switch accepts only 11627990, so lookups with 0 end in null or false.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				case ("slaStatus"):
				{
					return 2882362;
				}
				case ("slaMayMissReason"):
				{
					return 5820765;
				}
				case ("slaCategoryDescription"):
				{
					return 11627990;
				}
				case ("errorMessage"):
				{
					return 12053727;
				}
				case ("errorCode"):
				{
					return 10268693;
				}
				case ("slaMissReasonList"):
				{
					return 14241382;
				}
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
 			switch (fieldId % 10)
	 		{
				case  0 :
				{ switch(fieldId)
					   {
				    	  case (11627990) :
				    	  { 
				    		  return new Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.SP_Text, 11627990, false, false);
			  			  }
		    		      default:
				    		  return null;
			    	  }
				}
				case  2 :
				{ switch(fieldId)
					   {
				    	  case (2882362) :
				    	  { 
				    		  // slaStatus is the only field built with true as the last Fdef flag,
				    		  // and slaMissReasonList is the only one with true as the fourth.
				    		  // getAllFields builds both the same way.
				    		  return new Fdef("slaStatus", XmlManagedMsg.PrimitiveType.SP_Enum, 2882362, false, true);
			  			  }
				    	  case (14241382) :
				    	  { 
				    		  return new Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.SP_Class, 14241382, true, false);
			  			  }
		    		      default:
				    		  return null;
			    	  }
				}
				case  3 :
				{ switch(fieldId)
					   {
				    	  case (10268693) :
				    	  { 
				    		  return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.SP_Number, 10268693, false, false);
			  			  }
		    		      default:
				    		  return null;
			    	  }
				}
				case  5 :
				{ switch(fieldId)
					   {
				    	  case (5820765) :
				    	  { 
				    		  return new Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.SP_Text, 5820765, false, false);
			  			  }
		    		      default:
				    		  return null;
			    	  }
				}
				case  7 :
				{ switch(fieldId)
					   {
				    	  case (12053727) :
				    	  { 
				    		  return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SP_Text, 12053727, false, false);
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
			// The order follows declaration order, not id order. These arguments repeat those in
			// getFieldDef, so a change to one needs the same change in the other.
			ifdlist.Add(new Fdef("slaStatus", XmlManagedMsg.PrimitiveType.SP_Enum, 2882362, false, true));
			ifdlist.Add(new Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.SP_Text, 5820765, false, false));
			ifdlist.Add(new Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.SP_Text, 11627990, false, false));
			ifdlist.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SP_Text, 12053727, false, false));
			ifdlist.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.SP_Number, 10268693, false, false));
			ifdlist.Add(new Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.SP_Class, 14241382, true, false));

			return ifdlist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (0):
				{
					switch (fieldId)
					{
						case (11627990):
						{
							switch(attributeName)
							{
								// Every scalar field answers FIELD_XmlAttributeAttribute, so
								// asking one of them for FIELD_XmlElementAttribute gives null.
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
				case (2):
				{
					switch (fieldId)
					{
						case (2882362):
						{
							switch(attributeName)
							{
								case AttributeEnum.FIELD_XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
								case AttributeEnum.FIELD_IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						case (14241382):
						{
							switch(attributeName)
							{
								case AttributeEnum.FIELD_XmlElementAttribute: 
									// For the list, FIELD_XmlElementAttribute carries the explicit
									// name slaMissReasonList. This is also the only field that
									// answers FIELD_PrimitiveType, with a new ListAttribute.
									return new XmlElementAttribute("slaMissReasonList"){ Form = XmlSchemaForm.Unqualified, };
								case AttributeEnum.FIELD_PrimitiveType: 
									return new XmlManagedMsg.ListAttribute("AppMsg.MightMissSLAList");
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
				case (3):
				{
					switch (fieldId)
					{
						case (10268693):
						{
							switch(attributeName)
							{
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
				case (5):
				{
					switch (fieldId)
					{
						case (5820765):
						{
							switch(attributeName)
							{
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
				case (7):
				{
					switch (fieldId)
					{
						case (12053727):
						{
							switch(attributeName)
							{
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
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call returns new attribute instances restating the class declarations;
                // other kinds give null.
                case AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("App_RefreshSLAResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.CLASS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;

            }
        }

        /// <summary>
        /// All flags start false and all fields start at their defaults. Nothing is allocated, so
        /// slaMissReasonList is null until it is assigned.
        /// </summary>
        public RefreshSLAResp()
		{
		}
	}
}
