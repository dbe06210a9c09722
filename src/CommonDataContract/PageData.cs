/*
 * Holds a paging descriptor of four Int32 values (byteSize, fileOffset, rowCount, rowSize) and
 * lets a generic message layer read and write them by numeric field id instead of by property.
 * Each value has a companion Specified flag that its property setter raises, so getFieldValue can
 * report whether a value was ever assigned rather than just left at its default of 0.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route that id first by its last decimal digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the class and its fields for the same
 * layer.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CommonDataContract
{
     /// <summary>
     /// Serialized as the root element Common_PageData with an empty namespace; getClassAttribute
     /// returns the same root settings at run time.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute("Common_PageData", Namespace="", IsNullable=false)]
     [DataContract]
     [Serializable()]
     public class PageData: CSMessageBase
     {

        /// <summary>
        /// Backing store for byteSize; it reads 0 until assigned, and byteSizeFieldSpecified tells
        /// an explicit 0 from that default.
        /// </summary>
        private  Int32   byteSizeField;

        /// <summary>
        /// Starts false and is raised by the byteSize setter; no member of this class lowers it
        /// again, though as a public field it can be written directly.
        /// </summary>
        public bool byteSizeFieldSpecified;

        private  Int32   fileOffsetField;

        public bool fileOffsetFieldSpecified;

        private  Int32   rowCountField;

        public bool rowCountFieldSpecified;

        private  Int32   rowSizeField;

        public bool rowSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 byteSize
        {
            get { return byteSizeField; }
            // Setting any value, 0 included, marks the field specified, and that flag is what
            // getFieldValue later returns as its result.
            set { byteSizeField = value; byteSizeFieldSpecified = true; }
        }
        
        /// <summary>
        /// The getter exposes the flag, but the setter discards its value, so only assigning
        /// byteSize changes what this returns.
        /// </summary>
        public bool isbyteSizeSet  
        {  
            get { return byteSizeFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 fileOffset
        {
            get { return fileOffsetField; }
            set { fileOffsetField = value; fileOffsetFieldSpecified = true; }
        }
        
        public bool isfileOffsetSet  
        {  
            get { return fileOffsetFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 rowCount
        {
            get { return rowCountField; }
            set { rowCountField = value; rowCountFieldSpecified = true; }
        }
        
        public bool isrowCountSet  
        {  
            get { return rowCountFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 rowSize
        {
            get { return rowSizeField; }
            set { rowSizeField = value; rowSizeFieldSpecified = true; }
        }
        
        public bool isrowSizeSet  
        {  
            get { return rowSizeFieldSpecified;    }
            set { }
        }

     	public override XmlManagedMsg.Cdef getClassDef()
     	{
     	    // Describes the class by name, namespace and a fixed numeric id; a new descriptor is
     	    // built on each call.
     	    return new XmlManagedMsg.Cdef("PageData", "CommonDataContract", 336415481);
     	}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        { 
            // Routes by the id's last decimal digit before comparing the full id; for example,
            // 12925231 % 10 = 1 selects the fileOffset branch. Ids from getNameToFieldId end in 1,
            // 5 or 9 here.
            switch (fieldId % 10)
			{
        
                case 1:
                    
                    if (fieldId == 12925231)
                    {
                        
                        fieldValue = this.fileOffset;
                        // The value is copied out even when it was never set (it is then 0), so
                        // callers must go by the returned flag, not by fieldValue.
                        return this.fileOffsetFieldSpecified;
                    }
                    
                    return false;
            
                case 5:
                    
                    // Two ids share the last digit 5 (11399465 for byteSize, 966485 for rowCount),
                    // so both are compared in turn.
                    if (fieldId == 11399465)
                    {
                        
                        fieldValue = this.byteSize;
                        return this.byteSizeFieldSpecified;
                    }
                    
                    if (fieldId == 966485)
                    {
                        
                        fieldValue = this.rowCount;
                        return this.rowCountFieldSpecified;
                    }
                    
                    return false;
            
                case 9:
                    
                    if (fieldId == 10785019)
                    {
                        
                        fieldValue = this.rowSize;
                        return this.rowSizeFieldSpecified;
                    }
                    
                    return false;
            
            }
            // Reached for remainders with no case, such as 0 from an unknown name or a negative
            // id, since C# keeps the sign: -5 % 10 = -5.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { 
            // Ids that match no field fall through silently, leaving every value and flag
            // unchanged.
            switch (fieldId % 10)
			{
        
                case 1:
                    
                    if (fieldId == 12925231)
                    {
                        
                        fileOffset = (Int32)fieldValue;
                    }
                    
                    break;    
            
                case 5:
                    
                    if (fieldId == 11399465)
                    {
                        
                        // Unboxing needs a boxed Int32: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property also raises byteSizeFieldSpecified.
                        byteSize = (Int32)fieldValue;
                    }
                    
                    // Checked even after a byteSize match; the two ids differ, so at most one of
                    // the two assignments runs.
                    if (fieldId == 966485)
                    {
                        
                        rowCount = (Int32)fieldValue;
                    }
                    
                    break;    
            
                case 9:
                    
                    if (fieldId == 10785019)
                    {
                        
                        rowSize = (Int32)fieldValue;
                    }
                    
                    break;    
            
			}
        }

        /// <summary>
        /// Returns null for every id, since none of the four fields holds a nested object to
        /// create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int EId = fieldId % 10;
           
			return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; "ByteSize" or null reach the end
            // and yield 0.
            switch(fieldName)
			{
        
                case "byteSize":
                    return 11399465;
            
                case "fileOffset":
                    return 12925231;
            
                case "rowCount":
                    return 966485;
            
                case "rowSize":
                    return 10785019;
            
			}
            // 0 ends in digit 0, which no switch in this class handles, so passing it on gives
            // false, null or no change.
            return 0;
        }

    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
            // Uses the same digit-then-id routing as getFieldValue; every descriptor here is typed
            // TYPE_INT32 and carries the same id that was looked up.
            switch (fieldId % 10)
			{
        
                case 1:
                    
                    if (fieldId == 12925231)
                    {
                        return new XmlManagedMsg.Fdef("fileOffset", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12925231, false, false);        
                    }
                    
                    return null;    
            
                case 5:
                    
                    if (fieldId == 11399465)
                    {
                        return new XmlManagedMsg.Fdef("byteSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11399465, false, false);        
                    }
                    
                    if (fieldId == 966485)
                    {
                        return new XmlManagedMsg.Fdef("rowCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 966485, false, false);        
                    }
                    
                    return null;    
            
                case 9:
                    
                    if (fieldId == 10785019)
                    {
                        return new XmlManagedMsg.Fdef("rowSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10785019, false, false);        
                    }
                    
                    return null;    
            
			}
			return null;
		}

        /// <summary>
        /// Lists the fields in declaration order in a fresh list on each call, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     	    return new List<XmlManagedMsg.Fdef>{
             new XmlManagedMsg.Fdef("byteSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11399465, false, false)
            , new XmlManagedMsg.Fdef("fileOffset", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12925231, false, false)
            , new XmlManagedMsg.Fdef("rowCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 966485, false, false)
            , new XmlManagedMsg.Fdef("rowSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10785019, false, false)
            };
     	}

    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
            // Reports the attributes each property carries: XmlAttributeAttribute, because all
            // four serialize as XML attributes, plus IMWSDataMember. Any other attribute kind or
            // an unknown id gives null.
            switch (fieldId % 10)
			{
        
                case 1:
                    
                    if (fieldId == 12925231)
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
            
                case 5:
                    
                    if (fieldId == 11399465)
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
                    
                    if (fieldId == 966485)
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
            
                case 9:
                    
                    if (fieldId == 10785019)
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
            // Mirrors the Serializable and XmlRoot declarations on the class and adds
            // IMWSDataContract; other kinds give null.
            switch (attributeName)
            {
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new XmlRootAttribute("Common_PageData") {
        				Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
     	}
     }
}
