#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMDetailsResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<VMDetails> vmdetailsField;
        
        /// <summary>
        /// Raised only by the vmdetails setter. An empty list that has been assigned still counts
        /// as set.
        /// </summary>
        public bool vmdetailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vmdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VMDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMDetails> vmdetails
        {
            get
            {
                return this.vmdetailsField;
            }
            set
            {
                this.vmdetailsField = value;
                // Assigning null raises the flag too; getFieldValue turns that case into an empty
                // list and false.
                this.vmdetailsFieldSpecified = true;
            }
        }
        
        public bool isvmdetailsSet
        {
            get
            {
                return this.vmdetailsFieldSpecified;                
            }
            set { }
        }

        #region CSMessage Interface Implementation
				/// <summary>
		///  instantiate this class metadata object
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // The class id passed to Cdef must match the value the message layer expects for this
		    // reply class.
		    return new XmlManagedMsg.Cdef("VMDetailsResp", "AppDataContract", 515204603);
		}
		
		/// <summary>
		///  get the value of the named field
		///   all primitive values passed as object types
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
		    // 4470699 % 10 == 9, so the only field lives in case 9.
		    switch(fieldId % 10)
		    {
		        case 9: // vmdetails
		            if (fieldId == 4470699)
		            {
		                // Callers always receive a list, never null. A new empty list is handed
		                // out with false, and it is not stored back into the field.
		                if (this.vmdetails == null) {
		                    fieldValue = new System.Collections.Generic.List<VMDetails>();
		                    return false;
		                }
		                // This hands back the stored list itself, so changes the caller makes to
		                // it show up in this message.
		                fieldValue = this.vmdetails;
		                return vmdetailsFieldSpecified;
		            }
		            break;
		    }
		    return false;
		}
		
		/// <summary>
		///  set the value of the named field
		///   all primitive values passed as object types
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 9: // vmdetails
		            if (fieldId == 4470699)
		            {
		                // The whole list is replaced, not merged, and it must be a List<VMDetails>
		                // or null; any other type throws InvalidCastException.
		                this.vmdetails = (System.Collections.Generic.List<VMDetails>)fieldValue;
		                return;
		            }
		            break;
		    }

		}
		
		/// <summary>
		///  get a reference to the instance of this element
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override System.Object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 9: // vmdetails
		            if (fieldId == 4470699)
		            {
		                // Each call builds a new, unattached VMDetails, presumably for a reader to
		                // fill one list element at a time; the list is not changed here.
		                return new VMDetails();
		            }
		            break;
		    }
		    return null;
		}
		
		/// <summary>
		///  return the field id of the field that corresponds to the given name
		///   0  == does not exist
		/// </summary>
		/// <param name="fieldName">case sensitive field name</param>
		/// <returns></returns>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "vmdetails":
		            return 4470699;
		    }
		    return 0;
		}
		
		/// <summary>
		///  return metadata about the field including type of the field
		/// </summary> 
		/// <param name="fieldId">unique field id</param>
		/// <returns></returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

		    switch(fieldId % 10)
		    {
		        case 9: // vmdetails
		            if (fieldId == 4470699)
		            {
		                // array=true marks vmdetails as a repeated field of objects, unlike every
		                // field in the two sql-auth messages.
		                return new XmlManagedMsg.Fdef("vmdetails", PrimitiveType.OBJECT, 4470699, true /*array*/, false /*ignore*/);
		            }
		            break;
		    }
		    return null;
		}
		
		/// <summary>
		///  return all fields
		/// </summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    return new System.Collections.Generic.List<Fdef> () {
				new XmlManagedMsg.Fdef("vmdetails", PrimitiveType.OBJECT, 4470699, true /*array*/, false /*ignore*/),
			};
		}
		
		/// <summary>
		///  return the specified field attribute id
		/// </summary>
		/// <param name="fieldId">unique field id</param>
		/// <param name="attributeName">type of attribute to return</param>
		/// <returns></returns>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10)
		    {
		        case 9: // vmdetails
		            if (fieldId == 4470699)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // .Net 3 client
		                        return new System.Xml.Serialization.XmlElementAttribute("vmdetails") {
		                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.LIST:
		                        // The type name given here differs from the
		                        // "AppDataContract.VMDetails" in the ListAttribute on the
		                        // property; any code matching on this string sees the value
		                        // returned here.
		                        return new XmlManagedMsg.ListAttribute("AppMsg.VMDetails");
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

        /// <summary>
		///  return the specified class attribute id
		/// </summary>
		/// <param name="attributeName">type of attribute to return</param>
		/// <returns></returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_VMDetailsResp") { Namespace="", IsNullable=false };
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
		            return new XmlManagedMsg.IMWSDataContract();
            }
                return null;
		}

        #endregion

    }
}

#pragma warning restore 1591
