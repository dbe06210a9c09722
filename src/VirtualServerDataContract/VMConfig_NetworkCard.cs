/*
 * Carries a subnet id, MAC address, network name, connection flag and label as five XML
 * attributes, and exposes the same fields through id-keyed overrides of CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag. getFieldValue returns
 * that flag, so callers can tell an assigned field from one left at its default. The region's
 * overrides route an id by fieldId % 10 and then match the full id. getNameToFieldId turns
 * property names into those ids. getFieldDef, getAllFields and the attribute methods describe the
 * same five fields as metadata, so the names, ids and types must match across all of them.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute reports these class attributes again, so changing the root element name or
    /// namespace here without changing it there makes the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_NetworkCard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMConfig_NetworkCard : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property is silently discarded. It only reads the
        /// flag.
        /// </summary>
        public Boolean issubnetIdSet { get { return this.subnetIdFieldSpecified; } set { } }
        private string subnetIdField;

        /// <summary>
        /// This is public, so code can reset it to false. getFieldValue returns it as the result
        /// for id 14215512.
        /// </summary>
        public bool subnetIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }
        public Boolean ismacAddressSet { get { return this.macAddressFieldSpecified; } set { } }
        private string macAddressField;

        public bool macAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public Boolean isnetworkNameSet { get { return this.networkNameFieldSpecified; } set { } }
        private string networkNameField;

        public bool networkNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        public Boolean isisConnectedSet { get { return this.isConnectedFieldSpecified; } set { } }
        private bool isConnectedField;

        public bool isConnectedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public Boolean islabelSet { get { return this.labelFieldSpecified; } set { } }
        private string labelField;

        public bool labelFieldSpecified;

        #region XmlManagedMsg implementation
      	/// <summary>
      	/// Returns a new Cdef on each call, carrying the class name and namespace as literal
      	/// strings plus a fixed number. Renaming the class does not update these strings.
      	/// </summary>
      	public override XmlManagedMsg.Cdef getClassDef() {
     	 	return new XmlManagedMsg.Cdef(
 	 			@"VMConfig_NetworkCard",
 	 			@"VirtualServerDataContract",
 	 			450781144);	}

      	/// <summary>
      	/// Writes the field's current value to fieldValue even when it is unset (null for the
      	/// strings, false for isConnected) and returns whether it was set. Callers must check the
      	/// return value to tell the two cases apart.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref Object fieldValue) 
      	{  
         	// Ids are grouped by their last decimal digit before the full comparison. For example,
         	// 14215512 % 10 = 2, so it is tested only in case 2.
         	switch (fieldId%10)  
         	{   
            	case 2:  
					 if (fieldId == 14215512) 
						 {
			               fieldValue = this.subnetId;
			               return this.subnetIdFieldSpecified;   
					      }  
					 break;  
            	case 5:  
					 if (fieldId == 12006655) 
						 {
			               fieldValue = this.isConnected;
			               return this.isConnectedFieldSpecified;   
					      }  
					 break;  
            	case 6:  
					 if (fieldId == 2064116) 
						 {
			               fieldValue = this.label;
			               return this.labelFieldSpecified;   
					      }  
					 break;  
            	// Bucket 7 holds two ids, 1558437 and 5341657, so both are tested in turn. Any
            	// other id ending in 7 falls through to the final return.
            	case 7:  
					 if (fieldId == 1558437) 
						 {
			               fieldValue = this.macAddress;
			               return this.macAddressFieldSpecified;   
					      }  
					 if (fieldId == 5341657) 
						 {
			               fieldValue = this.networkName;
			               return this.networkNameFieldSpecified;   
					      }  
					 break;  
			} 
      		// Unknown ids leave fieldValue untouched and return false. This includes negative ids,
      		// whose remainder is negative and matches no case.
      		return false; 
   		}

      	/// <summary>
      	/// Assigns through the public properties, so each matched call also marks its field as
      	/// specified. String fields accept null. isConnected is unboxed with (bool), so null throws
      	/// NullReferenceException and a non-bool throws InvalidCastException. Unknown ids are
      	/// ignored without error.
      	/// </summary>
      	public override void setFieldValue(int fieldId, Object fieldValue) 
      	{  
         	switch (fieldId%10)  
         	{   
            	case 2:  
					 if (fieldId == 14215512) 
						 {
							 this.subnetId = (string) fieldValue;
					      }  
					 break;  
            	case 5:  
					 if (fieldId == 12006655) 
						 {
							 this.isConnected = (bool) fieldValue;
					      }  
					 break;  
            	case 6:  
					 if (fieldId == 2064116) 
						 {
							 this.label = (string) fieldValue;
					      }  
					 break;  
            	case 7:  
					 if (fieldId == 1558437) 
						 {
							 this.macAddress = (string) fieldValue;
					      }  
					 if (fieldId == 5341657) 
						 {
							 this.networkName = (string) fieldValue;
					      }  
					 break;  
			} 
   		}

		/// <summary>
		/// None of these fields is a nested element, so the switch has only a default branch and
		/// every id yields null.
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
      	/// Names are matched case-sensitively against the property names. Any other string yields
      	/// 0, which matches no case in the id-based methods and therefore acts as an unknown id.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName) 
      	{ 
         	switch (fieldName) 
         	{ 
            	case "subnetId":
               return 14215512;
            	case "macAddress":
               return 1558437;
            	case "networkName":
               return 5341657;
            	case "isConnected":
               return 12006655;
            	case "label":
               return 2064116;
            	default:
               return 0;   
         	} 
      	}
      	/// <summary>
      	/// Builds a new Fdef on each call, using the same name, primitive type and id as
      	/// getAllFields. Unknown ids give null.
      	/// </summary>
      	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      	{
         switch (fieldId%10) 
         {  
            case 2:  
					 if (fieldId == 14215512) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"subnetId",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  14215512,
									  false,
									  false);}  
					 break;  
            case 5:  
					 if (fieldId == 12006655) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"isConnected",
									  XmlManagedMsg.PrimitiveType.BOOL_TYPE,
									  12006655,
									  false,
									  false);}  
					 break;  
            case 6:  
					 if (fieldId == 2064116) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"label",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  2064116,
									  false,
									  false);}  
					 break;  
            case 7:  
					 if (fieldId == 1558437) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"macAddress",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  1558437,
									  false,
									  false);}  
					 if (fieldId == 5341657) 
						 {
							  return new XmlManagedMsg.Fdef(
									  @"networkName",
									  XmlManagedMsg.PrimitiveType.STRING_TYPE,
									  5341657,
									  false,
									  false);}  
					 break;  
			} 
         return null;
      	}

      	/// <summary>
      	/// Returns a fresh list on each call, in property declaration order rather than the digit
      	/// order of the switch-based lookups.
      	/// </summary>
      	public override List<XmlManagedMsg.Fdef> getAllFields() 
      	{
         	return new List<XmlManagedMsg.Fdef>() {
          		 new XmlManagedMsg.Fdef(
     					  @"subnetId",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  14215512,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"macAddress",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  1558437,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"networkName",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  5341657,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"isConnected",
     					  XmlManagedMsg.PrimitiveType.BOOL_TYPE,
     					  12006655,
     					  false,
     					  false),
          		 new XmlManagedMsg.Fdef(
     					  @"label",
     					  XmlManagedMsg.PrimitiveType.STRING_TYPE,
     					  2064116,
     					  false,
     					  false)
         	};
      	}

      	/// <summary>
      	/// For a known id, XML_ATTRIBUTE gives a new XmlAttributeAttribute, matching the property.
      	/// DATA_MEMBER gives an IMWSDataMember in place of the DataMember declared on the property.
      	/// Any other attribute kind, or an unknown id, gives null.
      	/// </summary>
      	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      	{
         switch (fieldId%10) 
         {  
            case 2:  
					 if (fieldId == 14215512) 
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
					 if (fieldId == 12006655) 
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
            case 6:  
					 if (fieldId == 2064116) 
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
            case 7:  
					 if (fieldId == 1558437) 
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
					 if (fieldId == 5341657) 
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
      	/// Returns a new instance of each of the three class-level attributes, with DATA_CONTRACT
      	/// reported as IMWSDataContract. Other kinds return null.
      	/// </summary>
      	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      	{
        		switch (attributeName)
         	{
        			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
           	 	return new System.SerializableAttribute();
        			case XmlManagedMsg.AttributeEnum.XML_ROOT:
					  return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_NetworkCard") { Namespace = "", IsNullable = false };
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
