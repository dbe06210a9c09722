/*
 * Carries one Ida_CheckDBMode message: a connection string, a database mode string, error and
 * status codes, and a list of error arguments. The data can be reached through typed properties or
 * through the overridden CSMessageBase methods, which are keyed by integer field IDs.
 * getNameToFieldId turns a property name into its ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that ID, first by ID % 10 and then by exact match. Every
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an unset field from one that holds a default.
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
	/// getClassAttribute rebuilds this root name, namespace and IsNullable setting by hand, so a
	/// change here has to be made there too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBMode", IsNullable= false,Namespace="")]
	[Serializable()]
	[DataContract]
	public class CheckDBMode : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned. The companion flag, not the value, is what marks the field as
		/// set.
		/// </summary>
		private string connectStrField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string connectStr {
			get { return this.connectStrField;  }
			// Any assignment, including null or an empty string, raises the flag. Only writing the
			// public flag field directly lowers it again.
			set { 
				this.connectStrField = value;
				connectStrFieldSpecified = true; }
		}
		/// <summary>
		/// Exposes the flag read-only; a value assigned to this property is discarded.
		/// </summary>
		public bool isconnectStrSet { get { return connectStrFieldSpecified; } set { } }
		
		public bool connectStrFieldSpecified;

		/// <summary>
		/// Reads 0 both before and after an explicit assignment of 0, so only
		/// errorCodeFieldSpecified separates the two cases.
		/// </summary>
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

		private List<string> errorArgsField;
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each string as its own unqualified
		/// errorArgs element, with no wrapping element.
		/// </summary>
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

		private string dbModeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dbMode {
			get { return this.dbModeField;  }
			set { 
				this.dbModeField = value;
				dbModeFieldSpecified = true; }
		}
		public bool isdbModeSet { get { return dbModeFieldSpecified; } set { } }
		
		public bool dbModeFieldSpecified;

		public override Cdef getClassDef()
		{
			// Returns a new Cdef on every call, built from the class name, the namespace and a
			// fixed numeric ID.
			return new Cdef("CheckDBMode", "CalviTec", (uint)382725673); 
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a group and an exact compare picks the field. For example,
			// 12856551 % 10 = 1 leads to connectStr, and 10268693 % 10 = 3 leads to errorCode. A
			// negative ID gives a negative remainder and falls to default.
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
						// A null list yields a fresh empty list and false even if the setter ran
						// with null. Callers therefore always receive a non-null list.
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
					if (fieldId == 3033921) 
					{
							fieldValue = dbMode;
						return (dbModeFieldSpecified);
					}  
					else
					{
						// A remainder-1 ID matching none of the three fields, such as 11, returns
						// false and leaves fieldValue untouched.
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
			// Assignments go through the properties, so each one also raises the Specified flag.
			// An ID that matches no field is ignored silently. Each cast unboxes or converts
			// exactly, so a boxed int for errorCode throws InvalidCastException.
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
							// A null cast succeeds, which leaves errorArgs null but marked as
							// specified.
							errorArgs = (List<string>)fieldValue;
					}  
					else
					if (fieldId == 3033921) 
					{
							dbMode = (string)fieldValue;
					}  
					break;		
				case 3:	
					if (fieldId == 10268693) 
					{
							errorCode = (uint)fieldValue;
					}  
					break;		
				case 5:	
					if (fieldId == 12626175) 
					{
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
        	// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0
        	// reaches the default branch of every dispatcher, giving false, null or no effect.
        	switch (fieldName)
        	{
        		case "connectStr":
        			return 12856551; 
        		case "errorCode":
        			return 10268693; 
        		case "errorArgs":
        			return 10212101; 
        		case "statusCode":
        			return 12626175; 
        		case "dbMode":
        			return 3033921; 
				default:
					return (0);
			} // End Switch
		} // End Function
		   
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call with the same arguments as the matching getAllFields
			// entry. errorArgs is the only one whose fourth argument is true.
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
					if (fieldId == 3033921) 
					{ 
						return new Fdef("dbMode", (XmlManagedMsg.PrimitiveType)8, 3033921, false, false); 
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
			// Builds a fresh list of five entries on each call, in this order rather than the
			// order of declaration. IDs must stay in step with getNameToFieldId.
			List<Fdef> fi = new List<Fdef>();
			fi.Add(new Fdef("connectStr", (XmlManagedMsg.PrimitiveType)8, 12856551, false, false));
			fi.Add(new Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, 10268693, false, false));
			fi.Add(new Fdef("statusCode", (XmlManagedMsg.PrimitiveType)2, 12626175, false, false));
			fi.Add(new Fdef("dbMode", (XmlManagedMsg.PrimitiveType)8, 3033921, false, false));
			fi.Add(new Fdef("errorArgs", (XmlManagedMsg.PrimitiveType)8, 10212101, true, false));
			return (fi); 
		} // End Function
		    
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on each property. An attribute kind a field lacks,
			// such as XmlElement for connectStr, leaves the inner switch without a return.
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
					else
					if (fieldId == 3033921) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					// Reached when the attribute kind is not handled or when no remainder-1 ID
					// matched.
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
			return null; 
		} // End Function
		   
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the three class-level attributes. Any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_CheckDBMode"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			} // End Switch
			return null; 
		} // End Function

	} // End Class
	
}
