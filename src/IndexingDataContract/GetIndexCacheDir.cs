/*
 * Defines a message carrying one optional unsigned 64-bit jobId. The XML serializer writes it as
 * an attribute of the Indexing_GetIndexCacheDir root element, and the CSMessageBase field-id layer
 * reaches it through the overrides below. The jobId setter raises jobIdFieldSpecified, and
 * getFieldValue returns that flag, so a reader can tell an assigned 0 from an unassigned one.
 * Every id lookup routes by the last decimal digit and then by the exact id 633272.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("Indexing_GetIndexCacheDir", Namespace = "", IsNullable = false)]
    public class GetIndexCacheDir : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a valid assigned value, presence is known only
        /// from jobIdFieldSpecified.
        /// </summary>
        ulong jobIdField;

        /// <summary>
        /// This flag is public and can be written directly. No code in this class clears it after
        /// the setter has run.
        /// </summary>
        public bool jobIdFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised even when the value assigned is 0.
                jobIdFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            // The setter ignores its argument. The flag changes only through the jobId setter or a
            // direct write to the public field.
            set { }
        }
        /// <summary>
        /// Each call returns a new descriptor holding the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexCacheDir", "IndexingDataContract", 815640839);
        }

	    /// <summary>
	    /// 633272 % 10 is 2, so only case 2 can match. Any other id returns false and leaves
	    /// fieldValue as the caller passed it. A match stores the value as a boxed ulong.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
			switch(fieldId)
			    {
			    case 633272:
				fieldValue = this.jobId;
				return jobIdFieldSpecified;

			    }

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
			switch(fieldId)
			    {
			    case 633272:
				// The cast unboxes only a ulong. A boxed int or long throws an
				// InvalidCastException instead of converting, and null throws a
				// NullReferenceException.
				this.jobId = (ulong) fieldValue;
				return;

			    }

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
	    /// Matches the one property name exactly and case-sensitively. Any other name yields 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    if (fieldName == "jobId") return 633272;
		     return 0;
	    } // end getNameToFieldId

	    /// <summary>
	    /// Returns a new Uint64 definition for id 633272 and null for any other id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
			switch(fieldId)
			    {
			    case 633272:
				return new Fdef("jobId", PrimitiveType.Uint64, (uint)633272, false, false);

			    }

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
	    } // end getFieldDef
	    
	    public override  System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    // A new one-element list is built on each call.
		    return new System.Collections.Generic.List<Fdef>() {new Fdef("jobId", PrimitiveType.Uint64, (uint)633272, false, false)};
	    } // end getAllFields

	    /// <summary>
	    /// Only jobId answers, with XmlAttribute or IMWSDataMember. All other ids and attribute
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
			switch(fieldId)
			    {
			    case 633272:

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
	    } // end getFieldAttribute

	    /// <summary>
	    /// Mirrors the class attributes, using the root name Indexing_GetIndexCacheDir. Other names
	    /// give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDir") {Namespace = "", IsNullable = false };

			    case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

		    }
		    return null;
	    } // end getClassAttribute
    
    
    } // end of class GetIndexCacheDir

} // end of namespace IndexingDataContract
