/*
 * Defines a request message that carries one optional subclient entity and exposes it both as a
 * property and through numeric field ids. The subclient setter records presence in
 * subclientFieldSpecified, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. getNameToFieldId turns the element name into its id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then dispatch on that id, first by its last
 * digit and then by the full value.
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
	[XmlRootAttribute("App_GetBriderenArrayIdForCDMSubclientRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetBriderenArrayIdForCDMSubclientRequest : CSMessageBase
	{
		/// <summary>
		/// The package name falls back to AppDataContract whenever AppMsgCompileInfo.msgPackageName
		/// is null, so the class definition always gets a non-null package.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetBriderenArrayIdForCDMSubclientRequest", null == AppDataContract.AppMsgCompileInfo.msgPackageName ? "AppDataContract" : AppDataContract.AppMsgCompileInfo.msgPackageName, 510256504);
		}

		public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
		{
 			// The switch on the last decimal digit narrows the search before the exact match.
 			// 14483979 % 10 is 9, so the subclient id lands in case 9, and an id ending in any
 			// other digit returns false at once. A negative id gives a negative remainder and also
 			// falls to default.
 			switch (fieldId % 10)
		 	{
				case  9 :
				{	switch(fieldId)
					{
				  		case (14483979) :
						{
							if (null != subclient)
							{ 
					  			fieldValue = subclient;
								// The presence flag is returned rather than true, so a stored
								// entity whose public flag has been cleared is handed back but
								// reported as false.
								return subclientFieldSpecified; 
				  			}
							else
							{ 
								// With no subclient set, the caller still receives a fresh empty
								// SubClientEntity in fieldValue, and the false result marks it as
								// absent.
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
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

		private CvEntitiesDataContract.SubClientEntity subclientField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CvEntitiesDataContract.SubClientEntity subclient 
		{
	        get 
			{
	            return this.subclientField;
	        }
	        set 
			{
				this.subclientField = value;
		        this.subclientFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// Every assignment through subclient sets this to true, including an assignment of null.
		/// Because it is public, callers can clear it so that getFieldValue reports false while the
		/// entity stays stored.
		/// </summary>
		public bool subclientFieldSpecified;

		/// <summary>
		/// Gives a read-only view of subclientFieldSpecified; the empty setter discards any
		/// assignment.
		/// </summary>
		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
	    }

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
 			switch (fieldId % 10)
	 		{
				case  9 :
				{ switch(fieldId)
					   {
				    	  case (14483979) :
				    	  { 
				      		// The cast throws InvalidCastException for a value of another type. On
				      		// success, the property setter also marks the field as specified. Ids
				      		// not listed here are ignored without error.
				      		this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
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
		/// Name lookup is an exact, case-sensitive match. Unknown names return 0, which matches no
		/// field id in this class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				case ("subclient"):
				{
					return 14483979;
				}
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
 			switch (fieldId % 10)
	 		{
				case  9 :
				{ switch(fieldId)
					   {
				    	  case (14483979) :
				    	  { 
				    		  return new Fdef("subclient", XmlManagedMsg.PrimitiveType.SP_Class, 14483979, false, false);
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
			// A new list is built on each call, so callers may change it without affecting later
			// results.
			ifdlist.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.SP_Class, 14483979, false, false));

			return ifdlist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (9):
				{
					switch (fieldId)
					{
						case (14483979):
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
		/// Returns new attribute instances that restate the class-level declarations; any other
		/// attribute kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("App_GetBriderenArrayIdForCDMSubclientRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.CLASS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;

            }
        }

        public GetBriderenArrayIdForCDMSubclientRequest()
		{
		}
	}
}
