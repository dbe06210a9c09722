/*
 * Defines four serializable message classes that derive from CSMessageBase and hold a few string
 * or enum fields, each written as an XML attribute. Every property setter stores its value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so generic callers
 * can tell an assigned field from one left at its default. All the id-based methods share one
 * lookup: fieldId % 10 selects a case, then an exact comparison selects the field. An id, its case
 * digit and the name from getNameToFieldId must therefore agree across getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute. getClassAttribute and
 * getFieldAttribute rebuild the attributes declared on the class and its properties as new
 * objects, so that metadata can be requested by an enum value.
 */
namespace ActiveDirectoryDataContract
{
	using System.Xml.Serialization;

	/// <summary>
	/// Holds three string fields, path, arguments and executableName, written as XML attributes
	/// under the root element ActiveDirectory_RunbookActionExecuteBinary with an empty namespace.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("ActiveDirectory_RunbookActionExecuteBinary", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RunbookActionExecuteBinary : CSMessageBase
	{
		/// <summary>
		/// Backing store for path; it is null until assigned.
		/// </summary>
		private System.String pathField;
		
		/// <summary>
		/// Public flag raised only by the path setter. Nothing in this class clears it, so a caller
		/// that needs to unset path must write false to this field directly.
		/// </summary>
		public bool pathFieldSpecified;
		
		private System.String argumentsField;
		
		public bool argumentsFieldSpecified;
		
		private System.String executableNameField;
		
		public bool executableNameFieldSpecified;
		/// <summary>
		/// Assigning null still raises pathFieldSpecified, so getFieldValue then returns true while
		/// handing back a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Effectively read-only: the empty setter discards any assignment. Only the path setter,
		/// or a direct write to pathFieldSpecified, changes what this returns.
		/// </summary>
		public bool ispathSet
		{
			set
			{
			}
			get
			{
				return this.pathFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string arguments
		{
			get
			{
				return this.argumentsField;
			}
			set
			{
				this.argumentsField = value;
				this.argumentsFieldSpecified = true;
			}
		}
		public bool isargumentsSet
		{
			set
			{
			}
			get
			{
				return this.argumentsFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string executableName
		{
			get
			{
				return this.executableNameField;
			}
			set
			{
				this.executableNameField = value;
				this.executableNameFieldSpecified = true;
			}
		}
		public bool isexecutableNameSet
		{
			set
			{
			}
			get
			{
				return this.executableNameFieldSpecified;
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
		/// number that nothing else in this class computes or checks.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		   {
			return new XmlManagedMsg.Cdef("RunbookActionExecuteBinary", "ActiveDirectoryDataContract", 2049662156);
		   }
		   /// <summary>
		   /// Finds a field by id in two steps. For 8011253, 8011253 % 10 = 3, so case 3 runs and
		   /// the exact comparison writes executableName into fieldValue. On a match the value is
		   /// written even when unset, and the Specified flag is returned. An unknown id, 0, or a
		   /// negative id (its C# remainder stays negative and hits default) returns false and
		   /// leaves fieldValue unchanged.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
			  
				   if (fieldId == 8011253)  {
					   fieldValue = executableName;
					   return (bool)executableNameFieldSpecified;
				   }	
			
				// An id that ends in 3 but is not 8011253 is rejected here; it is never tried
				// against the other cases.
				return false;
			}
			case 4:
			{
			  
				   if (fieldId == 11303254)  {
					   fieldValue = arguments;
					   return (bool)argumentsFieldSpecified;
				   }	
			
				return false;
			}
			case 9:
			{
			  
				   if (fieldId == 3433509)  {
					   fieldValue = path;
					   return (bool)pathFieldSpecified;
				   }	
			
				return false;
			}
		default:
			return false;
		}
	}
		   
		   /// <summary>
		   /// Assigns through the property setters, so the matching Specified flag is raised as a
		   /// side effect. A non-string value throws InvalidCastException at the cast. Null casts
		   /// cleanly and is stored as null. An id that matches nothing leaves the switch and is
		   /// ignored without any error.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
				   if (fieldId == 8011253)  {
					   executableName = (string)fieldValue;
					   return;
				   }
				   break;

			} 
			case 4:
			{
				   if (fieldId == 11303254)  {
					   arguments = (string)fieldValue;
					   return;
				   }
				   break;

			} 
			case 9:
			{
				   if (fieldId == 3433509)  {
					   path = (string)fieldValue;
					   return;
				   }
				   break;

			} 


		}// switch
	}
		   /// <summary>
		   /// No field in this class maps to a nested element, so every id, valid or not, yields
		   /// null.
		   /// </summary>
		   public override object getElementInstance(int fieldId)
		   {
			   int tableId = (fieldId % 10);
			   switch ( tableId ) {

			   }// End switch table TableId	   

			return null;
		   }


