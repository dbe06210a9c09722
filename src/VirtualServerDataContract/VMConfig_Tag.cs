/*
 * Carries a key, a value and a value id as three string XML attributes, each paired with a
 * Specified flag that its property setter raises. The CSMessageBase overrides expose those fields
 * by numeric id. getNameToFieldId turns a property name into an id, and getFieldValue and
 * setFieldValue route that id by its last digit and then compare it in full. getFieldDef,
 * getAllFields and the attribute methods report the same ids, names and STRING_TYPE, so a change
 * to one field's id must be made in every method.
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
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Tag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMConfig_Tag : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strValueId {
            get {
                return this.strValueIdField;
            }
            set {
                this.strValueIdField = value;
                this.strValueIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing. It only reports the flag.
        /// </summary>
        public Boolean isstrValueIdSet { get { return this.strValueIdFieldSpecified; } set { } }
        private string strValueIdField;

        /// <summary>
        /// This is the value getFieldValue returns for id 5026555. Only a direct write can set it
        /// back to false.
        /// </summary>
        public bool strValueIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strKey {
            get {
                return this.strKeyField;
            }
            set {
                this.strKeyField = value;
                this.strKeyFieldSpecified = true;
            }
        }
        public Boolean isstrKeySet { get { return this.strKeyFieldSpecified; } set { } }
        private string strKeyField;

        public bool strKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strValue {
            get {
                return this.strValueField;
            }
            set {
                this.strValueField = value;
                this.strValueFieldSpecified = true;
            }
        }
        public Boolean isstrValueSet { get { return this.strValueFieldSpecified; } set { } }
        private string strValueField;

        public bool strValueFieldSpecified;

        #region XmlManagedMsg implementation
      	public override XmlManagedMsg.Cdef getClassDef() {
     	 	return new XmlManagedMsg.Cdef(
 	 			@"VMConfig_Tag",
 	 			@"VirtualServerDataContract",
 	 			450737940);	}

      	public override bool getFieldValue(int fieldId, ref Object fieldValue) 
      	{  
         	// Traced buckets: 13954670 % 10 = 0, 5026555 % 10 = 5 and 15473088 % 10 = 8.
         	switch (fieldId%10)  
         	{   
            	// The 0 that getNameToFieldId returns for unknown names also lands in bucket 0,
            	// but the full comparison with 13954670 rejects it, so the call returns false.
            	case 0:  
					 if (fieldId == 13954670) 
						 {
			               fieldValue = this.strKey;
			               return this.strKeyFieldSpecified;   
					      }  
					 break;  
            	case 5:  
					 if (fieldId == 5026555) 
						 {
			               fieldValue = this.strValueId;
			               return this.strValueIdFieldSpecified;   
					      }  
					 break;  
            	case 8:  
					 if (fieldId == 15473088) 
						 {
			               fieldValue = this.strValue;
			               return this.strValueFieldSpecified;   
					      }  
					 break;  
			} 
      		// Unmatched ids return false and leave fieldValue as the caller passed it.
      		return false; 
   		}

      	/// <summary>
      	/// Goes through the property setters, so each matched id marks its field as specified, even
      	/// for a null value. A non-string value throws InvalidCastException. Unmatched ids are
      	/// ignored.
      	/// </summary>
      	public override void setFieldValue(int fieldId, Object fieldValue) 
      	{  
         	switch (fieldId%10)  
         	{   
            	case 0:  
					 if (fieldId == 13954670) 
						 {
							 this.strKey = (string) fieldValue;
					      }  
					 break;  
            	case 5:  
					 if (fieldId == 5026555) 
						 {
							 this.strValueId = (string) fieldValue;
					      }  
					 break;  
            	case 8:  
					 if (fieldId == 15473088) 
						 {
							 this.strValue = (string) fieldValue;
					      }  
					 break;  
			} 
   		}

		/// <summary>
		/// No field here is a nested element, so every id yields null.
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
      	/// Exact, case-sensitive match on the property names. Anything else gives 0.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName) 
      	{ 
         	switch (fieldName) 
         	{ 
            	case "strValueId":
               return 5026555;
            	case "strKey":
               return 13954670;
            	case "strValue":
               return 15473088;
            	default:
               return 0;   
         	} 
      	}
      	/// <summary>
      	/// Builds a new Fdef on each call. Ids outside the three known ones give null.
      	/// </summary>
      	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      	{
         switch (fieldId%10) 
         {  
            case 0:  
					 if (fieldId == 13954670) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"strKey",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  13954670,
									  false,
									  false);}  
					 break;  
            case 5:  
					 if (fieldId == 5026555) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"strValueId",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  5026555,
									  false,
									  false);}  
					 break;  
            case 8:  
					 if (fieldId == 15473088) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"strValue",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  15473088,
									  false,
									  false);}  
					 break;  
			} 
         return null;
      	}

      	/// <summary>
      	/// A new list on each call, in declaration order: strValueId, strKey, strValue.
      	/// </summary>
      	public override List<XmlManagedMsg.Fdef> getAllFields() 
      	{
         	return new List<XmlManagedMsg.Fdef>() {
          		 new XmlManagedMsg.Fdef(
     					  @"strValueId",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  5026555,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"strKey",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  13954670,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"strValue",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  15473088,
     					  false,
     					  false)
         	};
      	}

      	/// <summary>
      	/// Known ids map XML_ATTRIBUTE to XmlAttributeAttribute and DATA_MEMBER to IMWSDataMember.
      	/// Other kinds and unknown ids return null.
      	/// </summary>
      	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      	{
         switch (fieldId%10) 
         {  
            case 0:  
					 if (fieldId == 13954670) 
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
            case 5:  
					 if (fieldId == 5026555) 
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
					 if (fieldId == 15473088) 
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
      	/// Mirrors the class's three attributes, with the root named VirtualServer_VMConfig_Tag.
      	/// Unlisted kinds give null.
      	/// </summary>
      	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      	{
        		switch (attributeName)
         	{
        			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
           	 	return new System.SerializableAttribute();
        			case XmlManagedMsg.AttributeEnum.XML_ROOT:
					  return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Tag") { Namespace = "", IsNullable = false };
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
