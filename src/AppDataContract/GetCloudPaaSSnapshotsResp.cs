/*
 * Carries a reply listing PaaS snapshots: a total record count, a GenericResp and a list of
 * CloudPaaSSnapshots entries. As in the other generated types here, each property setter raises a
 * public Specified flag, and the id-based overrides dispatch on the id's last digit, then on the
 * full id. getElementInstance creates a CloudPaaSSnapshots per list entry. A message can therefore
 * be rebuilt field by field down through CloudPaaSSnapshots to CloudSnapshots and its
 * AmazonRDSSnapshot entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppDataContract
{
	/// <summary>
	/// The root element name must match the XmlRootAttribute built in getClassAttribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudPaaSSnapshotsResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCloudPaaSSnapshotsResp : CSMessageBase
	{
		
		/// <summary>
		/// An int defaults to 0, so a count of 0 from getFieldValue means nothing unless it also
		/// returns true.
		/// </summary>
		private int totalNumberOfRecordsField;
		
		/// <summary>
		/// Distinguishes a count that was never set from an explicit 0.
		/// </summary>
		public bool totalNumberOfRecordsFieldSpecified ;
		
		private GenericResp responseField;
		
		public bool responseFieldSpecified ;
		
		private List<CloudPaaSSnapshots> paasSnapshotsField;
		
		public bool paasSnapshotsFieldSpecified ;
		
        /// <summary>
        /// Written as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int totalNumberOfRecords
		{
			get
			{
			    return this.totalNumberOfRecordsField;
			}
			set
			{
				this.totalNumberOfRecordsField  = value;
				this.totalNumberOfRecordsFieldSpecified = true;
			}
		}
		
		public bool istotalNumberOfRecordsSet 
		{
			get
			{
			    return this.totalNumberOfRecordsFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Unqualified child element; getFieldValue returns a new GenericResp in place of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GenericResp response
		{
			get
			{
			    return this.responseField;
			}
			set
			{
				this.responseField  = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet 
		{
			get
			{
			    return this.responseFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// One repeated paasSnapshots element per entry, each mapped through CloudPaaSSnapshots'
        /// own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paasSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudPaaSSnapshots")]
        [DataMember]
		public List<CloudPaaSSnapshots> paasSnapshots
		{
			get
			{
			    return this.paasSnapshotsField;
			}
			set
			{
				this.paasSnapshotsField  = value;
				// Assigning an empty list still marks the field as specified, so an empty result
				// and an unset field are reported differently by getFieldValue.
				this.paasSnapshotsFieldSpecified = true;
			}
		}
		
		public bool ispaasSnapshotsSet 
		{
			get
			{
			    return this.paasSnapshotsFieldSpecified;
			}
			set
			{
			}
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetCloudPaaSSnapshotsResp", "AppDataContract", 511922109));
        }
        
        /// <summary>
        /// Returns the field's Specified flag and puts its value, or a placeholder, in fieldValue;
        /// unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three fields with three different last digits: 1708172 % 10 = 2, 11998273 % 10 = 3
            // and 12454718 % 10 = 8, so each case has a single id to confirm.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 1708172)
                    {
                        // A null list becomes a new empty List<CloudPaaSSnapshots> with false,
                        // keeping the null-free result of the object fields.
                        if (this.paasSnapshots == null)
                        {
                            fieldValue = new List<CloudPaaSSnapshots>();
                            return false;
                        }
                        fieldValue = this.paasSnapshots;
                        return this.paasSnapshotsFieldSpecified;
                        
                    }
                    return false;
                    
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            // A placeholder GenericResp, not stored on this object, so response
                            // itself stays null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                        
                    }
                    return false;
                    
                case 8:
                    if (fieldId == 12454718)
                    {
                        // Boxes the int. When the count was never set this is 0 and the return is
                        // false.
                        fieldValue = this.totalNumberOfRecords;
                        return this.totalNumberOfRecordsFieldSpecified;
                        
                    }
                    return false;
                    
                default: return false;
            } // end switch (fieldId)
        } // end getFieldValue
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 1708172)
                    {
                        // Reference cast: null is accepted and still marks paasSnapshots as
                        // specified.
                        this.paasSnapshots = (List<CloudPaaSSnapshots>)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                        break;                
                        
                    }
                    break;
                    

                case 8:
                    if (fieldId == 12454718)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalNumberOfRecords = (int)fieldValue;
                        break;                
                        
                    }
                    break;
                    
                default: break;
            } // end switch (fieldId)
            return;
        } // end setFieldValue
        
        /// <summary>
        /// Returns a new, empty CloudPaaSSnapshots for the list id 1708172 and null for the two
        /// non-list fields and for unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 1708172)
                    {
                        return new CloudPaaSSnapshots();
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getElementInstance
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else returns 0, which no switch
        /// in this class handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "totalNumberOfRecords":
                    return 12454718;
                case "response":
                    return 11998273;
                case "paasSnapshots":
                    return 1708172;
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 1708172)
                    {
                        return (new XmlManagedMsg.Fdef("paasSnapshots", XmlManagedMsg.PrimitiveType.t_object, 1708172, true, false));
                        
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 11998273)
                    {
                        return (new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.t_object, 11998273, false, false));
                        
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 12454718)
                    {
                        // t_int matches the C# int property; getAllFields must repeat this same
                        // definition.
                        return (new XmlManagedMsg.Fdef("totalNumberOfRecords", XmlManagedMsg.PrimitiveType.t_int, 12454718, false, false));
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldDef

        /// <summary>
        /// Lists the attribute-mapped count first, then the two element fields, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("totalNumberOfRecords", XmlManagedMsg.PrimitiveType.t_int, 12454718, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.t_object, 11998273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("paasSnapshots", XmlManagedMsg.PrimitiveType.t_object, 1708172, true, false));            
            return allFields;
        }
        
        /// <summary>
        /// The list field answers a_xmllist, a_list and a_IMWSDataMember. response answers
        /// a_xmllist and a_IMWSDataMember, and the scalar count answers a_xmlprimitive instead of
        /// a_xmllist.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 1708172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmllist:
                                // The element name matches the
                                // XmlElementAttribute("paasSnapshots") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("paasSnapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.a_list:
                                return new ListAttribute("AppMsg.CloudPaaSSnapshots");
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmllist:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 12454718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmlprimitive:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldAttribute

        /// <summary>
        /// Builds the three class attributes declared on GetCloudPaaSSnapshotsResp anew on each
        /// call; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_IMWSXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudPaaSSnapshotsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // end switch (attributeName)
        } // end getClassAttribute

	} // end class GetCloudPaaSSnapshotsResp
}
