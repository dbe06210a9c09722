/*
 * Wraps a list of AmazonRDSSnapshot objects so they travel as repeated rdsSnapshots elements;
 * CloudPaaSSnapshots holds one of these. The single list field uses the same Specified flag and
 * last-digit id dispatch as the other generated types in this namespace. Because the field is a
 * list, getElementInstance supplies a new AmazonRDSSnapshot whenever generic code needs to build
 * one entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace AppDataContract
{
	/// <summary>
	/// Keep these class attributes identical to what getClassAttribute returns.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudSnapshots", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudSnapshots : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. An assigned list is held by reference, so later changes to the
		/// caller's list show up here.
		/// </summary>
		private List<AmazonRDSSnapshot> rdsSnapshotsField;
		
		public bool rdsSnapshotsFieldSpecified ;
		
        /// <summary>
        /// Each list entry becomes its own rdsSnapshots element directly under the root, with no
        /// wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rdsSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AmazonRDSSnapshot")]
        [DataMember]
		public List<AmazonRDSSnapshot> rdsSnapshots
		{
			get
			{
			    return this.rdsSnapshotsField;
			}
			set
			{
				this.rdsSnapshotsField  = value;
				// Set even when value is null or an empty list, so both count as specified.
				this.rdsSnapshotsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards the value; only the rdsSnapshots setter or the public field changes
		/// the flag.
		/// </summary>
		public bool isrdsSnapshotsSet 
		{
			get
			{
			    return this.rdsSnapshotsFieldSpecified;
			}
			set
			{
			}
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CloudSnapshots", "AppDataContract", 509680794));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4279214 % 10 is 4, so the only field lives in case 4 and every other digit goes
            // straight to default.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 4279214)
                    {
                        // A null list returns a new empty list and false, so callers can enumerate
                        // the result without a null check.
                        if (this.rdsSnapshots == null)
                        {
                            fieldValue = new List<AmazonRDSSnapshot>();
                            return false;
                        }
                        fieldValue = this.rdsSnapshots;
                        return this.rdsSnapshotsFieldSpecified;
                        
                    }
                    return false;
                    
                default: return false;
            } // end switch (fieldId)
        } // end getFieldValue
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 4279214)
                    {
                        // Accepts null or any List<AmazonRDSSnapshot>. A list of another element
                        // type throws InvalidCastException, because List<T> casts are not
                        // covariant.
                        this.rdsSnapshots = (List<AmazonRDSSnapshot>)fieldValue;
                        break;                
                        
                    }
                    break;
                    
                default: break;
            } // end switch (fieldId)
            return;
        } // end setFieldValue
        
        /// <summary>
        /// Returns a new, empty AmazonRDSSnapshot for id 4279214, one object per list entry being
        /// built, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 4279214)
                    {
                        return new AmazonRDSSnapshot();
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getElementInstance
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rdsSnapshots":
                    return 4279214;
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 4279214)
                    {
                        // The fourth argument is true for this list-typed field, as it is for the
                        // list fields of the other types in this namespace.
                        return (new XmlManagedMsg.Fdef("rdsSnapshots", XmlManagedMsg.PrimitiveType.t_object, 4279214, true, false));
                        
                    }
                    return null;
                    
                default: return null;
            } // end switch (fieldId)
        } // end getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Must repeat getFieldDef's definition for 4279214 exactly.
            allFields.Add(new XmlManagedMsg.Fdef("rdsSnapshots", XmlManagedMsg.PrimitiveType.t_object, 4279214, true, false));            
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 4279214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.a_xmllist:
                                return new System.Xml.Serialization.XmlElementAttribute("rdsSnapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.a_list:
                                return new ListAttribute("AppMsg.AmazonRDSSnapshot");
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
        /// Builds the same three class attributes declared on CloudSnapshots as new objects on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_IMWSXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudSnapshots") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // end switch (attributeName)
        } // end getClassAttribute

	} // end class CloudSnapshots
}
