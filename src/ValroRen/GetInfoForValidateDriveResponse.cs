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
	/// 
	/// {
	/// "TypeName":"TMMsg_GetInfoForValidateDriveResponse",      "TypeId":"13097610", 
	/// "Module":"TMMsg",     "Version":"30"
	/// }
	///
	/// </summary>
	[XmlRootAttribute("TMMsg_GetInfoForValidateDriveResponse", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetInfoForValidateDriveResponse : CSMessageBase
	{
	
			/// <summary>
			/// Each property pairs a private value with a public flag that records whether it was
			/// assigned. The flag starts false, so an unset driveId reads as 0 and only the flag
			/// tells it apart from an explicit 0.
			/// </summary>
			private int driveIdField;
	public bool driveIdFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:7759941, FieldName:driveId, FieldTypeId:1, FieldType:int, IsUsedAsLIst:false, IsAPrimitiveType:true, XmlTag:driveId, XmlFieldFqn_Regular:driveId, XmlFieldFqn_Access:driveId}
	/// 
	/// </summary>
	[XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int driveId
	{
		get
		{
			return this.driveIdField;
		}
		set
		{
			this.driveIdField = value;
			// The flag is raised on every assignment, including 0. Nothing in this class lowers it
			// again except writing the public flag field directly.
			this.driveIdFieldSpecified = true;
		}
	}
	
	public bool isdriveIdSet
	{
		get { return driveIdFieldSpecified; }
		// Writes are discarded, so isdriveIdSet changes only through the driveId setter or the
		// public flag field.
		set { }
	}
	
		private List<DrivePoolAndMediaAgentInfo> drivePoolInfoField;
	public bool drivePoolInfoFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:10606228, FieldName:drivePoolInfo, FieldTypeId:13, FieldType:DrivePoolAndMediaAgentInfo, IsUsedAsLIst:true, IsAPrimitiveType:false, XmlTag:drivePoolInfo, XmlFieldFqn_Regular:drivePoolInfo, XmlFieldFqn_Access:drivePoolInfo}
	/// 
	/// </summary>
	[XmlElement("drivePoolInfo", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ValroRen.DrivePoolAndMediaAgentInfo")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<DrivePoolAndMediaAgentInfo> drivePoolInfo
	{
		get
		{
			return this.drivePoolInfoField;
		}
		set
		{
			this.drivePoolInfoField = value;
			// Assigning null still marks the list as specified. getFieldValue tests for null
			// before the flag, so such a list is reported as not filled.
			this.drivePoolInfoFieldSpecified = true;
		}
	}
	
	public bool isdrivePoolInfoSet
	{
		get { return drivePoolInfoFieldSpecified; }
		set { }
	}
	
		private List<MediaAndMediaSideInfo> mediaInfoField;
	public bool mediaInfoFieldSpecified = false;
	/// <summary>
	/// 
	/// 
	/// {PropId:9418418, FieldName:mediaInfo, FieldTypeId:13, FieldType:MediaAndMediaSideInfo, IsUsedAsLIst:true, IsAPrimitiveType:false, XmlTag:mediaInfo, XmlFieldFqn_Regular:mediaInfo, XmlFieldFqn_Access:mediaInfo}
	/// 
	/// </summary>
	[XmlElement("mediaInfo", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ValroRen.MediaAndMediaSideInfo")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<MediaAndMediaSideInfo> mediaInfo
	{
		get
		{
			return this.mediaInfoField;
		}
		set
		{
			this.mediaInfoField = value;
			this.mediaInfoFieldSpecified = true;
		}
	}
	
	public bool ismediaInfoSet
	{
		get { return mediaInfoFieldSpecified; }
		set { }
	}
	
	

        /// <summary>
        /// GetClassDef function
        /// </summary>
        /// <returns>a managed object containing class information</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call, so callers may keep or alter the result without
            // affecting later calls.
            return (new Cdef("GetInfoForValidateDriveResponse", "ValroRen", 208763472));
        }

        /// <summary>
        /// This method gets a property value given the property id
        /// </summary>
        /// <param name="fieldId">Unique Id of the property being queried</param>
        /// <param name="fieldValue">Place where the property value would be filled</param>
        /// <returns>true if the property value is filled, false otherwise</returns>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. 7759941 % 10 =
            // 1, while 10606228 and 9418418 both give 8. A new field must go under the case for
            // its own last digit or it is never found. A negative id gives a negative remainder
            // and falls to default.
            switch (fieldId % 10)
            {
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 7759941:
                     	// fieldValue is written even when the field was never set. Callers then
                     	// receive 0 together with false and must go by the return value.
                     	if (false == driveIdFieldSpecified)
                     	{   
		                     fieldValue = this.driveId;                     return false;
                     }
                     fieldValue = this.driveId;
                     return driveIdFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 10606228:
                     	// A null list is answered with a fresh empty list and false, never with
                     	// null. The stored field stays null.
                     	if (null == this.drivePoolInfo)
                     	{   
                     	     fieldValue = new List<DrivePoolAndMediaAgentInfo>();
   		                     return false;                     	}
                     fieldValue = this.drivePoolInfo;
                     return drivePoolInfoFieldSpecified;
                    	    	case 9418418:
                     	if (null == this.mediaInfo)
                     	{   
                     	     fieldValue = new List<MediaAndMediaSideInfo>();
   		                     return false;                     	}
                     fieldValue = this.mediaInfo;
                     return mediaInfoFieldSpecified;
                    	    	default:
                        return false;            	                    	
                    }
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
            // This uses the same last-digit dispatch as getFieldValue. An id that matches no case
            // is ignored without error.
            switch (fieldId % 10)
            {
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 7759941:
                     	// This is an unboxing cast: fieldValue must be a boxed int. A boxed long
                     	// or a null throws instead of converting.
                     	this.driveId = (System.Int32) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 10606228:
                     	// The caller's list object itself is stored, not a copy, so later changes
                     	// to it show in this message. A null is accepted here and still marks the
                     	// field as specified.
                     	this.drivePoolInfo = (List<DrivePoolAndMediaAgentInfo>) fieldValue;                     break;
                    		    	case 9418418:
                     	this.mediaInfo = (List<MediaAndMediaSideInfo>) fieldValue;                     break;
                    	                    	default:                        break;
                    }
                    break;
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
            // Only the two list fields have an element type. driveId and every unknown id give
            // null.
            switch (fieldId % 10)
            {
				               case 8:
		                    switch (fieldId)
                    {                    	                    	                    	case 10606228:
                    	                    		return new DrivePoolAndMediaAgentInfo();
                    	                    	case 9418418:
                    	                    		return new MediaAndMediaSideInfo();
                    	                    	default:
                        return null;
                    }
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
			// Matching is case-sensitive and unknown names give 0. No getFieldValue, setFieldValue
			// or getFieldDef case accepts 0.
			switch (fieldName)
			{
				
				case "driveId":
					return 7759941;
				case "drivePoolInfo":
					return 10606228;
				case "mediaInfo":
					return 9418418;
				default:
					return 0;
			}
		}

		// <summary>
        /// This method gets the attribute metadata for a field
        /// </summary>
        /// <param name="fieldId">Unique Id of the property</param>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 7759941:
                     	return (new Fdef("driveId", XmlManagedMsg.PrimitiveType.Int32, 7759941, false, false));
                     	    	default:
                        return null;
                    }
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 10606228:
                     	// The fourth argument is true only for the two list fields, matching
                     	// IsUsedAsLIst in their property comments.
                     	return (new Fdef("drivePoolInfo", XmlManagedMsg.PrimitiveType.Object, 10606228, true, false));
                    		    	case 9418418:
                     	return (new Fdef("mediaInfo", XmlManagedMsg.PrimitiveType.Object, 9418418, true, false));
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
            // A new list is built on each call, in declaration order. The ids here must stay equal
            // to those in getNameToFieldId and in the switch cases.
            List<Fdef> infoList = new List<Fdef>();
            					infoList.Add(new Fdef("driveId", XmlManagedMsg.PrimitiveType.Int32, 7759941, false, false));
					infoList.Add(new Fdef("drivePoolInfo", XmlManagedMsg.PrimitiveType.Object, 10606228, true, false));
					infoList.Add(new Fdef("mediaInfo", XmlManagedMsg.PrimitiveType.Object, 9418418, true, false));
							            return infoList;
        }

        /// <summary>
        /// Get attribute based on field id object
        /// This method returns the specific attribute requested for requested field id. 
        /// If the attribute is not available then this method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For XmlElement the returned attribute carries the tag and unqualified form declared
            // on the property. Any kind not listed for a field gives null, e.g. XmlElement for
            // driveId or XmlAttribute for either list.
            switch (fieldId % 10)
            {
                	            case 1:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 7759941:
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
                	            case 8:
      		      switch (fieldId)
                    {
                    		    	                    		    	case 10606228:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlElement:
			                     return (new System.Xml.Serialization.XmlElementAttribute("drivePoolInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                case AttributeEnum.List:
     			                     return (new XmlManagedMsg.ListAttribute("TMMsgMsg.DrivePoolAndMediaAgentInfo"));
                                                                                      case AttributeEnum.DataMember:
			                     return (new XmlManagedMsg.IMWSDataMember());
                                                         default:
                           return null;
                     	}
                    		    	case 9418418:
                     	switch(attributeName)
                     	{
                     	     case AttributeEnum.XmlElement:
			                     return (new System.Xml.Serialization.XmlElementAttribute("mediaInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                case AttributeEnum.List:
     			                     return (new XmlManagedMsg.ListAttribute("TMMsgMsg.MediaAndMediaSideInfo"));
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
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                     // This matches the XmlRoot declared on the class: empty namespace, and the
                     // root is not nillable.
                     return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetInfoForValidateDriveResponse"){ Namespace = "", IsNullable = false});
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute()); 
                case AttributeEnum.DataContract:
                             return (new XmlManagedMsg.IMWSDataContract()); 
                default:
                return null;
            }
        }
    } // end of GetInfoForValidateDriveResponse
} // end of namespace 