		   /// <summary>
		   /// Matches the name exactly and case-sensitively, so "Path" returns 0. The 0 result has
		   /// remainder 0, which no case in the other methods handles, so it acts as "no field"
		   /// throughout.
		   /// </summary>
		   public override int getNameToFieldId(string fieldName)
		   {
				switch (fieldName) {
				case "path":
					return 3433509;
				case "arguments":
					return 11303254;
				case "executableName":
					return 8011253;
				default:
					return 0;
				}
		   }
		   /// <summary>
		   /// Uses the same case-then-exact-match lookup as getFieldValue and builds a new Fdef for
		   /// a known id. An unknown id returns null. The name, String type and id here must stay
		   /// the same as in getAllFields and getNameToFieldId.
		   /// </summary>
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
			  
				   if (fieldId == 8011253) {
					   return new XmlManagedMsg.Fdef("executableName", XmlManagedMsg.PrimitiveType.String, 8011253u, false, false);
				   }	
				return null;
			}
			case 4:
			{
			  
				   if (fieldId == 11303254) {
					   return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.String, 11303254u, false, false);
				   }	
				return null;
			}
			case 9:
			{
			  
				   if (fieldId == 3433509) {
					   return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false);
				   }	
				return null;
			}


		}// switch	 
				return null;
	}
		   /// <summary>
		   /// Builds fresh Fdef objects in declaration order (path, arguments, executableName), not
		   /// in case order. A new field needs an entry here as well as a case in every id switch.
		   /// Each string entry sets nullFlag and isPointer to false.
		   /// </summary>
		   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		   {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		XmlManagedMsg.Fdef fDef;
		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "path";
			   fDef.dmId = 3433509;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "arguments";
			   fDef.dmId = 11303254;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "executableName";
			   fDef.dmId = 8011253;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );
		return list;
	}
	
		   /// <summary>
		   /// Returns a new attribute object that matches one declared on the property:
		   /// XmlAttributeAttribute for xmlAttribute and IMWSDataMember for dataMember. Any other
		   /// enum value for a known id returns null, and so does an unknown id.
		   /// </summary>
		   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
				   if (fieldId == 8011253) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   // Reached when the last digit matches but the full id does not; the break leads
				   // to the final return null.
				   break;
			}
			case 4:
			{
				   if (fieldId == 11303254) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
			case 9:
			{
				   if (fieldId == 3433509) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
		default:
			return null;
		}
					
		return null   ;
	}
		   
		  
		   /// <summary>
		   /// Mirrors the three class-level attributes. The xmlRoot case rebuilds the same root
		   /// name with an empty namespace and IsNullable false, so any change to the declared
		   /// XmlRoot needs the same change here.
		   /// </summary>
		   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		   {
		   	switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new XmlRootAttribute("ActiveDirectory_RunbookActionExecuteBinary") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();	
			default:
				return null;
			}
	}
}

	/// <summary>
	/// Holds three string fields and one RestAPIRequestMethod field, all written as XML attributes
	/// under the root element ActiveDirectory_RunbookActionRestAPI.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("ActiveDirectory_RunbookActionRestAPI", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RunbookActionRestAPI : CSMessageBase
	{
		private System.String requestBodyField;
		
		public bool requestBodyFieldSpecified;
		
		private System.String requestUrlField;
		
		public bool requestUrlFieldSpecified;
		
		/// <summary>
		/// Before any assignment this holds the enum's zero value, not null. getFieldValue still
		/// hands that value out but returns false.
		/// </summary>
		private RestAPIRequestMethod requestMethodField;
		
		public bool requestMethodFieldSpecified;
		
		private System.String requestContentTypeField;
		
		public bool requestContentTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestBody
		{
			get
			{
				return this.requestBodyField;
			}
			set
			{
				this.requestBodyField = value;
				this.requestBodyFieldSpecified = true;
			}
		}
		public bool isrequestBodySet
		{
			set
			{
			}
			get
			{
				return this.requestBodyFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestUrl
		{
			get
			{
				return this.requestUrlField;
			}
			set
			{
				this.requestUrlField = value;
				this.requestUrlFieldSpecified = true;
			}
		}
		public bool isrequestUrlSet
		{
			set
			{
			}
			get
			{
				return this.requestUrlFieldSpecified;
			}
		}
		/// <summary>
		/// As with the string properties, the setter raises the flag for any value, including the
		/// enum's zero value, so "specified" means "assigned" rather than "non-default".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RestAPIRequestMethod requestMethod
		{
			get
			{
				return this.requestMethodField;
			}
			set
			{
				this.requestMethodField = value;
				this.requestMethodFieldSpecified = true;
			}
		}
		public bool isrequestMethodSet
		{
			set
			{
			}
			get
			{
				return this.requestMethodFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestContentType
		{
			get
			{
				return this.requestContentTypeField;
			}
			set
			{
				this.requestContentTypeField = value;
				this.requestContentTypeFieldSpecified = true;
			}
		}
		public bool isrequestContentTypeSet
		{
			set
			{
			}
			get
			{
				return this.requestContentTypeFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		   {
			return new XmlManagedMsg.Cdef("RunbookActionRestAPI", "ActiveDirectoryDataContract", 2051615516);
		   }
		   /// <summary>
		   /// Two ids share the last digit here: 9914448 % 10 = 8 and 3546208 % 10 = 8. Both land
		   /// in case 8 and are told apart by the exact comparisons inside it. The other two ids
		   /// use cases 3 and 4.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
			  
				   if (fieldId == 8700113)  {
					   fieldValue = requestBody;
					   return (bool)requestBodyFieldSpecified;
				   }	
			
				return false;
			}
			case 4:
			{
			  
				   if (fieldId == 12134724)  {
					   fieldValue = requestContentType;
					   return (bool)requestContentTypeFieldSpecified;
				   }	
			
				return false;
			}
			case 8:
			{
			  
				   if (fieldId == 9914448)  {
					   // The enum is boxed into fieldValue, so callers get an object that must be
					   // unboxed as RestAPIRequestMethod.
					   fieldValue = requestMethod;
					   return (bool)requestMethodFieldSpecified;
				   }	
			
				   if (fieldId == 3546208)  {
					   fieldValue = requestUrl;
					   return (bool)requestUrlFieldSpecified;
				   }	
			
				return false;
			}


		default:
			return false;
		}
	}
		   
		   /// <summary>
		   /// Unlike the string fields, requestMethod is unboxed by its cast. Passing null for it
		   /// throws NullReferenceException, and a value of an unrelated type throws
		   /// InvalidCastException. In either case the field and its flag stay unchanged.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
				   if (fieldId == 8700113)  {
					   requestBody = (string)fieldValue;
					   return;
				   }
				   break;

			} 
			case 4:
			{
				   if (fieldId == 12134724)  {
					   requestContentType = (string)fieldValue;
					   return;
				   }
				   break;

			} 
			case 8:
			{
				   if (fieldId == 9914448)  {
					   requestMethod = (RestAPIRequestMethod)fieldValue;
					   return;
				   }
				   if (fieldId == 3546208)  {
					   requestUrl = (string)fieldValue;
					   return;
				   }
				   break;

			} 


		}// switch
	}
		   /// <summary>
		   /// Always null, as in the other classes; the enum field is not treated as an element.
		   /// </summary>
		   public override object getElementInstance(int fieldId)
		   {
			   int tableId = (fieldId % 10);
			   switch ( tableId ) {

			   }// End switch table TableId	   

			return null;
		   }


		   /// <summary>
		   /// Case-sensitive, exact-match lookup; unknown names return 0, which every id method
		   /// treats as no field.
		   /// </summary>
		   public override int getNameToFieldId(string fieldName)
		   {
				switch (fieldName) {
				case "requestBody":
					return 8700113;
				case "requestUrl":
					return 3546208;
				case "requestMethod":
					return 9914448;
				case "requestContentType":
					return 12134724;
				default:
					return 0;
				}
		   }
		   /// <summary>
		   /// The enum field is described as PrimitiveType.Any with the last constructor flag true,
		   /// while the string fields use String with both flags false.
		   /// </summary>
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
			  
				   if (fieldId == 8700113) {
					   return new XmlManagedMsg.Fdef("requestBody", XmlManagedMsg.PrimitiveType.String, 8700113u, false, false);
				   }	
				return null;
			}
			case 4:
			{
			  
				   if (fieldId == 12134724) {
					   return new XmlManagedMsg.Fdef("requestContentType", XmlManagedMsg.PrimitiveType.String, 12134724u, false, false);
				   }	
				return null;
			}
			case 8:
			{
			  
				   if (fieldId == 9914448) {
					   // These arguments must stay equal to those used for requestMethod in
					   // getAllFields.
					   return new XmlManagedMsg.Fdef("requestMethod", XmlManagedMsg.PrimitiveType.Any, 9914448u, false, true);
				   }	
			
				   if (fieldId == 3546208) {
					   return new XmlManagedMsg.Fdef("requestUrl", XmlManagedMsg.PrimitiveType.String, 3546208u, false, false);
				   }	
				return null;
			}


		}// switch	 
				return null;
	}
		   /// <summary>
		   /// The list order is requestBody, requestUrl, requestMethod, requestContentType. The
		   /// enum entry uses the five-argument constructor rather than setting members one by one,
		   /// with the same arguments as getFieldDef.
		   /// </summary>
		   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		   {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		XmlManagedMsg.Fdef fDef;
		   fDef = new XmlManagedMsg.Fdef();
			    fDef.fieldName = "requestBody";
			   fDef.dmId = 8700113;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "requestUrl";
			   fDef.dmId = 3546208;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef("requestMethod", XmlManagedMsg.PrimitiveType.Any, 9914448u, false, true);
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			    fDef.fieldName = "requestContentType";
			   fDef.dmId = 12134724;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );
		return list;
	}
	
		   /// <summary>
		   /// Same contract as in the other classes. In case 8 the order of the two checks does not
		   /// matter, because each one compares the full id.
		   /// </summary>
		   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		   {
		switch ((fieldId % 10))
		{
			case 3:
			{
				   if (fieldId == 8700113) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
			case 4:
			{
				   if (fieldId == 12134724) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
			case 8:
			{
				   if (fieldId == 3546208) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   if (fieldId == 9914448) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
		default:
			return null;
		}
					
		return null   ;
	}
		   
		  
		   /// <summary>
		   /// Returns a fresh attribute object on each call; the xmlRoot name must match the
		   /// XmlRoot declared on this class.
		   /// </summary>
		   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		   {
		   	switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new XmlRootAttribute("ActiveDirectory_RunbookActionRestAPI") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();	
			default:
				return null;
			}
	}
}

	/// <summary>
	/// Holds a single string field, script, under the root element
	/// ActiveDirectory_RunbookActionPowershell, so every id switch in this class has just one case.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("ActiveDirectory_RunbookActionPowershell", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RunbookActionPowershell : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; the script setter is the only member that raises
		/// scriptFieldSpecified.
		/// </summary>
		private System.String scriptField;
		
		public bool scriptFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string script
		{
			get
			{
				return this.scriptField;
			}
			set
			{
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the getter reports only whether script has been
		/// assigned since construction.
		/// </summary>
		public bool isscriptSet
		{
			set
			{
			}
			get
			{
				return this.scriptFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		   {
			return new XmlManagedMsg.Cdef("RunbookActionPowershell", "ActiveDirectoryDataContract", 2053810965);
		   }
		   /// <summary>
		   /// 15061195 % 10 = 5, so only case 5 can match. Every other id returns false and leaves
		   /// fieldValue unchanged.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 5:
			{
			  
				   if (fieldId == 15061195)  {
					   fieldValue = script;
					   return (bool)scriptFieldSpecified;
				   }	
			
				return false;
			}


		default:
			return false;
		}
	}
		   
		   /// <summary>
		   /// A non-string value throws InvalidCastException; null is stored and still marks script
		   /// as specified. Any other id is ignored.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 5:
			{
				   if (fieldId == 15061195)  {
					   script = (string)fieldValue;
					   return;
				   }
				   break;

			} 


		}// switch
	}
		   /// <summary>
		   /// Returns null for every id.
		   /// </summary>
		   public override object getElementInstance(int fieldId)
		   {
			   int tableId = (fieldId % 10);
			   switch ( tableId ) {

			   }// End switch table TableId	   

			return null;
		   }


		   /// <summary>
		   /// "script" returns 15061195; every other name, including different casing, returns 0.
		   /// </summary>
		   public override int getNameToFieldId(string fieldName)
		   {
				switch (fieldName) {
				case "script":
					return 15061195;
				default:
					return 0;
				}
		   }
		   /// <summary>
		   /// Returns a new String Fdef for 15061195 and null for anything else, matching the
		   /// single entry from getAllFields.
		   /// </summary>
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		   {
		switch ((fieldId % 10))
		{
			case 5:
			{
			  
				   if (fieldId == 15061195) {
					   return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195u, false, false);
				   }	
				return null;
			}


		}// switch	 
				return null;
	}
		   /// <summary>
		   /// Returns a one-element list whose entry must match getFieldDef's name, id and type.
		   /// </summary>
		   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		   {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		XmlManagedMsg.Fdef fDef;
		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "script";
			   fDef.dmId = 15061195;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );
		return list;
	}
	
		   /// <summary>
		   /// Only 15061195 yields attributes; the inner switch returns null for enum values other
		   /// than xmlAttribute and dataMember.
		   /// </summary>
		   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		   {
		switch ((fieldId % 10))
		{
			case 5:
			{
				   if (fieldId == 15061195) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
		default:
			return null;
		}
					
		return null   ;
	}
		   
		  
		   /// <summary>
		   /// Mirrors the class-level attributes; the root name must match the XmlRoot above.
		   /// </summary>
		   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		   {
		   	switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new XmlRootAttribute("ActiveDirectory_RunbookActionPowershell") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();	
			default:
				return null;
			}
	}
}

	/// <summary>
	/// Holds an AppDataContract.ColumnType field, dataType, and three strings, name, value and
	/// prompt, each written as an XML attribute under the root element
	/// ActiveDirectory_RunbookActionKeyValues.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("ActiveDirectory_RunbookActionKeyValues", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RunbookActionKeyValues : CSMessageBase
	{
		/// <summary>
		/// Holds the enum's zero value until assigned, and getFieldValue reports it with a false
		/// return.
		/// </summary>
		private AppDataContract.ColumnType dataTypeField;
		
		public bool dataTypeFieldSpecified;
		
		private System.String nameField;
		
		public bool nameFieldSpecified;
		
		private System.String valueField;
		
		public bool valueFieldSpecified;
		
		private System.String promptField;
		
		public bool promptFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.ColumnType dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}
		public bool isdataTypeSet
		{
			set
			{
			}
			get
			{
				return this.dataTypeFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			set
			{
			}
			get
			{
				return this.nameFieldSpecified;
			}
		}
		/// <summary>
		/// Inside this setter the bare word value is the implicit setter parameter, not this
		/// property. Elsewhere in the class, as in getFieldValue and setFieldValue, value refers to
		/// this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			set
			{
			}
			get
			{
				return this.valueFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string prompt
		{
			get
			{
				return this.promptField;
			}
			set
			{
				this.promptField = value;
				this.promptFieldSpecified = true;
			}
		}
		public bool ispromptSet
		{
			set
			{
			}
			get
			{
				return this.promptFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		   {
			return new XmlManagedMsg.Cdef("RunbookActionKeyValues", "ActiveDirectoryDataContract", 2060462167);
		   }
		   /// <summary>
		   /// The four ids fall into separate cases: 10049892 goes to case 2, 11309425 to 5,
		   /// 10685956 to 6 and 3373707 to 7, so each case holds one comparison.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 2:
			{
			  
				   if (fieldId == 10049892)  {
					   fieldValue = prompt;
					   return (bool)promptFieldSpecified;
				   }	
			
				return false;
			}
			case 5:
			{
			  
				   if (fieldId == 11309425)  {
					   // This is not a setter, so value here reads the property.
					   fieldValue = value;
					   return (bool)valueFieldSpecified;
				   }	
			
				return false;
			}
			case 6:
			{
			  
				   if (fieldId == 10685956)  {
					   // The ColumnType value is boxed; callers unbox it as
					   // AppDataContract.ColumnType.
					   fieldValue = dataType;
					   return (bool)dataTypeFieldSpecified;
				   }	
			
				return false;
			}
			case 7:
			{
			  
				   if (fieldId == 3373707)  {
					   fieldValue = name;
					   return (bool)nameFieldSpecified;
				   }	
			
				return false;
			}


		default:
			return false;
		}
	}
		   
		   /// <summary>
		   /// dataType is unboxed by its cast, so null or a value of an unrelated type throws. The
		   /// string fields accept null and only reject other types.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
		   {
		switch ((fieldId % 10))
		{
			case 2:
			{
				   if (fieldId == 10049892)  {
					   prompt = (string)fieldValue;
					   return;
				   }
				   break;

			} 
			case 5:
			{
				   if (fieldId == 11309425)  {
					   // Assigns the property, which raises valueFieldSpecified.
					   value = (string)fieldValue;
					   return;
				   }
				   break;

			} 
			case 6:
			{
				   if (fieldId == 10685956)  {
					   dataType = (AppDataContract.ColumnType)fieldValue;
					   return;
				   }
				   break;

			} 
			case 7:
			{
				   if (fieldId == 3373707)  {
					   name = (string)fieldValue;
					   return;
				   }
				   break;

			} 


		}// switch
	}
		   /// <summary>
		   /// Returns null for every id; dataType is not handled as an element.
		   /// </summary>
		   public override object getElementInstance(int fieldId)
		   {
			   int tableId = (fieldId % 10);
			   switch ( tableId ) {

			   }// End switch table TableId	   

			return null;
		   }


		   /// <summary>
		   /// Case-sensitive, exact-match lookup; unknown names return 0, which no case digit in
		   /// this class accepts.
		   /// </summary>
		   public override int getNameToFieldId(string fieldName)
		   {
				switch (fieldName) {
				case "dataType":
					return 10685956;
				case "name":
					return 3373707;
				case "value":
					return 11309425;
				case "prompt":
					return 10049892;
				default:
					return 0;
				}
		   }
		   /// <summary>
		   /// dataType is described as PrimitiveType.Any with the last flag true; the three strings
		   /// use String with both flags false.
		   /// </summary>
		   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		   {
		switch ((fieldId % 10))
		{
			case 2:
			{
			  
				   if (fieldId == 10049892) {
					   return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.String, 10049892u, false, false);
				   }	
				return null;
			}
			case 5:
			{
			  
				   if (fieldId == 11309425) {
					   return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
				   }	
				return null;
			}
			case 6:
			{
			  
				   if (fieldId == 10685956) {
					   return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Any, 10685956u, false, true);
				   }	
				return null;
			}
			case 7:
			{
			  
				   if (fieldId == 3373707) {
					   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
				   }	
				return null;
			}


		}// switch	 
				return null;
	}
		   /// <summary>
		   /// Lists dataType first, built with the constructor and the same arguments as
		   /// getFieldDef, then name, value and prompt, each set member by member.
		   /// </summary>
		   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		   {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		XmlManagedMsg.Fdef fDef;
		   fDef = new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Any, 10685956u, false, true);
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "name";
			   fDef.dmId = 3373707;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "value";
			   fDef.dmId = 11309425;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );

		   fDef = new XmlManagedMsg.Fdef();
			  	fDef.fieldName = "prompt";
			   fDef.dmId = 10049892;
			   fDef.nullFlag = false;
			   fDef.isPointer = false;
			   fDef.type = XmlManagedMsg.PrimitiveType.String; 
		   list.Add( fDef );
		return list;
	}
	
		   /// <summary>
		   /// All four ids return the same pair of attribute types; an id whose last digit matches
		   /// but whose full value does not breaks out to the final null.
		   /// </summary>
		   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		   {
		switch ((fieldId % 10))
		{
			case 2:
			{
				   if (fieldId == 10049892) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
			case 5:
			{
				   if (fieldId == 11309425) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
			case 6:
			{
				   if (fieldId == 10685956) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
			case 7:
			{
				   if (fieldId == 3373707) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				   }
				   break;
			}
		default:
			return null;
		}
					
		return null   ;
	}
		   
		  
		   /// <summary>
		   /// Mirrors the class-level attributes; the xmlRoot name must stay equal to the XmlRoot
		   /// declared on this class.
		   /// </summary>
		   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		   {
		   	switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new XmlRootAttribute("ActiveDirectory_RunbookActionKeyValues") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();	
			default:
				return null;
			}
	}
}
}
