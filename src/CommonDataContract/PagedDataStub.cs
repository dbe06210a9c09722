/*
 * Carries three Int32 values, offSet, dataSize and type, each with a Specified flag raised by its
 * property setter, and exposes them to a generic message layer through numeric field ids.
 * getNameToFieldId maps a property name to its id, and getFieldValue and setFieldValue use that id
 * to read or write the value, returning the flag on read. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route by the id's last decimal digit (0, 5 or 9) and then by
 * exact comparison. The descriptor methods report names, types and attributes that match the
 * serialization attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CommonDataContract
{
     /// <summary>
     /// Serialized as the root element Common_PagedDataStub in the empty namespace;
     /// getClassAttribute rebuilds these settings on request.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub", Namespace="", IsNullable=false)]
     [DataContract]
     [Serializable()]
     public class PagedDataStub: CSMessageBase
     {

        private  Int32   offSetField;

        /// <summary>
        /// Stays false until offSet is assigned, so an explicit 0 can be told apart from an unset
        /// field.
        /// </summary>
        public bool offSetFieldSpecified;

        private  Int32   dataSizeField;

        public bool dataSizeFieldSpecified;

        private  Int32   typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 offSet
        {
            get { return offSetField; }
            // Any assignment, 0 included, raises offSetFieldSpecified; nothing in this class
            // lowers it.
            set { offSetField = value; offSetFieldSpecified = true; }
        }
        
        /// <summary>
        /// Exposes the flag; the setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isoffSetSet  
        {  
            get { return offSetFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 dataSize
        {
            get { return dataSizeField; }
            // dataSize follows the same flag rule as offSet.
            set { dataSizeField = value; dataSizeFieldSpecified = true; }
        }
        
        public bool isdataSizeSet  
        {  
            get { return dataSizeFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 type
        {
            get { return typeField; }
            // Serialized as an XML attribute named type; it is a plain Int32 with no range check
            // here.
            set { typeField = value; typeFieldSpecified = true; }
        }
        
        public bool istypeSet  
        {  
            get { return typeFieldSpecified;    }
            set { }
        }

     	public override XmlManagedMsg.Cdef getClassDef()
     	{
     	    // Builds a new descriptor with the class name, namespace and a fixed numeric id on
     	    // every call.
     	    return new XmlManagedMsg.Cdef("PagedDataStub", "CommonDataContract", 343377453);
     	}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        { 
            // Last-digit routing: 3575610 % 10 = 0 picks type, 3599475 % 10 = 5 picks offSet, and
            // 10641099 % 10 = 9 picks dataSize.
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    // An id of 0, which getNameToFieldId returns for unknown names, also lands in
                    // this branch, but it fails the exact test and yields false.
                    if (fieldId == 3575610)
                    {
                        
                        fieldValue = this.type;
                        // fieldValue receives the stored value even when unset (0), so the
                        // returned flag is the only sign that it was assigned.
                        return this.typeFieldSpecified;
                    }
                    
                    return false;
            
                case 5:
                    
                    if (fieldId == 3599475)
                    {
                        
                        fieldValue = this.offSet;
                        // On a new instance this gives 0 and returns false.
                        return this.offSetFieldSpecified;
                    }
                    
                    return false;
            
                case 9:
                    
                    if (fieldId == 10641099)
                    {
                        
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    
                    return false;
            
            }
            // Negative ids and digits without a case end here, since C# % keeps the sign of the
            // dividend.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { 
            // Unknown ids change nothing and raise no error.
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3575610)
                    {
                        
                        type = (Int32)fieldValue;
                    }
                    
                    break;    
            
                case 5:
                    
                    if (fieldId == 3599475)
                    {
                        
                        // The cast needs a boxed Int32: any other boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        offSet = (Int32)fieldValue;
                    }
                    
                    break;    
            
                case 9:
                    
                    if (fieldId == 10641099)
                    {
                        
                        dataSize = (Int32)fieldValue;
                    }
                    
                    break;    
            
			}
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a nested object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int EId = fieldId % 10;
           
			return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive: "offset" with a lower-case s does not match "offSet" and
            // returns 0, as does null.
            switch(fieldName)
			{
        
                case "offSet":
                    return 3599475;
            
                case "dataSize":
                    return 10641099;
            
                case "type":
                    return 3575610;
            
			}
            // 0 serves as the no-match result; it is not the id of any field.
            return 0;
        }

    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
            // Uses the same routing as getFieldValue; each descriptor is TYPE_INT32 and repeats
            // the id it was found by.
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3575610, false, false);        
                    }
                    
                    return null;    
            
                case 5:
                    
                    if (fieldId == 3599475)
                    {
                        return new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3599475, false, false);        
                    }
                    
                    return null;    
            
                case 9:
                    
                    if (fieldId == 10641099)
                    {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10641099, false, false);        
                    }
                    
                    return null;    
            
			}
			return null;
		}

        /// <summary>
        /// Builds a new list in declaration order on each call, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     	    return new List<XmlManagedMsg.Fdef>{
             new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3599475, false, false)
            , new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10641099, false, false)
            , new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3575610, false, false)
            };
     	}

    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
            // All three fields answer XmlAttributeAttribute and IMWSDataMember; other attribute
            // kinds and unknown ids give null.
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3575610)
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
                    
                    if (fieldId == 3599475)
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
                    
                    if (fieldId == 10641099)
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
            // Returns fresh attribute objects matching the class declarations, plus
            // IMWSDataContract; anything else gives null.
            switch (attributeName)
            {
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new XmlRootAttribute("Common_PagedDataStub") {
        				Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
     	}
     }
}
