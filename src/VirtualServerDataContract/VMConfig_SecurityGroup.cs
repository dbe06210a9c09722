/*
 * Carries a group name and group id as two XML attributes, each with a Specified flag that its
 * property setter raises. The CSMessageBase overrides reach the same two fields by numeric id:
 * getNameToFieldId gives the id, getFieldValue and setFieldValue route it by its last digit, and
 * the definition and attribute methods describe both fields with the same ids and names.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_SecurityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMConfig_SecurityGroup : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Only the property setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public Boolean isgroupNameSet { get { return this.groupNameFieldSpecified; } set { } }
        private string groupNameField;

        public bool groupNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public Boolean isgroupIdSet { get { return this.groupIdFieldSpecified; } set { } }
        private string groupIdField;

        public bool groupIdFieldSpecified;

        #region XmlManagedMsg implementation
      	public override XmlManagedMsg.Cdef getClassDef() {
     	 	return new XmlManagedMsg.Cdef(
 	 			@"VMConfig_SecurityGroup",
 	 			@"VirtualServerDataContract",
 	 			440696345);	}

      	public override bool getFieldValue(int fieldId, ref Object fieldValue) 
      	{  
         	// 8215546 % 10 = 6 and 9997738 % 10 = 8, so each bucket holds one id, which is still
         	// compared in full.
         	switch (fieldId%10)  
         	{   
            	case 6:  
					 if (fieldId == 8215546) 
						 {
			               fieldValue = this.groupId;
			               return this.groupIdFieldSpecified;   
					      }  
					 break;  
            	case 8:  
					 if (fieldId == 9997738) 
						 {
			               fieldValue = this.groupName;
			               return this.groupNameFieldSpecified;   
					      }  
					 break;  
			} 
      		// For an unknown id, fieldValue keeps whatever the caller passed in.
      		return false; 
   		}

      	/// <summary>
      	/// Both fields are strings, so null is accepted and still marks the field as specified. A
      	/// non-string value throws InvalidCastException. Unknown ids do nothing.
      	/// </summary>
      	public override void setFieldValue(int fieldId, Object fieldValue) 
      	{  
         	switch (fieldId%10)  
         	{   
            	case 6:  
					 if (fieldId == 8215546) 
						 {
							 this.groupId = (string) fieldValue;
					      }  
					 break;  
            	case 8:  
					 if (fieldId == 9997738) 
						 {
							 this.groupName = (string) fieldValue;
					      }  
					 break;  
			} 
   		}

		/// <summary>
		/// No field is a nested element, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) { 
				default:
					break;
			}
			return null;
		}


      	/// <summary>
      	/// Matching is case-sensitive. Unknown names return 0, which matches neither bucket 6 nor
      	/// bucket 8.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName) 
      	{ 
         	switch (fieldName) 
         	{ 
            	case "groupName":
               return 9997738;
            	case "groupId":
               return 8215546;
            	default:
               return 0;   
         	} 
      	}
      	/// <summary>
      	/// Must use the same ids as getAllFields and getNameToFieldId. Otherwise a name resolves to
      	/// an id that has no definition.
      	/// </summary>
      	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      	{
         switch (fieldId%10) 
         {  
            case 6:  
					 if (fieldId == 8215546) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"groupId",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  8215546,
									  false,
									  false);}  
					 break;  
            case 8:  
					 if (fieldId == 9997738) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"groupName",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  9997738,
									  false,
									  false);}  
					 break;  
			} 
         return null;
      	}

      	/// <summary>
      	/// Lists groupName first, in declaration order, in a new list on each call.
      	/// </summary>
      	public override List<XmlManagedMsg.Fdef> getAllFields() 
      	{
         	return new List<XmlManagedMsg.Fdef>() {
          		 new XmlManagedMsg.Fdef(
     					  @"groupName",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  9997738,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"groupId",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  8215546,
     					  false,
     					  false)
         	};
      	}

      	/// <summary>
      	/// Both fields report XmlAttributeAttribute for XML_ATTRIBUTE and IMWSDataMember for
      	/// DATA_MEMBER. Any other kind or id gives null.
      	/// </summary>
      	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      	{
         switch (fieldId%10) 
         {  
            case 6:  
					 if (fieldId == 8215546) 
						 {
							  switch (attributeName) {
								  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
      								 return new System.Xml.Serialization.XmlAttributeAttribute();
								  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
									 return new XmlManagedMsg.IMWSDataMember();
								  default: 
									 break; 
							  }
							  }  
					 break;  
            case 8:  
					 if (fieldId == 9997738) 
						 {
							  switch (attributeName) {
								  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
      								 return new System.Xml.Serialization.XmlAttributeAttribute();
								  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
									 return new XmlManagedMsg.IMWSDataMember();
								  default: 
									 break; 
							  }
							  }  
					 break;  
			} 
         return null;
      	}

      	/// <summary>
      	/// Rebuilds the class's own root name, with an empty namespace and non-nullable, as
      	/// declared on the class.
      	/// </summary>
      	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      	{
        		switch (attributeName)
         	{
        			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
           	 	return new System.SerializableAttribute();
        			case XmlManagedMsg.AttributeEnum.XML_ROOT:
					  return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_SecurityGroup") { Namespace = "", IsNullable = false };
        			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					  return new XmlManagedMsg.IMWSDataContract();
	         	default:
	            	break;
         	}
        		return null;
      	}
      	#endregion
    }
}

#pragma warning restore 1591
