/*
 * Defines a health reply carrying one optional string, CSVersion, declared as an XML attribute.
 * The setter records presence in CSVersionFieldSpecified, and getFieldValue returns that flag with
 * the value, so a null or unset version can be told apart only by the flag. getNameToFieldId maps
 * the name to id 1592904. The by-id members route that id by its last digit, 4, to the one handled
 * case.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_HealthResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class HealthResponse : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("HealthResponse", null == AppDataContract.AppMsgCompileInfo.msgPackageName ? "AppDataContract" : AppDataContract.AppMsgCompileInfo.msgPackageName, 511912669);
		}

		public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
		{
 			switch (fieldId % 10)
		 	{
				case  4 :
				{	switch(fieldId)
					{
				  		case (1592904) :
						{
							// The string is returned as stored, null included. Unlike class-typed
							// fields, no placeholder is created, so callers must test the returned
							// flag.
							fieldValue =CSVersion;
							return CSVersionFieldSpecified;
						}
						default:
							return false;
					}
				}
				default:
		 			return false;
			}
		}

		private System.String CSVersionField;

		[XmlAttributeAttribute]
		[DataMember]
		public System.String CSVersion 
		{
	        get 
			{
	            return this.CSVersionField;
	        }
	        set 
			{
				this.CSVersionField = value;
		        this.CSVersionFieldSpecified = true;
	        }
	    }
		/// <summary>
		/// Every assignment through CSVersion sets this, even an assignment of null.
		/// </summary>
		public bool CSVersionFieldSpecified;

		/// <summary>
		/// Reads CSVersionFieldSpecified; its setter does nothing.
		/// </summary>
		public bool isCSVersionSet
		{
			get
			{
				return this.CSVersionFieldSpecified;
			}
			set
			{
			}
	    }

		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
 			switch (fieldId % 10)
	 		{
				case  4 :
				{ switch(fieldId)
					   {
				    	  case (1592904) :
				    	  { 
				      		// A non-string value throws InvalidCastException. Null passes the cast
				      		// and still marks the field as specified.
				      		this.CSVersion = (System.String) fieldValue;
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
		/// This is an exact, case-sensitive match. Other names give 0, and 0 % 10 selects the
		/// default branch of getFieldDef, which returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				case ("CSVersion"):
				{
					return 1592904;
				}
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
 			switch (fieldId % 10)
	 		{
				case  4 :
				{ switch(fieldId)
					   {
				    	  case (1592904) :
				    	  { 
				    		  // SP_Text is the primitive type given to every string field in these
				    		  // messages.
				    		  return new Fdef("CSVersion", XmlManagedMsg.PrimitiveType.SP_Text, 1592904, false, false);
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
			ifdlist.Add(new Fdef("CSVersion", XmlManagedMsg.PrimitiveType.SP_Text, 1592904, false, false));

			return ifdlist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (4):
				{
					switch (fieldId)
					{
						case (1592904):
						{
							switch(attributeName)
							{
								// The version is declared as an attribute, so only
								// FIELD_XmlAttributeAttribute and FIELD_IMWSDataMember give
								// non-null results.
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
                case AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("App_HealthResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.CLASS_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;

            }
        }

        public HealthResponse()
		{
		}
	}
}
