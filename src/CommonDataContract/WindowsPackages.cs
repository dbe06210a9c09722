/*
 * Holds two Boolean values, windowsX64 and windows32, each with a Specified flag raised by its
 * property setter, and lets a generic message layer get and set them by numeric field id.
 * getNameToFieldId supplies the ids. The id-based lookups route on the id's last decimal digit, 6
 * for windows32 and 7 for windowsX64, and then compare the exact id. The descriptor methods report
 * both fields as TYPE_BOOLEAN XML attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CommonDataContract
{
     /// <summary>
     /// Serialized as the root element Common_WindowsPackages with an empty namespace, which
     /// getClassAttribute also returns.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages", Namespace="", IsNullable=false)]
     [DataContract]
     [Serializable()]
     public class WindowsPackages: CSMessageBase
     {

        private  Boolean windowsX64Field;

        /// <summary>
        /// Lets an explicit false be told apart from the default false of a windowsX64 that was
        /// never assigned.
        /// </summary>
        public bool windowsX64FieldSpecified;

        private  Boolean windows32Field;

        public bool windows32FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Boolean windowsX64
        {
            get { return windowsX64Field; }
            // Assigning false still raises the flag, and nothing in this class resets it.
            set { windowsX64Field = value; windowsX64FieldSpecified = true; }
        }
        
        public bool iswindowsX64Set  
        {  
            get { return windowsX64FieldSpecified;    }
            // Assignments to iswindowsX64Set are discarded; only the windowsX64 setter moves the
            // flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Boolean windows32
        {
            get { return windows32Field; }
            // windows32 keeps the same rule through windows32FieldSpecified.
            set { windows32Field = value; windows32FieldSpecified = true; }
        }
        
        public bool iswindows32Set  
        {  
            get { return windows32FieldSpecified;    }
            set { }
        }

     	public override XmlManagedMsg.Cdef getClassDef()
     	{
     	    // Builds a new descriptor with the class name, namespace and a fixed numeric id on
     	    // each call.
     	    return new XmlManagedMsg.Cdef("WindowsPackages", "CommonDataContract", 350281840);
     	}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        { 
            // 1119266 % 10 = 6 selects windows32 and 1178547 % 10 = 7 selects windowsX64; any
            // other remainder returns false.
            switch (fieldId % 10)
			{
        
                case 6:
                    
                    if (fieldId == 1119266)
                    {
                        
                        fieldValue = this.windows32;
                        // fieldValue gets false for an unset field too, so only the returned flag
                        // separates an unset field from an explicit false.
                        return this.windows32FieldSpecified;
                    }
                    
                    return false;
            
                case 7:
                    
                    if (fieldId == 1178547)
                    {
                        
                        fieldValue = this.windowsX64;
                        return this.windowsX64FieldSpecified;
                    }
                    
                    return false;
            
            }
            // Also reached for 0 from an unknown name and for negative ids, whose remainder is
            // negative in C#.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { 
            // Unknown ids leave both values and flags unchanged.
            switch (fieldId % 10)
			{
        
                case 6:
                    
                    if (fieldId == 1119266)
                    {
                        
                        // Needs a boxed Boolean: a boxed int such as 1 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        windows32 = (Boolean)fieldValue;
                    }
                    
                    break;    
            
                case 7:
                    
                    if (fieldId == 1178547)
                    {
                        
                        windowsX64 = (Boolean)fieldValue;
                    }
                    
                    break;    
            
			}
        }

        /// <summary>
        /// No field here is an object, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int EId = fieldId % 10;
           
			return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; anything else, null included, maps to 0.
            switch(fieldName)
			{
        
                case "windowsX64":
                    return 1178547;
            
                case "windows32":
                    return 1119266;
            
			}
            // 0 matches no digit case in this class, which handles only 6 and 7, so it never
            // resolves to a field.
            return 0;
        }

    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
            // Uses the same routing as getFieldValue; both descriptors carry TYPE_BOOLEAN and
            // their own id.
            switch (fieldId % 10)
			{
        
                case 6:
                    
                    if (fieldId == 1119266)
                    {
                        return new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1119266, false, false);        
                    }
                    
                    return null;    
            
                case 7:
                    
                    if (fieldId == 1178547)
                    {
                        return new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1178547, false, false);        
                    }
                    
                    return null;    
            
			}
			return null;
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     	    // Builds a new list on each call, with windowsX64 first as declared.
     	    return new List<XmlManagedMsg.Fdef>{
             new XmlManagedMsg.Fdef("windowsX64", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1178547, false, false)
            , new XmlManagedMsg.Fdef("windows32", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 1119266, false, false)
            };
     	}

    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
            // Both fields answer XmlAttributeAttribute and IMWSDataMember; other kinds or ids give
            // null.
            switch (fieldId % 10)
			{
        
                case 6:
                    
                    if (fieldId == 1119266)
                    {
                        switch(attributeName)
                        {
                    		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    			return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;    
            
                case 7:
                    
                    if (fieldId == 1178547)
                    {
                        switch(attributeName)
                        {
                    		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    			return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    return null;    
            
			}
			return null; 
     	}

    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
            // Returns fresh Serializable, XmlRoot and IMWSDataContract attributes; any other kind
            // gives null.
            switch (attributeName)
            {
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new XmlRootAttribute("Common_WindowsPackages") {
        				Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
     	}
     }
}
