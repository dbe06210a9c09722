/*
 * Carries one Ida_CheckDBUserPerms message: error and status codes, error arguments, and a list of
 * DBUserPermissions entries. As in the other message classes, each property setter raises a
 * Specified flag that getFieldValue returns. Integer field IDs from getNameToFieldId drive the
 * value, definition and attribute methods through a first split on ID % 10. pathsList is the only
 * field whose elements are objects, so getElementInstance has a real case here: it hands out a new
 * DBUserPermissions for that ID.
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
	/// getClassAttribute repeats this root name and these settings, so the two must change
	/// together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBUserPerms", IsNullable= false,Namespace="")]
	[Serializable()]
	[DataContract]
	public class CheckDBUserPerms : CSMessageBase
	{
		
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

		private List<DBUserPermissions> pathsListField;
		/// <summary>
		/// Each DBUserPermissions entry is written as a separate unqualified pathsList element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pathsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DBUserPermissions")]
		[DataMember]
		public List<DBUserPermissions> pathsList {
			get { return this.pathsListField;  }
			set { 
				this.pathsListField = value;
				pathsListFieldSpecified = true; }
		}
		public bool ispathsListSet { get { return pathsListFieldSpecified; } set { } }
		
		public bool pathsListFieldSpecified;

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

		/// <summary>
		/// The default 0 cannot be told apart from an assigned 0 except through
		/// statusCodeFieldSpecified.
		/// </summary>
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
			return new Cdef("CheckDBUserPerms", "CalviTec", (uint)373286322); 
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each remainder names one field here. For example, 8789676 % 10 = 6 selects
			// pathsList, and 12626175 % 10 = 5 selects statusCode.
			switch (fieldId % 10)
			{
				case 1:	
					if (fieldId == 10212101) 
					{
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
				case 6:	
					if (fieldId == 8789676) 
					{
						// An unset or null pathsList produces a new empty List<DBUserPermissions>
						// and false, so readers never receive null.
						if (((pathsList == null)))
						{
							fieldValue = new List<DBUserPermissions>();
							return (false);  
						}
						else
						{
							fieldValue = pathsList;
							return (pathsListFieldSpecified);
						}  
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
			// Unmatched IDs are ignored. The casts demand the exact types, so passing a
			// List<object> for pathsList, or a boxed int for statusCode, throws
			// InvalidCastException.
			switch (fieldId % 10)
			{
				case 1:	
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
				case 5:	
					if (fieldId == 12626175) 
					{
							statusCode = (UInt32)fieldValue;
					}  
					break;		
				case 6:	
					if (fieldId == 8789676) 
					{
							// Stores the caller's list object itself rather than a copy, and
							// raises pathsListFieldSpecified even when the value is null.
							pathsList = (List<DBUserPermissions>)fieldValue;
					}  
					break;		
				default:
					return;	
			} // End Switch
		} // End Function
		
		public override object getElementInstance(int fieldId)
		{
			// Returns a new DBUserPermissions on each call, but only for the pathsList ID. Every
			// other ID, including the errorArgs string list, yields null.
			switch (fieldId % 10)
			{
				case 6:	
					if (fieldId == 8789676) 
					{ 
						return new DBUserPermissions();
					}  
					else
					{
						return null;
					}        
				default:
					return null;	
			} // End Switch
		} // End Function
		
		public override int getNameToFieldId(string fieldName)
        {
        	// An unknown or differently cased name returns 0, which every dispatcher treats as no
        	// field.
        	switch (fieldName)
        	{
        		case "errorCode":
        			return 10268693; 
        		case "pathsList":
        			return 8789676; 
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
			// Arguments match the getAllFields entries. pathsList and errorArgs are the two with
			// the fourth argument true, and pathsList alone uses type value 13.
			switch (fieldId % 10)
			{
				case 1:	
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
				case 5:	
					if (fieldId == 12626175) 
					{ 
						return new Fdef("statusCode", (XmlManagedMsg.PrimitiveType)2, 12626175, false, false); 
					}  
					else
					{
						return null;
					}        
				case 6:	
					if (fieldId == 8789676) 
					{ 
						return new Fdef("pathsList", (XmlManagedMsg.PrimitiveType)13, 8789676, true, false); 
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
			// Creates a new list of four definitions on every call. The order shown here is
			// independent of the order of the properties.
			List<Fdef> fi = new List<Fdef>();
			fi.Add(new Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, 10268693, false, false));
			fi.Add(new Fdef("statusCode", (XmlManagedMsg.PrimitiveType)2, 12626175, false, false));
			fi.Add(new Fdef("pathsList", (XmlManagedMsg.PrimitiveType)13, 8789676, true, false));
			fi.Add(new Fdef("errorArgs", (XmlManagedMsg.PrimitiveType)8, 10212101, true, false));
			return (fi); 
		} // End Function
		    
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Unhandled attribute kinds for a matched ID fall out of the inner switch to that
			// case's return null.
			switch (fieldId % 10)
			{
				case 1:	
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
				case 6:	
					if (fieldId == 8789676) 
					{
						switch (attributeName)
						{
							// pathsList answers XmlElement and ListAttribute, but not
							// XmlAttribute.
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("pathsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("IdaMsg.DBUserPermissions");
							case AttributeEnum.IMWSDataMemeber:
								return new IMWSDataMember();
						} // End Switch
					}
					return null;		
			} // End Switch
			// Reached only for remainders with no case, such as 0 or a negative value.
			return null; 
		} // End Function
		   
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new objects that mirror the class declaration, and null for any other kind.
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_CheckDBUserPerms"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			} // End Switch
			return null; 
		} // End Function

	} // End Class
	
}
