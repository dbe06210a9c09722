/*
 * Describes how a file-system clone is made: a reservation time, whether to overwrite an existing
 * clone, a mount path and a nested FSCloneCleanupOptions, all as optional message fields. Every
 * property setter sets a public Specified flag, and the matching is...Set properties only read
 * those flags. Serializers use the XML and data-contract attributes, while CSMessageBase callers
 * go through numeric ids. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find that id by its last decimal digit, then by an exact
 * compare. The nested cleanup options can in turn be read and written by id through their own
 * methods.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_FileSystemCloneOptions", Namespace="", IsNullable=false)]
	[DataContract]
	public class FileSystemCloneOptions : CSMessageBase
    {
		
		/// <summary>
		/// This is a value-type field, so an unset one reads as 0. Only the Specified flag tells an
		/// explicit 0 apart from no value.
		/// </summary>
		private   long reservationTimeField;
		
		public bool reservationTimeFieldSpecified;
		
		/// <summary>
		/// The same holds for this bool: false is both the default and a valid setting, hence the
		/// separate flag.
		/// </summary>
		private   bool overwriteExistingCloneField;
		
		public bool overwriteExistingCloneFieldSpecified;
		
		/// <summary>
		/// Nested message that stays null until it is assigned.
		/// </summary>
		private   FSCloneCleanupOptions cloneCleanupOptionsField;
		
		public bool cloneCleanupOptionsFieldSpecified;
		
		private   string cloneMountPathField;
		
		public bool cloneMountPathFieldSpecified;
        [XmlAttribute()]
		[DataMember]
		public  long reservationTime
		{
			get
			{
				return this.reservationTimeField;
			}
			set
			{
				this.reservationTimeField = value;
				this.reservationTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments do nothing because the setter body is empty. Change the flag through the
		/// public field or the reservationTime property.
		/// </summary>
		public bool isreservationTimeSet
		{
			get
			{
				return this.reservationTimeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
		[DataMember]
		public  bool overwriteExistingClone
		{
			get
			{
				return this.overwriteExistingCloneField;
			}
			set
			{
				this.overwriteExistingCloneField = value;
				this.overwriteExistingCloneFieldSpecified = true;
			}
		}
		
		public bool isoverwriteExistingCloneSet
		{
			get
			{
				return this.overwriteExistingCloneFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as a child element, while reservationTime, overwriteExistingClone and
		/// cloneMountPath are XML attributes.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  FSCloneCleanupOptions cloneCleanupOptions
		{
			get
			{
				return this.cloneCleanupOptionsField;
			}
			set
			{
				this.cloneCleanupOptionsField = value;
				this.cloneCleanupOptionsFieldSpecified = true;
			}
		}

		public bool iscloneCleanupOptionsSet
		{
			get
			{
				return this.cloneCleanupOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public  string cloneMountPath
		{
			get
			{
				return this.cloneMountPathField;
			}
			set
			{
				this.cloneMountPathField = value;
				this.cloneMountPathFieldSpecified = true;
			}
		}
		
		public bool iscloneMountPathSet
		{
			get
			{
				return this.cloneMountPathFieldSpecified;
			}
			set
			{
			}
		}


	    public override Cdef getClassDef()             
	    {                 
	        // The third argument is this class's id. The nested FSCloneCleanupOptions reports its
	        // own.
	        return new Cdef("FileSystemCloneOptions", "ValroRen", 208624908);  
	    }
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
			
			// Only buckets 5 and 7 occur. 14566585 % 10 = 5, while 12484807, 8210967 and 16734977
			// all end in 7 and are tested one after another in that bucket. For example, id
			// 8210967 lands in case 7, fails the first compare and matches the second.
			switch(fieldId % 10)
            {
				case 5:                                                        
					if (fieldId == 14566585)
					{
						// The long is boxed into fieldValue, so the caller gets an Int64 object.
						// If the field was never set, that object is 0 and the method returns
						// false.
						fieldValue = this.reservationTime;
						return this.reservationTimeFieldSpecified;
					}
					break;
				case 7:                                                        
					if (fieldId == 12484807)
					{
						fieldValue = this.overwriteExistingClone;
						return this.overwriteExistingCloneFieldSpecified;
					}

					if (fieldId == 8210967)
					{
						// A missing cleanup object comes back as a new empty FSCloneCleanupOptions
						// with false, so this id never yields null.
						if (this.cloneCleanupOptions == null)
						{
							fieldValue = new FSCloneCleanupOptions();
							return false;
						}
						else
						{
							fieldValue = this.cloneCleanupOptions;
							return this.cloneCleanupOptionsFieldSpecified;
						}
					}

					if (fieldId == 16734977)
					{
						fieldValue = this.cloneMountPath;
						return this.cloneMountPathFieldSpecified;
					}
					break;
			}
			// Any id outside these four returns false and leaves fieldValue as passed in.
			return false;
        }
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
			
			// Uses the same buckets as getFieldValue. Each write goes through a property and so
			// marks its field specified. An id that matches nothing is ignored.
			switch(fieldId % 10)
            {
				case 5:    
                     
					if (fieldId == 14566585)
                    {
                        // Unboxing needs a boxed Int64 exactly. A boxed int or a null throws
                        // instead of being converted.
                        this.reservationTime = (System.Int64)fieldValue;
                        return;
                    }
					break;
				case 7:    
                     
					if (fieldId == 12484807)
                    {
                        // Same unboxing rule: only a boxed Boolean succeeds.
                        this.overwriteExistingClone = (System.Boolean)fieldValue;
                        return;
                    }

					if (fieldId == 8210967)
                    {
                        // This is a reference cast, so null is accepted and still marks the field
                        // specified.
                        this.cloneCleanupOptions = (FSCloneCleanupOptions)fieldValue;
                        return;
                    }

					if (fieldId == 16734977)
                    {
                        this.cloneMountPath = (System.String)fieldValue;
                        return;
                    }
					break;
            }
        }
		
		public override System.Object getElementInstance(int fieldId)
        {
			
			// The switch has no cases, so every id returns null.
			switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            
            // Names match case-sensitively. An unknown name returns 0, which is not one of the
            // four ids.
            switch (fieldName)              
            {
				case "reservationTime":     
					return 14566585;
				case "overwriteExistingClone":     
					return 12484807;
				case "cloneCleanupOptions":     
					return 8210967;
				case "cloneMountPath":     
					return 16734977;
            }          
            return 0;                             
        }
		
		public override Fdef getFieldDef(int fieldId)
        {
			// Uses the same buckets as getFieldValue. None of these four fields is a list, so
			// every Fdef here passes false in both trailing positions.
			switch(fieldId % 10)
            {
			    case 5:                                               
                    if (fieldId == 14566585)                       
                    {                                               
					    return new Fdef("reservationTime", PrimitiveType.INT64, 14566585, false, false);  
                    }                                               
                    break;
				case 7:                                               
                    if (fieldId == 12484807)                       
                    {                                               
					    return new Fdef("overwriteExistingClone", PrimitiveType.BOOL, 12484807, false, false);  
                    }

                    if (fieldId == 8210967)                       
                    {                                               
					    return new Fdef("cloneCleanupOptions", PrimitiveType.CLASS, 8210967, false, false);  
                    }

                    if (fieldId == 16734977)                       
                    {                                               
					    return new Fdef("cloneMountPath", PrimitiveType.STRING, 16734977, false, false);  
                    }
                    break;
            }
            return null;                                          
        }

        public override List<Fdef> getAllFields()                       
        {
             // Builds a new list per call. Here cloneMountPath comes before cloneCleanupOptions,
             // unlike in the property order and in getFieldDef.
             return new List<Fdef>    
             {                                               
                 new Fdef("reservationTime", PrimitiveType.INT64, 14566585, false, false), 
                 new Fdef("overwriteExistingClone", PrimitiveType.BOOL, 12484807, false, false), 
                 new Fdef("cloneMountPath", PrimitiveType.STRING, 16734977, false, false), 
                 new Fdef("cloneCleanupOptions", PrimitiveType.CLASS, 8210967, false, false) 
             };                                              
        }

		/// <summary>
		/// Mirrors the property attributes: three fields answer XmlAttribute, cloneCleanupOptions
		/// answers XmlElement with unqualified form, and all four answer IMWSDataMember. Anything
		/// else, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			
			switch(fieldId % 10)
            {
				case 5:    
                     
					if (fieldId == 14566585)
                    {
                        switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							    return new IMWSDataMember();
							default: 
								return null;
						}
                    }
					break;
				case 7:    
                     
					if (fieldId == 12484807)
                    {
                        switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							    return new IMWSDataMember();
							default: 
								return null;
						}
                    }

					// This is the only element-serialized field here, so asking for XmlAttribute
					// on it returns null.
					if (fieldId == 8210967)
                    {
                        switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
							    return new IMWSDataMember();
							default: 
								return null;
						}
                    }

					if (fieldId == 16734977)
                    {
                        switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							    return new IMWSDataMember();
							default: 
								return null;
						}
                    }
					break;
            }
            return null;
        }

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Returns new instances matching the class-level Serializable and XmlRoot attributes,
			// plus IMWSDataContract. Other attribute names return null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				    return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
				    return new XmlRootAttribute("TMMsg_FileSystemCloneOptions"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
			}
             return null;
        }
    }
}
