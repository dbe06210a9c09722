/*
 * Carries one Ida_CheckSBTLoadLibrary message: a connection string, an sbtLibLoad string, error
 * and status codes, and error arguments. Typed properties hold the values, and each setter raises
 * a Specified flag that getFieldValue returns. The overridden CSMessageBase methods reach the same
 * fields by integer ID. getNameToFieldId maps names to IDs, and the other methods switch on ID %
 * 10 before comparing the exact ID. The IDs for connectStr, errorCode, errorArgs and statusCode
 * are the same numbers used in CheckDBMode and CheckDBUserPerms.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
	/// <summary>
	/// getClassAttribute builds an equal XmlRootAttribute by hand, so both places must change
	/// together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_CheckSBTLoadLibrary", IsNullable= false,Namespace="")]
	[Serializable()]
	[DataContract]
	public class CheckSBTLoadLibrary : CSMessageBase
	{
		
		private string connectStrField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string connectStr {
			get { return this.connectStrField;  }
			set { 
				this.connectStrField = value;
				connectStrFieldSpecified = true; }
		}
		public bool isconnectStrSet { get { return connectStrFieldSpecified; } set { } }
		
		public bool connectStrFieldSpecified;

		private uint errorCodeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint errorCode {
			get { return this.errorCodeField;  }
			set { 
				this.errorCodeField = value;
				errorCodeFieldSpecified = true; }
		}
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
		
		public bool errorCodeFieldSpecified;

		/// <summary>
		/// Null until assigned. The next setter marks it specified even when it is given null.
		/// </summary>
		private string sbtLibLoadField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string sbtLibLoad {
			get { return this.sbtLibLoadField;  }
			set { 
				this.sbtLibLoadField = value;
				sbtLibLoadFieldSpecified = true; }
		}
		public bool issbtLibLoadSet { get { return sbtLibLoadFieldSpecified; } set { } }
		
		public bool sbtLibLoadFieldSpecified;

		private List<string> errorArgsField;
		[System.Xml.Serialization.XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<string> errorArgs  {
			get { return this.errorArgsField;  }
			set { 
				this.errorArgsField = value;
				errorArgsFieldSpecified = true; }
		}
		public bool iserrorArgsSet { get { return errorArgsFieldSpecified; } set { } }
		
		public bool errorArgsFieldSpecified;

		private uint statusCodeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint statusCode {
			get { return this.statusCodeField;  }
			set { 
				this.statusCodeField = value;
				statusCodeFieldSpecified = true; }
		}
		public bool isstatusCodeSet { get { return statusCodeFieldSpecified; } set { } }
		
		public bool statusCodeFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("CheckSBTLoadLibrary", "CalviTec", (uint)381288120); 
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two fields share remainder 1, connectStr (12856551) and errorArgs (10212101), and
			// are told apart by exact compare. sbtLibLoad alone gives 4738374 % 10 = 4.
			switch (fieldId % 10)
			{
				case 1:	
					if (fieldId == 12856551) 
					{
							fieldValue = connectStr;
						return (connectStrFieldSpecified);
					}  
					else
					if (fieldId == 10212101) 
					{
						// An absent list returns a new empty list and false, regardless of
						// errorArgsFieldSpecified.
						if (((errorArgs == null)))
						{
							fieldValue = new List<string>();
							return (false);  
						}
						else
						{
							fieldValue = errorArgs;
							return (errorArgsFieldSpecified);
						}  
					}  
					else
					{
						return (false);
					}        
				case 3:	
					if (fieldId == 10268693) 
					{
							fieldValue = errorCode;
						return (errorCodeFieldSpecified);
					}  
					else
					{
						return (false);
					}        
				// Any remainder-4 ID other than 4738374 returns false without touching fieldValue.
				case 4:	
					if (fieldId == 4738374) 
					{
							fieldValue = sbtLibLoad;
						return (sbtLibLoadFieldSpecified);
					}  
					else
					{
						return (false);
					}        
				case 5:	
					if (fieldId == 12626175) 
					{
							fieldValue = statusCode;
						return (statusCodeFieldSpecified);
					}  
					else
					{
						return (false);
					}        
				default:
					return(false);	
			} // End Switch
		} // End Function
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each successful write raises the field's
			// Specified flag. An unmatched ID does nothing.
			switch (fieldId % 10)
			{
				case 1:	
					if (fieldId == 12856551) 
					{
							connectStr = (string)fieldValue;
					}  
					else
					if (fieldId == 10212101) 
					{
							errorArgs = (List<string>)fieldValue;
					}  
					break;		
				case 3:	
					if (fieldId == 10268693) 
					{
							errorCode = (uint)fieldValue;
					}  
					break;		
				case 4:	
					if (fieldId == 4738374) 
					{
							// A null passes the string cast. Any non-string object throws
							// InvalidCastException.
							sbtLibLoad = (string)fieldValue;
					}  
					break;		
				case 5:	
					if (fieldId == 12626175) 
					{
							// Unboxing needs a boxed uint. A boxed int or long throws even when
							// its value is in range.
							statusCode = (UInt32)fieldValue;
					}  
					break;		
				default:
					return;	
			} // End Switch
		} // End Function
		
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every ID.
			switch (fieldId % 10)
			{
				default:
					return null;	
			} // End Switch
		} // End Function
		
		public override int getNameToFieldId(string fieldName)
        {
        	// Returns 0 for unknown names, and 0 % 10 = 0 reaches no field case in any dispatcher.
        	switch (fieldName)
        	{
        		case "connectStr":
        			return 12856551; 
        		case "errorCode":
        			return 10268693; 
        		case "sbtLibLoad":
        			return 4738374; 
        		case "errorArgs":
        			return 10212101; 
        		case "statusCode":
        			return 12626175; 
				default:
					return (0);
			} // End Switch
		} // End Function
		   
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call, with the same arguments as the matching getAllFields
			// entry. An unknown ID returns null.
			switch (fieldId % 10)
			{
				case 1:	
					if (fieldId == 12856551) 
					{ 
						return new Fdef("connectStr", (XmlManagedMsg.PrimitiveType)8, 12856551, false, false); 
					}  
					else
					if (fieldId == 10212101) 
					{ 
						return new Fdef("errorArgs", (XmlManagedMsg.PrimitiveType)8, 10212101, true, false); 
					}  
					else
					{
						return null;
					}        
				case 3:	
					if (fieldId == 10268693) 
					{ 
						return new Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, 10268693, false, false); 
					}  
					else
					{
						return null;
					}        
				case 4:	
					if (fieldId == 4738374) 
					{ 
						return new Fdef("sbtLibLoad", (XmlManagedMsg.PrimitiveType)8, 4738374, false, false); 
					}  
					else
					{
						return null;
					}        
				case 5:	
					if (fieldId == 12626175) 
					{ 
						return new Fdef("statusCode", (XmlManagedMsg.PrimitiveType)2, 12626175, false, false); 
					}  
					else
					{
						return null;
					}        
				default:
					return null; 
			} // End Switch   
		} // End Function
		  
		public override List<Fdef> getAllFields()
		{
			// Builds five definitions anew on each call. Their IDs must agree with
			// getNameToFieldId and with the switch cases.
			List<Fdef> fi = new List<Fdef>();
			fi.Add(new Fdef("connectStr", (XmlManagedMsg.PrimitiveType)8, 12856551, false, false));
			fi.Add(new Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, 10268693, false, false));
			fi.Add(new Fdef("sbtLibLoad", (XmlManagedMsg.PrimitiveType)8, 4738374, false, false));
			fi.Add(new Fdef("statusCode", (XmlManagedMsg.PrimitiveType)2, 12626175, false, false));
			fi.Add(new Fdef("errorArgs", (XmlManagedMsg.PrimitiveType)8, 10212101, true, false));
			return (fi); 
		} // End Function
		    
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property as new objects. errorArgs reports
			// XmlElement and ListAttribute, while the scalar fields report XmlAttribute.
			switch (fieldId % 10)
			{
				case 1:	
					if (fieldId == 12856551) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					else
					if (fieldId == 10212101) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("errorArgs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					return null;		
				case 3:	
					if (fieldId == 10268693) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					return null;		
				case 4:	
					if (fieldId == 4738374) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					return null;		
				case 5:	
					if (fieldId == 12626175) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					return null;		
			} // End Switch
			// Reached for remainders with no case, such as 0 from an unknown name or a negative
			// value from a negative ID.
			return null; 
		} // End Function
		   
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the three class attributes, and returns null for any other kind.
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_CheckSBTLoadLibrary"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			} // End Switch
			return null; 
		} // End Function

	} // End Class
	
}
