/*
 * Carries a signed 64-bit jobId, an unsigned 64-bit commCellId and a RFCServerMangledHostName
 * string as XML attributes, plus RFCClientFile entries as repeated filesUploaded elements. Each
 * property setter raises its public Specified flag, which getFieldValue returns so generic code
 * can tell set fields from defaults. The id-based overrides switch on the id's last digit, then
 * confirm the full id. getNameToFieldId turns a property name into the id those methods expect,
 * and getElementInstance supplies a new RFCClientFile for each list entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppDataContract
{
	/// <summary>
	/// The root element name must match the one rebuilt in getClassAttribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateRFCJobOptionsReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateRFCJobOptionsReq : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty list in that case.
		/// </summary>
		private List<RFCClientFile> filesUploadedField;
		
		public bool filesUploadedFieldSpecified ;
		
		/// <summary>
		/// A long defaults to 0, so jobIdFieldSpecified is what tells an unset id from an explicit
		/// 0.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified ;
		
		/// <summary>
		/// Declared as ulong, so setFieldValue can accept only a boxed ulong for this field.
		/// </summary>
		private ulong commCellIdField;
		
		public bool commCellIdFieldSpecified ;
		
		/// <summary>
		/// The name is used verbatim in the property, the XML attribute, the getNameToFieldId case
		/// and every Fdef; all of them must change together.
		/// </summary>
		private string RFCServerMangledHostNameField;
		
		public bool RFCServerMangledHostNameFieldSpecified ;
		
        /// <summary>
        /// Each file becomes its own filesUploaded element, with no wrapper element around the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RFCClientFile")]
        [DataMember]
		public List<RFCClientFile> filesUploaded
		{
			get
			{
			    return this.filesUploadedField;
			}
			set
			{
				this.filesUploadedField  = value;
				// Set for any assignment, including null or an empty list.
				this.filesUploadedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards the value, so only the filesUploaded setter or the public field
		/// changes the flag.
		/// </summary>
		public bool isfilesUploadedSet 
		{
			get
			{
			    return this.filesUploadedFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public long jobId
		{
			get
			{
			    return this.jobIdField;
			}
			set
			{
				this.jobIdField  = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet 
		{
			get
			{
			    return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong commCellId
		{
			get
			{
			    return this.commCellIdField;
			}
			set
			{
				this.commCellIdField  = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet 
		{
			get
			{
			    return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string RFCServerMangledHostName
		{
			get
			{
			    return this.RFCServerMangledHostNameField;
			}
			set
			{
				this.RFCServerMangledHostNameField  = value;
				this.RFCServerMangledHostNameFieldSpecified = true;
			}
		}
		
		public bool isRFCServerMangledHostNameSet 
		{
			get
			{
			    return this.RFCServerMangledHostNameFieldSpecified;
			}
			set
			{
			}
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("UpdateRFCJobOptionsReq", "AppDataContract", 506315607));
        }
        
        /// <summary>
        /// Puts one field's value into fieldValue and returns its Specified flag. Scalars come back
        /// boxed, a null list comes back as a new empty list, and unknown ids return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the four ids has its own last digit: 633272 gives 2, 8658943 gives 3,
            // 1107017 gives 7 and 5723639 gives 9. A new id ending in one of these digits needs a
            // second if in that case, as in CloudPaaSSnapshots' case 9.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // A boxed long; when never set this is 0 and the return is false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                        
                    }
                    return false;
                    
                case 3:
                    if (fieldId == 8658943)
                    {
                        fieldValue = this.RFCServerMangledHostName;
                        return this.RFCServerMangledHostNameFieldSpecified;
                        
                    }
                    return false;
                    
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                        
                    }
                    return false;
                    
                case 9:
                    if (fieldId == 5723639)
                    {
                        // A null list gives a fresh empty List<RFCClientFile> and false, without
                        // storing it on this object.
                        if (this.filesUploaded == null)
                        {
                            fieldValue = new List<RFCClientFile>();
                            return false;
                        }
                        fieldValue = this.filesUploaded;
                        return this.filesUploadedFieldSpecified;
                        
                    }
                    return false;
                    
                default: return false;
            } // end switch (fieldId)
        } // end getFieldValue
        
        /// <summary>
        /// Assigns by id through the properties, so each assignment raises the matching Specified
        /// flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing: the object must hold a long. A boxed int, such as one from the
                        // literal 5, throws InvalidCastException where 5L works; null throws
                        // NullReferenceException.
                        this.jobId = (long)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 3:
                    if (fieldId == 8658943)
                    {
                        this.RFCServerMangledHostName = (string)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 7:
                    if (fieldId == 1107017)
                    {
                        // The same rule applies for ulong: a boxed long or int throws, and only a
                        // boxed ulong is accepted.
                        this.commCellId = (ulong)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 9:
                    if (fieldId == 5723639)
                    {
                        // Reference cast: null is allowed and still marks filesUploaded as
                        // specified.
                        this.filesUploaded = (List<RFCClientFile>)fieldValue;
                        break;                
                        
                    }
                    break;
                    
                default: break;
            } // end switch (fieldId)
            return;
        } // end setFieldValue
        
        /// <summary>
        /// Returns a fresh, empty RFCClientFile for one entry of filesUploaded; the three scalar
        /// fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 5723639)
                    {
                        return new RFCClientFile();
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getElementInstance
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; its constants must equal those tested in every
        /// id-based method of this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filesUploaded":
                    return 5723639;
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                case "RFCServerMangledHostName":
                    return 8658943;
                // Unknown or differently cased names give 0, for example "JobId" instead of
                // "jobId", and 0 matches no case in the other methods.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call; the id passed into each Fdef equals the id tested just
        /// above it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_s64, 633272, false, false));
                        
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 8658943)
                    {
                        return (new XmlManagedMsg.Fdef("RFCServerMangledHostName", XmlManagedMsg.PrimitiveType.t_s16, 8658943, false, false));
                        
                    }
                    return null;
                    
                case 7:
                    if (fieldId == 1107017)
                    {
                        return (new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.t_u32, 1107017, false, false));
                        
                    }
                    return null;
                    
                case 9:
                    if (fieldId == 5723639)
                    {
                        return (new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.t_object, 5723639, true, false));
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldDef

        /// <summary>
        /// Lists the attribute-mapped scalars first, then the list, in a new list per call; each
        /// entry must match getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_s64, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.t_u32, 1107017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RFCServerMangledHostName", XmlManagedMsg.PrimitiveType.t_s16, 8658943, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.t_object, 5723639, true, false));            
            return allFields;
        }
        
        /// <summary>
        /// The three scalar fields answer a_xmlprimitive and a_IMWSDataMember; only filesUploaded
        /// answers a_xmllist and a_list. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 8658943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 9:
                    if (fieldId == 5723639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmllist:
                                // Mirrors the XmlElement declaration on filesUploaded, including
                                // its element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("filesUploaded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.a_list:
                                return new ListAttribute("AppMsg.RFCClientFile");
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldAttribute

        /// <summary>
        /// Rebuilds the three class attributes declared on UpdateRFCJobOptionsReq as new objects;
        /// any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_IMWSXmlRoot:
                    // Same root name as the class's XmlRoot declaration, so both mapping paths
                    // agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateRFCJobOptionsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // end switch (attributeName)
        } // end getClassAttribute

	} // end class UpdateRFCJobOptionsReq
}
