/*
 * Holds three optional cleanup settings for a clone: an AppSpecificCloneCleanupOptions object, a
 * script path and a list of mount paths. It is a message that the XML and data-contract
 * serializers read through attributes, and that CSMessageBase callers read and write by numeric
 * field id. Each property setter also sets a public Specified flag, so a caller can tell an
 * assigned value from a default. The id-based methods all share one lookup: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket
 * that id by its last decimal digit, then compare it exactly.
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
    [XmlRootAttribute("TMMsg_FSCloneCleanupOptions", Namespace="", IsNullable=false)]
	[DataContract]
	public class FSCloneCleanupOptions : CSMessageBase
    {
		
		/// <summary>
		/// Backing field for appSpecificOptions. Its Specified flag starts false and is set true
		/// only when the property setter runs.
		/// </summary>
		private   AppSpecificCloneCleanupOptions appSpecificOptionsField;
		
		/// <summary>
		/// The flag is public, so serializers or callers can set or clear it directly. Nothing in
		/// this class sets it back to false.
		/// </summary>
		public bool appSpecificOptionsFieldSpecified;
		
		private   string cleanupScriptPathField;
		
		public bool cleanupScriptPathFieldSpecified;
		
		private List<string > cloneMountPathsField;
		
		public bool cloneMountPathsFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public  AppSpecificCloneCleanupOptions appSpecificOptions
		{
			get
			{
				return this.appSpecificOptionsField;
			}
			set
			{
				this.appSpecificOptionsField = value;
				// Assigning null still marks the field as specified. getFieldValue then takes its
				// null branch and returns false anyway.
				this.appSpecificOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reads the flag. The setter body is empty, so assigning to this property changes
		/// nothing.
		/// </summary>
		public bool isappSpecificOptionsSet
		{
			get
			{
				return this.appSpecificOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element, which matches what
		/// getFieldAttribute reports for id 164180.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public  string cleanupScriptPath
		{
			get
			{
				return this.cleanupScriptPathField;
			}
			set
			{
				this.cleanupScriptPathField = value;
				this.cleanupScriptPathFieldSpecified = true;
			}
		}
		
		public bool iscleanupScriptPathSet
		{
			get
			{
				return this.cleanupScriptPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each string becomes its own repeated cloneMountPaths element. getFieldAttribute returns
		/// the same ListAttribute("String") for this id.
		/// </summary>
		[XmlElement("cloneMountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public  List<string > cloneMountPaths
		{
			get
			{
				return this.cloneMountPathsField;
			}
			set
			{
				this.cloneMountPathsField = value;
				this.cloneMountPathsFieldSpecified = true;
			}
		}
		
		public bool iscloneMountPathsSet
		{
			get
			{
				return this.cloneMountPathsFieldSpecified;
			}
			set
			{
			}
		}


	    public override Cdef getClassDef()             
	    {                 
	        // The third argument is this class's numeric id. FileSystemCloneOptions passes a
	        // different one.
	        return new Cdef("FSCloneCleanupOptions", "ValroRen", 209499146);  
	    }
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
			
			// Buckets the id by its last decimal digit before the exact compare: 164180 % 10 = 0,
			// 15626411 % 10 = 1 and 15467922 % 10 = 2, so each bucket holds one id. An id whose
			// last digit matches but whose value differs falls through to return false.
			switch(fieldId % 10)
            {
				case 0:                                                        
					if (fieldId == 164180)
					{
						fieldValue = this.cleanupScriptPath;
						// Returns the flag, not whether the string is non-null, so an unset field
						// yields null and false.
						return this.cleanupScriptPathFieldSpecified;
					}
					break;
				case 1:                                                        
					if (fieldId == 15626411)
					{
						// A null object field hands back a fresh empty instance together with
						// false, so this id always yields a non-null object.
						if (this.appSpecificOptions == null)
						{
							fieldValue = new AppSpecificCloneCleanupOptions();
							return false;
						}
						else
						{
							fieldValue = this.appSpecificOptions;
							return this.appSpecificOptionsFieldSpecified;
						}
					}
					break;
				case 2:                                                        
					if (fieldId == 15467922)
					{
						if (this.cloneMountPaths == null)
						{
							// Same rule for the list: when it is null the caller gets a new empty
							// list and false.
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.cloneMountPaths;
							return this.cloneMountPathsFieldSpecified;
						}
					}
					break;
			}
			// An unknown id leaves fieldValue as passed in and reports false.
			return false;
        }
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
			
			// Uses the same buckets as getFieldValue. Writes go through the properties, so each
			// one also sets its Specified flag, even for a null value. An unmatched id is ignored
			// without error.
			switch(fieldId % 10)
            {
				case 0:    
                     
					if (fieldId == 164180)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null passes the cast.
                        this.cleanupScriptPath = (System.String)fieldValue;
                        return;
                    }
					break;
				case 1:    
                     
					if (fieldId == 15626411)
                    {
                        this.appSpecificOptions = (AppSpecificCloneCleanupOptions)fieldValue;
                        return;
                    }
					break;
				case 2:    
                     
					if (fieldId == 15467922)
                    {
                        this.cloneMountPaths = (List<string>)fieldValue;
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
            
            // Names match case-sensitively. Any other name returns 0, which none of the three ids
            // uses.
            switch (fieldName)              
            {
				case "appSpecificOptions":     
					return 15626411;
				case "cleanupScriptPath":     
					return 164180;
				case "cloneMountPaths":     
					return 15467922;
            }          
            return 0;                             
        }
		
		public override Fdef getFieldDef(int fieldId)
        {
			// Uses the same buckets as getFieldValue. The returned Fdef repeats the field's name,
			// type and id.
			switch(fieldId % 10)
            {
			    case 0:                                               
                    if (fieldId == 164180)                       
                    {                                               
					    return new Fdef("cleanupScriptPath", PrimitiveType.STRING, 164180, false, false);  
                    }
                    break;
				case 1:                                               
                    if (fieldId == 15626411)                       
                    {                                               
					    return new Fdef("appSpecificOptions", PrimitiveType.CLASS, 15626411, false, false);  
                    }
                    break;
				case 2:                                               
                    if (fieldId == 15467922)                       
                    {                                               
					    // Typed STRING, the element type. The fourth argument is true only here,
					    // for the one list field.
					    return new Fdef("cloneMountPaths", PrimitiveType.STRING, 15467922, true, false);  
                    }
                    break;
            }
            return null;                                          
        }

        public override List<Fdef> getAllFields()                       
        {
             // Builds a new list on each call, ordered cleanupScriptPath, appSpecificOptions,
             // cloneMountPaths. This differs from the property order, and the entries match those
             // of getFieldDef.
             return new List<Fdef>    
             {                                               
                 new Fdef("cleanupScriptPath", PrimitiveType.STRING, 164180, false, false), 
                 new Fdef("appSpecificOptions", PrimitiveType.CLASS, 15626411, false, false), 
                 new Fdef("cloneMountPaths", PrimitiveType.STRING, 15467922, true, false) 
             };                                              
        }

		/// <summary>
		/// Returns a new instance of an attribute the matching property carries. It returns null
		/// for an attribute that property lacks, or for an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			
			switch(fieldId % 10)
            {
				case 0:    
                     
					if (fieldId == 164180)
                    {
                        // cleanupScriptPath is an XML attribute, so asking for XmlElement here
                        // returns null.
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
				case 1:    
                     
					if (fieldId == 15626411)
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
					break;
				case 2:    
                     
					// Only this list field answers AttributeEnum.List.
					if (fieldId == 15467922)
                    {
                        switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							    return new XmlElementAttribute("cloneMountPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
							    return new ListAttribute("String");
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
			// plus IMWSDataContract. Any other attribute name returns null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				    return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
				    return new XmlRootAttribute("TMMsg_FSCloneCleanupOptions"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				    return new IMWSDataContract();
			}
             return null;
        }
    }
}
