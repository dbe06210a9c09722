/*
 * Describes a paging request made of a nested PageData, an Int32 page size, a UInt64 session id
 * and a string sort column, each paired with a Specified flag that its property setter raises. A
 * generic message layer reads and writes these through numeric field ids. getNameToFieldId maps a
 * name to an id, and the get, set, definition and attribute lookups route on the id's last decimal
 * digit and then on the exact id. pageInfo is an object serialized as a child element rather than
 * an attribute. Its read path substitutes an empty PageData when none is stored, and its
 * descriptors report TYPE_OBJECT and XmlElementAttribute.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CommonDataContract
{
     /// <summary>
     /// Serialized as the root element Common_PagingReq in the empty namespace, which
     /// getClassAttribute returns again.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute("Common_PagingReq", Namespace="", IsNullable=false)]
     [DataContract]
     [Serializable()]
     public class PagingReq: CSMessageBase
     {

        /// <summary>
        /// Holds a reference to a separate PageData; it is null until assigned, and the setter
        /// stores the caller's object itself rather than a copy.
        /// </summary>
        private  PageData    pageInfoField;

        /// <summary>
        /// Raised by the pageInfo setter even when null is assigned, so a true flag does not
        /// guarantee that pageInfo is non-null.
        /// </summary>
        public bool pageInfoFieldSpecified;

        private  Int32   pageSizeField;

        public bool pageSizeFieldSpecified;

        private  UInt64   sessionIDField;

        public bool sessionIDFieldSpecified;

        /// <summary>
        /// Null until assigned; because it is a string, null can also be assigned explicitly, and
        /// that still raises the flag.
        /// </summary>
        private  string  sortByColumnField;

        public bool sortByColumnFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element because it is an object; getFieldAttribute
        /// reports the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public PageData pageInfo
        {
            get { return pageInfoField; }
            set { pageInfoField = value; pageInfoFieldSpecified = true; }
        }
        
        public bool ispageInfoSet  
        {  
            get { return pageInfoFieldSpecified;    }
            // Setting ispageInfoSet is ignored; the flag changes only through pageInfo.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 pageSize
        {
            get { return pageSizeField; }
            set { pageSizeField = value; pageSizeFieldSpecified = true; }
        }
        
        public bool ispageSizeSet  
        {  
            get { return pageSizeFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 sessionID
        {
            get { return sessionIDField; }
            // Any UInt64, 0 included, raises sessionIDFieldSpecified.
            set { sessionIDField = value; sessionIDFieldSpecified = true; }
        }
        
        public bool issessionIDSet  
        {  
            get { return sessionIDFieldSpecified;    }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sortByColumn
        {
            get { return sortByColumnField; }
            set { sortByColumnField = value; sortByColumnFieldSpecified = true; }
        }
        
        public bool issortByColumnSet  
        {  
            get { return sortByColumnFieldSpecified;    }
            set { }
        }

     	public override XmlManagedMsg.Cdef getClassDef()
     	{
     	    // Builds a new descriptor with the class name, namespace and a fixed numeric id on
     	    // each call.
     	    return new XmlManagedMsg.Cdef("PagingReq", "CommonDataContract", 348228946);
     	}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        { 
            // Digit routing: 3790640 % 10 = 0 for pageSize; 3496925 and 3197515 both end in 5, for
            // pageInfo and sortByColumn; 3817009 % 10 = 9 for sessionID.
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3790640)
                    {
                        
                        fieldValue = this.pageSize;
                        // On a new request this gives 0 and returns false.
                        return this.pageSizeFieldSpecified;
                    }
                    
                    return false;
            
                case 5:
                    
                    if (fieldId == 3496925)
                    {
                        // A missing PageData is replaced by an empty instance so the caller gets
                        // an object in this branch. The false result says nothing was stored, even
                        // when pageInfoFieldSpecified is true after null was assigned.
                        if (this.pageInfo == null)
                        {
                            fieldValue = new PageData();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored reference itself, so changes the caller makes
                            // to it show up in this request.
                            fieldValue = this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        }
                    }
                    
                    if (fieldId == 3197515)
                    {
                        
                        fieldValue = this.sortByColumn;
                        // May return null with true when null was assigned explicitly.
                        return this.sortByColumnFieldSpecified;
                    }
                    
                    return false;
            
                case 9:
                    
                    if (fieldId == 3817009)
                    {
                        
                        fieldValue = this.sessionID;
                        return this.sessionIDFieldSpecified;
                    }
                    
                    return false;
            
            }
            // Unmatched digits and negative ids, whose remainder is negative in C#, return false
            // without touching fieldValue.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        { 
            // Ids that match nothing are ignored, and no field or flag changes.
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3790640)
                    {
                        
                        pageSize = (Int32)fieldValue;
                    }
                    
                    break;    
            
                case 5:
                    
                    if (fieldId == 3496925)
                    {
                        
                        // A reference cast: null is accepted and stored, raising the flag, while
                        // an object of another type throws InvalidCastException.
                        pageInfo = (PageData)fieldValue;
                    }
                    
                    if (fieldId == 3197515)
                    {
                        
                        sortByColumn = (string)fieldValue;
                    }
                    
                    break;    
            
                case 9:
                    
                    if (fieldId == 3817009)
                    {
                        
                        // Unboxing requires exactly a boxed UInt64: a boxed Int32 such as 5 throws
                        // InvalidCastException even though the number fits, and null throws
                        // NullReferenceException.
                        sessionID = (UInt64)fieldValue;
                    }
                    
                    break;    
            
			}
        }

        /// <summary>
        /// Returns null for every id, pageInfo's included; getFieldValue supplies the empty
        /// PageData instead.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int EId = fieldId % 10;
           
			return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; unknown names and null give 0, which no
            // id-based method here matches to a field.
            switch(fieldName)
			{
        
                case "pageInfo":
                    return 3496925;
            
                case "pageSize":
                    return 3790640;
            
                case "sessionID":
                    return 3817009;
            
                case "sortByColumn":
                    return 3197515;
            
			}
            return 0;
        }

    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3790640, false, false);        
                    }
                    
                    return null;    
            
                case 5:
                    
                    if (fieldId == 3496925)
                    {
                        // pageInfo is the only descriptor here tagged TYPE_OBJECT; sortByColumn is
                        // TYPE_STRING and sessionID is TYPE_UINT64.
                        return new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3496925, false, false);        
                    }
                    
                    if (fieldId == 3197515)
                    {
                        return new XmlManagedMsg.Fdef("sortByColumn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3197515, false, false);        
                    }
                    
                    return null;    
            
                case 9:
                    
                    if (fieldId == 3817009)
                    {
                        return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3817009, false, false);        
                    }
                    
                    return null;    
            
			}
			return null;
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     	    // The order here puts pageInfo last, unlike the property declarations; a fresh list is
     	    // built on each call.
     	    return new List<XmlManagedMsg.Fdef>{
             new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3790640, false, false)
            , new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3817009, false, false)
            , new XmlManagedMsg.Fdef("sortByColumn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3197515, false, false)
            , new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3496925, false, false)
            };
     	}

    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
            switch (fieldId % 10)
			{
        
                case 0:
                    
                    if (fieldId == 3790640)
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
                    
                    if (fieldId == 3496925)
                    {
                        // pageInfo answers XmlElementAttribute with Form Unqualified, matching its
                        // property. Asking it for XmlAttributeAttribute gives null, the reverse of
                        // the other three fields.
                        switch(attributeName)
                        {
                    		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    			return new XmlElementAttribute() {
                    				Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 3197515)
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
                    
                    if (fieldId == 3817009)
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
            // Returns fresh Serializable, XmlRoot and IMWSDataContract attributes; other kinds
            // give null.
            switch (attributeName)
            {
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        			return new XmlRootAttribute("Common_PagingReq") {
        				Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
     	}
     }
}
