/*
 * Defines a response message carrying one optional string, cacheDir. The XML serializer writes it
 * as an attribute of the Indexing_GetIndexCacheDirResp root element, and the CSMessageBase
 * field-id layer reaches it through the overrides below. The cacheDir setter raises
 * cacheDirFieldSpecified, and getFieldValue returns that flag alongside the value. Every id lookup
 * routes by the last decimal digit and then by the exact id 2692523.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("Indexing_GetIndexCacheDirResp", Namespace = "", IsNullable = false)]
    public class GetIndexCacheDirResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null assigned through the setter still counts as set, so null
        /// alone does not mean absent.
        /// </summary>
        string cacheDirField;

		/// <summary>
		/// This flag is public and can be written directly. Nothing in this class resets it once
		/// raised.
		/// </summary>
		public bool cacheDirFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cacheDir
        {
            get
            {
                return this.cacheDirField;
            }
            set
            {
                this.cacheDirField = value;
				// The flag is raised for any assigned value, including null and the empty string.
				cacheDirFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool iscacheDirSet
        {
            get { return cacheDirFieldSpecified; }
            // The setter discards its argument. The flag changes only through the cacheDir setter
            // or a direct write to the public field.
            set { }
        }
        /// <summary>
        /// Each call returns a new descriptor holding the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexCacheDirResp", "IndexingDataContract", 820422007);
        }

	    /// <summary>
	    /// 2692523 % 10 is 3, so only case 3 can match, yielding cacheDir and its flag. Other ids
	    /// return false and leave fieldValue as the caller passed it.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 2692523:
				fieldValue = this.cacheDir;
				return cacheDirFieldSpecified;

			    }

		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return false;
	    } // end getFieldValue

	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 2692523:
				// The string cast accepts null, which is stored and marks the field as set. A
				// non-string object throws an InvalidCastException.
				this.cacheDir = (string) fieldValue;
				return;

			    }

		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return;
	    } // end setFieldValue

	    /// <summary>
	    /// No case returns anything, so this gives null for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getElementInstance
	    
	    /// <summary>
	    /// Matches the one property name exactly and case-sensitively. Any other name, including
	    /// null, yields 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    if (fieldName == "cacheDir") return 2692523;
		     return 0;
	    } // end getNameToFieldId

	    /// <summary>
	    /// Returns a new String definition for id 2692523 and null for any other id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 2692523:
				return new Fdef("cacheDir", PrimitiveType.String, (uint)2692523, false, false);

			    }

		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getFieldDef
	    
	    public override  System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    // A new one-element list is built on each call.
		    return new System.Collections.Generic.List<Fdef>() {new Fdef("cacheDir", PrimitiveType.String, (uint)2692523, false, false)};
	    } // end getAllFields

	    /// <summary>
	    /// Only cacheDir answers, with XmlAttribute or IMWSDataMember. All other ids and attribute
	    /// names return null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
			switch(fieldId)
			    {
			    case 2692523:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getFieldAttribute

	    /// <summary>
	    /// Mirrors the class attributes, using the root name Indexing_GetIndexCacheDirResp. Other
	    /// names give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDirResp") {Namespace = "", IsNullable = false };

			    case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

		    }
		    return null;
	    } // end getClassAttribute
    
    
    } // end of class GetIndexCacheDirResp

} // end of namespace IndexingDataContract
