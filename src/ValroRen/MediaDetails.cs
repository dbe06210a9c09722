/*
 * Holds one media record as a message of thirteen values: four IdName references, six numeric
 * values and three strings. Each value lives in a private field paired with a public bool flag
 * that the property setter raises, so a reader can tell an assigned value from an untouched
 * default. The CSMessageBase overrides let generic code work with numeric field ids instead of
 * property names. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the same properties and flags, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe each field's type and XML shape. The id-based
 * methods switch first on the id's last decimal digit and then on the full id, so every method
 * must use the same name-to-id table.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

/// this class is generated, please do not modify!
namespace ValroRen
{
	/// <summary>
	/// Details of the media
	/// {
	/// "TypeName":"TMMsg_MediaDetails",      "TypeId":"13156294", 
	/// "Module":"TMMsg",     "Version":"30"
	/// }
	///
	/// </summary>
	[XmlRootAttribute("TMMsg_MediaDetails", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MediaDetails : CSMessageBase
	{
	
			/// <summary>
			/// This is one of four IdName fields, along with StoragePolicy, StoragePolicyCopy and
			/// mediaGroup. Each stays null until assigned, and getFieldValue tests these for null
			/// instead of reading their flags.
			/// </summary>
			private IdName containerField;
	/// <summary>
	/// The flag starts false and only the container setter raises it. Nothing in this class lowers
	/// it again, so clearing it means writing this public field directly, which leaves the stored
	/// reference in place.
	/// </summary>
	public bool containerFieldSpecified = false;
	/// <summary>
	/// Name of the storage
	/// 
	/// {PropId:8473729, FieldName:container, FieldTypeId:13, FieldType:IdName, IsUsedAsLIst:false, IsAPrimitiveType:false, XmlTag:container, XmlFieldFqn_Regular:container, XmlFieldFqn_Access:container}
	/// 
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName container
	{
		get
		{
			// A plain read that can return null even while iscontainerSet is true, because the
			// setter accepts null without complaint.
			return this.containerField;
		}
		set
		{
			this.containerField = value;
			// Any assignment raises the flag, null included. The flag records that a value was
			// assigned, not that the value is usable.
			this.containerFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Exposes containerFieldSpecified as a property, for code that binds to properties rather than
	/// fields.
	/// </summary>
	public bool iscontainerSet
	{
		get { return containerFieldSpecified; }
		// The empty setter gives the property a set accessor but discards what is assigned.
		// iscontainerSet = false leaves the flag unchanged; only the container setter or the
		// public field can change it.
		set { }
	}
	
		/// <summary>
		/// The capital S in this name is part of the key that getNameToFieldId matches exactly, so
		/// "storagePolicy" is not recognised.
		/// </summary>
		private IdName StoragePolicyField;
	public bool StoragePolicyFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:457581, FieldName:StoragePolicy, FieldTypeId:13, FieldType:IdName, IsUsedAsLIst:false, IsAPrimitiveType:false, XmlTag:StoragePolicy, XmlFieldFqn_Regular:StoragePolicy, XmlFieldFqn_Access:StoragePolicy}
	/// 
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName StoragePolicy
	{
		get
		{
			return this.StoragePolicyField;
		}
		set
		{
			this.StoragePolicyField = value;
			// Same rule as the other setters: the flag goes true on every assignment, including
			// null, and setFieldValue reaches this line through the property.
			this.StoragePolicyFieldSpecified = true;
		}
	}
	
	public bool isStoragePolicySet
	{
		get { return StoragePolicyFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// mediaId is unsigned, so setFieldValue unboxes it as System.UInt32. A plain int literal
		/// such as 7 boxed as int is rejected there, while 7u is accepted.
		/// </summary>
		private uint mediaIdField;
	public bool mediaIdFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:1249311, FieldName:mediaId, FieldTypeId:2, FieldType:uint32, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:mediaId, XmlFieldFqn_Regular:mediaId, XmlFieldFqn_Access:mediaId}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public uint mediaId
	{
		get
		{
			return this.mediaIdField;
		}
		set
		{
			this.mediaIdField = value;
			// Raising the flag here is what makes getFieldValue return true for this id. Writing
			// mediaIdField directly would leave getFieldValue reporting the field as unset.
			this.mediaIdFieldSpecified = true;
		}
	}
	
	public bool ismediaIdSet
	{
		get { return mediaIdFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// The name is spelled exactly as shown. The same spelling is the key in getNameToFieldId
		/// and the XML attribute name that XmlSerializer takes from the member, so callers must use
		/// it unchanged.
		/// </summary>
		private ulong extentedAttributesField;
	public bool extentedAttributesFieldSpecified = false;
	/// <summary>
	/// Copy type attribute of the media : Copy,Clone,Auxcopy
	/// 
	/// {PropId:15656832, FieldName:extentedAttributes, FieldTypeId:4, FieldType:uint64, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:extentedAttributes, XmlFieldFqn_Regular:extentedAttributes, XmlFieldFqn_Access:extentedAttributes}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public ulong extentedAttributes
	{
		get
		{
			return this.extentedAttributesField;
		}
		set
		{
			this.extentedAttributesField = value;
			this.extentedAttributesFieldSpecified = true;
		}
	}
	
	public bool isextentedAttributesSet
	{
		get { return extentedAttributesFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// A reference-typed string. Until assigned it is null, and getFieldValue then hands back
		/// null together with false.
		/// </summary>
		private string barCodeField;
	public bool barCodeFieldSpecified = false;
	/// <summary>
	/// Barcode String
	/// 
	/// {PropId:1006752, FieldName:barCode, FieldTypeId:8, FieldType:string:radix, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:barCode, XmlFieldFqn_Regular:barCode, XmlFieldFqn_Access:barCode}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string barCode
	{
		get
		{
			return this.barCodeField;
		}
		set
		{
			this.barCodeField = value;
			// Assigning null still marks barCode as set. getFieldValue then returns null with
			// true, unlike the unassigned case, which returns null with false.
			this.barCodeFieldSpecified = true;
		}
	}
	
	public bool isbarCodeSet
	{
		get { return barCodeFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// Stored as a signed 32-bit int. getFieldDef reports it as Int32, and setFieldValue
		/// accepts only a boxed Int32.
		/// </summary>
		private int lastWriteTimeField;
	public bool lastWriteTimeFieldSpecified = false;
	/// <summary>
	/// Last backup/append time of this media
	/// 
	/// {PropId:3747158, FieldName:lastWriteTime, FieldTypeId:1, FieldType:int, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:lastWriteTime, XmlFieldFqn_Regular:lastWriteTime, XmlFieldFqn_Access:lastWriteTime}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int lastWriteTime
	{
		get
		{
			return this.lastWriteTimeField;
		}
		set
		{
			this.lastWriteTimeField = value;
			this.lastWriteTimeFieldSpecified = true;
		}
	}
	
	public bool islastWriteTimeSet
	{
		get { return lastWriteTimeFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// Handled like the other IdName fields: its XML form is a child element, not an attribute,
		/// and getFieldValue substitutes a new IdName while it is null.
		/// </summary>
		private IdName StoragePolicyCopyField;
	public bool StoragePolicyCopyFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:3252354, FieldName:StoragePolicyCopy, FieldTypeId:13, FieldType:IdName, IsUsedAsLIst:false, IsAPrimitiveType:false, XmlTag:StoragePolicyCopy, XmlFieldFqn_Regular:StoragePolicyCopy, XmlFieldFqn_Access:StoragePolicyCopy}
	/// 
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName StoragePolicyCopy
	{
		get
		{
			return this.StoragePolicyCopyField;
		}
		set
		{
			this.StoragePolicyCopyField = value;
			this.StoragePolicyCopyFieldSpecified = true;
		}
	}
	
	public bool isStoragePolicyCopySet
	{
		get { return StoragePolicyCopyFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// Its id ends in 1, so every id-based method finds it in the same digit group as
		/// StoragePolicy and mediaId.
		/// </summary>
		private long sizeOfStoredDataField;
	public bool sizeOfStoredDataFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:13631941, FieldName:sizeOfStoredData, FieldTypeId:3, FieldType:int64, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:sizeOfStoredData, XmlFieldFqn_Regular:sizeOfStoredData, XmlFieldFqn_Access:sizeOfStoredData}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long sizeOfStoredData
	{
		get
		{
			return this.sizeOfStoredDataField;
		}
		set
		{
			this.sizeOfStoredDataField = value;
			this.sizeOfStoredDataFieldSpecified = true;
		}
	}
	
	public bool issizeOfStoredDataSet
	{
		get { return sizeOfStoredDataFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// The property is a plain long, but getFieldDef and getAllFields describe it as
		/// PrimitiveType.Time rather than Int64. setFieldValue still requires a boxed Int64.
		/// </summary>
		private long retainDataUntilField;
	public bool retainDataUntilFieldSpecified = false;
	/// <summary>
	/// Retention times
	/// 
	/// {PropId:8019535, FieldName:retainDataUntil, FieldTypeId:5, FieldType:int64:time, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:retainDataUntil, XmlFieldFqn_Regular:retainDataUntil, XmlFieldFqn_Access:retainDataUntil}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long retainDataUntil
	{
		get
		{
			return this.retainDataUntilField;
		}
		set
		{
			this.retainDataUntilField = value;
			this.retainDataUntilFieldSpecified = true;
		}
	}
	
	public bool isretainDataUntilSet
	{
		get { return retainDataUntilFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// Its id ends in 5, so it shares a digit group with retainDataUntil in every id-based
		/// switch.
		/// </summary>
		private IdName mediaGroupField;
	public bool mediaGroupFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:5039355, FieldName:mediaGroup, FieldTypeId:13, FieldType:IdName, IsUsedAsLIst:false, IsAPrimitiveType:false, XmlTag:mediaGroup, XmlFieldFqn_Regular:mediaGroup, XmlFieldFqn_Access:mediaGroup}
	/// 
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName mediaGroup
	{
		get
		{
			return this.mediaGroupField;
		}
		set
		{
			this.mediaGroupField = value;
			this.mediaGroupFieldSpecified = true;
		}
	}
	
	public bool ismediaGroupSet
	{
		get { return mediaGroupFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// Its id, 13085340, is the only one ending in 0, so it is the only match in group 0 of
		/// each id-based switch.
		/// </summary>
		private ulong attributeField;
	public bool attributeFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:13085340, FieldName:attribute, FieldTypeId:4, FieldType:uint64, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:attribute, XmlFieldFqn_Regular:attribute, XmlFieldFqn_Access:attribute}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public ulong attribute
	{
		get
		{
			return this.attributeField;
		}
		set
		{
			this.attributeField = value;
			this.attributeFieldSpecified = true;
		}
	}
	
	public bool isattributeSet
	{
		get { return attributeFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// Another string carried as an XML attribute. As with barCode, an unset value comes back
		/// from getFieldValue as null with false.
		/// </summary>
		private string statusField;
	public bool statusFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:13488114, FieldName:status, FieldTypeId:8, FieldType:string:radix, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:status, XmlFieldFqn_Regular:status, XmlFieldFqn_Access:status}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string status
	{
		get
		{
			return this.statusField;
		}
		set
		{
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	
	public bool isstatusSet
	{
		get { return statusFieldSpecified; }
		set { }
	}
	
		/// <summary>
		/// The capital L is part of the key in getNameToFieldId and of the XML attribute name.
		/// </summary>
		private string LocationField;
	public bool LocationFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:2753493, FieldName:Location, FieldTypeId:8, FieldType:string:radix, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:Location, XmlFieldFqn_Regular:Location, XmlFieldFqn_Access:Location}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string Location
	{
		get
		{
			return this.LocationField;
		}
		set
		{
			this.LocationField = value;
			this.LocationFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Same read-only pattern as the other isXxxSet properties: it reports the flag and ignores
	/// assignments.
	/// </summary>
	public bool isLocationSet
	{
		get { return LocationFieldSpecified; }
		set { }
	}
	
	

        /// <summary>
        /// GetClassDef function
        /// </summary>
        /// <returns>a managed object containing class information</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a numeric
            // type id.
            return (new Cdef("MediaDetails", "ValroRen", 214861278));
        }

        /// <summary>
        /// This method gets a property value given the property id
        /// </summary>
        /// <param name="fieldId">Unique Id of the property being queried</param>
        /// <param name="fieldValue">Place where the property value would be filled</param>
        /// <returns>true if the property value is filled, false otherwise</returns>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // This is a two-level lookup: fieldId % 10 picks a digit group and the inner switch
            // matches the full id. For example, 8019535 % 10 = 5, and group 5 holds 8019535 and
            // 5039355. Because C# keeps the sign of the remainder, a negative id gives a negative
            // digit, matches no group and falls to the outer default.
            switch (fieldId % 10)
            {
                	            case 0:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 13085340:
                     	// For value-typed fields the flag decides the result. When unset, the
                     	// current value, normally the type's default, is still boxed into
                     	// fieldValue, but false is returned so the caller can tell it was never
                     	// assigned.
                     	if (false == attributeFieldSpecified)
                     	{   
		                     fieldValue = this.attribute;                     return false;
                     }
                     fieldValue = this.attribute;
                     return attributeFieldSpecified;
                    	    	// Any group-0 id other than 13085340 ends here, including the 0
                    	    	// that getNameToFieldId returns for an unknown name. fieldValue is
                    	    	// left as the caller passed it.
                    	    	default:
                        return false;            	                    	
                    }
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 457581:
                     	// For IdName fields the reference decides the result. A null field yields
                     	// a new, empty IdName and false, so the caller never receives null for
                     	// this id. A non-null field returns its flag, which is false only if the
                     	// public flag was lowered by hand.
                     	if (null == this.StoragePolicy)
                     	{   
                     	     fieldValue = new IdName();
   		                     return false;                     	}
                     fieldValue = this.StoragePolicy;
                     return StoragePolicyFieldSpecified;
                    		    	case 1249311:
                     	// Example: on a new instance fieldValue receives a boxed 0u and the result
                     	// is false. After mediaId = 7u, it receives a boxed 7u and the result is
                     	// true.
                     	if (false == mediaIdFieldSpecified)
                     	{   
		                     fieldValue = this.mediaId;                     return false;
                     }
                     fieldValue = this.mediaId;
                     return mediaIdFieldSpecified;
                    		    	case 13631941:
                     	if (false == sizeOfStoredDataFieldSpecified)
                     	{   
		                     fieldValue = this.sizeOfStoredData;                     return false;
                     }
                     fieldValue = this.sizeOfStoredData;
                     return sizeOfStoredDataFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            case 2:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 15656832:
                     	if (false == extentedAttributesFieldSpecified)
                     	{   
		                     fieldValue = this.extentedAttributes;                     return false;
                     }
                     fieldValue = this.extentedAttributes;
                     return extentedAttributesFieldSpecified;
                    		    	case 1006752:
                     	// An unassigned barCode yields null and false. An assigned null yields
                     	// null and true, so callers must read the return value, not fieldValue, to
                     	// tell the two apart.
                     	if (false == barCodeFieldSpecified)
                     	{   
		                     fieldValue = this.barCode;                     return false;
                     }
                     fieldValue = this.barCode;
                     return barCodeFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            case 3:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 2753493:
                     	if (false == LocationFieldSpecified)
                     	{   
		                     fieldValue = this.Location;                     return false;
                     }
                     fieldValue = this.Location;
                     return LocationFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            case 4:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3252354:
                     	// The same null rule as StoragePolicy: if StoragePolicyCopy was assigned
                     	// null, the caller still gets a new IdName and false, even though the flag
                     	// is true.
                     	if (null == this.StoragePolicyCopy)
                     	{   
                     	     fieldValue = new IdName();
   		                     return false;                     	}
                     fieldValue = this.StoragePolicyCopy;
                     return StoragePolicyCopyFieldSpecified;
                    		    	case 13488114:
                     	if (false == statusFieldSpecified)
                     	{   
		                     fieldValue = this.status;                     return false;
                     }
                     fieldValue = this.status;
                     return statusFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            case 5:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8019535:
                     	// The value comes back as a boxed long, not as any time type, even though
                     	// the field's metadata names PrimitiveType.Time.
                     	if (false == retainDataUntilFieldSpecified)
                     	{   
		                     fieldValue = this.retainDataUntil;                     return false;
                     }
                     fieldValue = this.retainDataUntil;
                     return retainDataUntilFieldSpecified;
                    		    	case 5039355:
                     	if (null == this.mediaGroup)
                     	{   
                     	     fieldValue = new IdName();
   		                     return false;                     	}
                     fieldValue = this.mediaGroup;
                     return mediaGroupFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            // No id here ends in 6 or 7, so those digits go straight to the
                	            // outer default. Group 8 holds only lastWriteTime.
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3747158:
                     	if (false == lastWriteTimeFieldSpecified)
                     	{   
		                     fieldValue = this.lastWriteTime;                     return false;
                     }
                     fieldValue = this.lastWriteTime;
                     return lastWriteTimeFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            case 9:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8473729:
                     	if (null == this.container)
                     	{   
                     	     fieldValue = new IdName();
   		                     return false;                     	}
                     fieldValue = this.container;
                     return containerFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            // This is reached by ids ending in 6 or 7 and by negative ids.
                	            // fieldValue is not written.
                	            default:
                    return false;
            }
        }

        /// <summary>
        /// This method sets a property value given the property id
        /// </summary>
        /// <param name="fieldId">Unique Id of the property being set</param>
        /// <param name="fieldValue">Value to be set</param>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            // setFieldValue uses the same two-level dispatch as getFieldValue. Each case assigns
            // through the property, so the matching flag is raised. Unknown ids change nothing and
            // raise no error.
            switch (fieldId % 10)
            {
                	            case 0:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 13085340:
                     	// This is an unboxing cast and needs exactly a boxed ulong. A boxed long
                     	// or int throws InvalidCastException, and null throws
                     	// NullReferenceException, before the property is touched.
                     	this.attribute = (System.UInt64) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 457581:
                     	// A reference cast: null is accepted and stored, which marks StoragePolicy
                     	// as set. An object that is not an IdName throws InvalidCastException.
                     	this.StoragePolicy = (IdName) fieldValue;                     break;
                    		    	case 1249311:
                     	this.mediaId = (System.UInt32) fieldValue;                     break;
                    		    	case 13631941:
                     	this.sizeOfStoredData = (System.Int64) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 2:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 15656832:
                     	this.extentedAttributes = (System.UInt64) fieldValue;                     break;
                    		    	case 1006752:
                     	// A string cast accepts null, so passing null here marks barCode as set
                     	// with a null value.
                     	this.barCode = (System.String) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 3:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 2753493:
                     	this.Location = (System.String) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 4:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3252354:
                     	this.StoragePolicyCopy = (IdName) fieldValue;                     break;
                    		    	case 13488114:
                     	this.status = (System.String) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 5:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8019535:
                     	// This needs a boxed Int64, whatever the Time type reported by getFieldDef
                     	// for this field suggests.
                     	this.retainDataUntil = (System.Int64) fieldValue;                     break;
                    		    	case 5039355:
                     	this.mediaGroup = (IdName) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3747158:
                     	// Only a boxed Int32 unboxes here. A boxed long such as 5L throws
                     	// InvalidCastException.
                     	this.lastWriteTime = (System.Int32) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 9:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8473729:
                     	// After this assignment getFieldValue returns the same reference, together
                     	// with true, as long as it is not null.
                     	this.container = (IdName) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            // Ids ending in 6 or 7 and negative ids are ignored, leaving every
                	            // field and flag as it was.
                	            default:
                    break;
            }
        }

        /// <summary>
        /// Get an instance of the element of a bulk property, 
        /// this method returns an instance of the element of a bulk property given its id.
        /// If the id passed is not an id of a bulk property then this method returns null
        /// </summary>
        /// <param name="fieldId">Unique Id of the property whose element instance should be returned</param>
        /// <returns>a new instance of the message element</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The class has no list-typed field, so there is no element type to build and every
            // id, valid or not, yields null. The response class, by contrast, returns new elements
            // for its list ids.
            switch (fieldId % 10)
            {
				default:
                return null;
            }
        }

		/// <summary>
		/// Provides the fieldId for on object's fieldName
		/// </summary>
		/// <param name="fieldName"> The name of field</param>
		/// <returns>Returns field Id for input field name</returns>
		public override Int32 getNameToFieldId(string fieldName)
		{
			// This is an exact, case-sensitive match on the property names, including the
			// capitalised StoragePolicy, StoragePolicyCopy and Location. "location" or
			// "storagepolicy" fall to the default.
			switch (fieldName)
			{
				
				case "container":
					return 8473729;
				case "StoragePolicy":
					return 457581;
				case "mediaId":
					return 1249311;
				case "extentedAttributes":
					return 15656832;
				case "barCode":
					return 1006752;
				case "lastWriteTime":
					return 3747158;
				case "StoragePolicyCopy":
					return 3252354;
				case "sizeOfStoredData":
					return 13631941;
				case "retainDataUntil":
					return 8019535;
				case "mediaGroup":
					return 5039355;
				case "attribute":
					return 13085340;
				case "status":
					return 13488114;
				case "Location":
					return 2753493;
				default:
					// 0 is not the id of any field. Passed to the id methods, it yields false from
					// getFieldValue, null from getFieldDef and getFieldAttribute, and no change
					// from setFieldValue.
					return 0;
			}
		}

		// <summary>
        /// This method gets the attribute metadata for a field
        /// </summary>
        /// <param name="fieldId">Unique Id of the property</param>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // This uses the same digit dispatch and builds a new Fdef on each call. The arguments
            // must match the entry for the same id in getAllFields, because both describe the same
            // field.
            switch (fieldId % 10)
            {
                	            case 0:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 13085340:
                     	// The third argument repeats the field id. The fourth and fifth are false
                     	// for every field of this class, while the response class passes true as
                     	// the fourth argument for its two list fields.
                     	return (new Fdef("attribute", XmlManagedMsg.PrimitiveType.UInt64, 13085340, false, false));
                     	    	default:
                        return null;
                    }
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 457581:
                     	// All four IdName fields are described as PrimitiveType.Object rather than
                     	// a primitive type.
                     	return (new Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.Object, 457581, false, false));
                    		    	case 1249311:
                     	return (new Fdef("mediaId", XmlManagedMsg.PrimitiveType.UInt32, 1249311, false, false));
                    		    	case 13631941:
                     	return (new Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.Int64, 13631941, false, false));
                     	    	default:
                        return null;
                    }
                	            case 2:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 15656832:
                     	return (new Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.UInt64, 15656832, false, false));
                    		    	case 1006752:
                     	return (new Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false));
                     	    	default:
                        return null;
                    }
                	            case 3:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 2753493:
                     	return (new Fdef("Location", XmlManagedMsg.PrimitiveType.String, 2753493, false, false));
                     	    	default:
                        return null;
                    }
                	            case 4:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3252354:
                     	return (new Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 3252354, false, false));
                    		    	case 13488114:
                     	return (new Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
                     	    	default:
                        return null;
                    }
                	            case 5:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8019535:
                     	// This is the one field whose reported type, Time, differs from its C#
                     	// type, long.
                     	return (new Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.Time, 8019535, false, false));
                    		    	case 5039355:
                     	return (new Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.Object, 5039355, false, false));
                     	    	default:
                        return null;
                    }
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3747158:
                     	return (new Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.Int32, 3747158, false, false));
                     	    	default:
                        return null;
                    }
                	            case 9:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8473729:
                     	// Group 9 holds only container. Any other id ending in 9 returns null.
                     	return (new Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false));
                     	    	default:
                        return null;
                    }
                	            default:
                    return null;
            }
        }

        /// <summary>
        /// This method gets the attribute metadata for all the fields in the message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // This builds a new list of thirteen Fdefs with the same arguments as getFieldDef. The
            // order differs from declaration order: the six numeric and three string fields come
            // first and the four IdName fields last. Adding a field means updating this list,
            // getFieldDef and every other switch together.
            List<Fdef> infoList = new List<Fdef>();
			        					infoList.Add(new Fdef("mediaId", XmlManagedMsg.PrimitiveType.UInt32, 1249311, false, false));
					infoList.Add(new Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.UInt64, 15656832, false, false));
					infoList.Add(new Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false));
					infoList.Add(new Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.Int32, 3747158, false, false));
					infoList.Add(new Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.Int64, 13631941, false, false));
					infoList.Add(new Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.Time, 8019535, false, false));
					infoList.Add(new Fdef("attribute", XmlManagedMsg.PrimitiveType.UInt64, 13085340, false, false));
					infoList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
					infoList.Add(new Fdef("Location", XmlManagedMsg.PrimitiveType.String, 2753493, false, false));
					infoList.Add(new Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false));
					infoList.Add(new Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.Object, 457581, false, false));
					infoList.Add(new Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 3252354, false, false));
					infoList.Add(new Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.Object, 5039355, false, false));
							            // Callers get their own list each time, so changes to it
							            // do not affect later calls.
							            return infoList;
        }

        /// <summary>
        /// Get attribute based on field id object
        /// This method returns the specific attribute requested for requested field id. 
        /// If the attribute is not available then this method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // This returns new attribute objects that mirror those on the properties. Numeric and
            // string fields answer XmlAttribute and DataMember, and IdName fields answer
            // XmlElement and DataMember. Any other AttributeEnum value, or asking an attribute
            // field for XmlElement, yields null. DataMember is answered with IMWSDataMember, not
            // with System.Runtime.Serialization.DataMemberAttribute.
            switch (fieldId % 10)
            {
                	            case 0:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 13085340:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     // The attribute has no name, so XmlSerializer uses the member
			                     // name, such as "attribute", for the XML attribute.
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 457581:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlElement:
			                     // The element is unqualified and has no explicit name, matching
			                     // the XmlElement on StoragePolicy, so its element name comes from
			                     // the property name.
			                     return (new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    		    	case 1249311:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    		    	case 13631941:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 2:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 15656832:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    		    	case 1006752:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 3:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 2753493:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 4:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3252354:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlElement:
			                     return (new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    		    	case 13488114:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 5:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8019535:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    		    	case 5039355:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlElement:
			                     // mediaGroup is serialised as a child element like the other
			                     // IdName fields, even though its digit group otherwise holds the
			                     // attribute-typed retainDataUntil.
			                     return (new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 3747158:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlAttribute:
			                     return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            case 9:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 8473729:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlElement:
			                     // Same shape as for the other IdName fields. Here the attribute
			                     // carries no element name, whereas the response class names its
			                     // list elements explicitly.
			                     return (new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    	    	default:
                        return null;
                    }
                	            default:
                    return null;
            }
        }

        /// <summary>
        /// Get attribute based on class scope.
        /// This method returns the specific attribute requested for for the class  
        /// If the attribute is not available then this method returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // This mirrors the attributes on the class itself. XmlRoot names the root element
            // TMMsg_MediaDetails with an empty namespace and IsNullable false, Serializable
            // returns a new SerializableAttribute, and DataContract is answered with
            // IMWSDataContract. Any other enum value yields null.
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                     return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaDetails"){ Namespace = "", IsNullable = false});
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute()); 
                case AttributeEnum.DataContract:
                             return (new XmlManagedMsg.IMWSDataContract()); 
                default:
                return null;
            }
        }
    } // end of MediaDetails
} // end of namespace 
