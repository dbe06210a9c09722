/*
 * Holds a server-info message with three optional string values and reports its own layout to the
 * message framework without reflection. Each property setter stores the value and raises a
 * matching public flag, and getFieldValue returns that flag as its result. The framework addresses
 * fields by numeric id. getNameToFieldId turns a name into an id, and the get, set and definition
 * methods first switch on the id's last digit and then on the exact id. getClassAttribute and
 * getFieldAttribute return fresh instances of the attributes declared on the class and properties,
 * so callers can read them without reflection.
 */
namespace BMRDataContract
{
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_CV_PROFILE_MANAGER_SERVER_INFO", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_PROFILE_MANAGER_SERVER_INFO : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for serverDlgRequired; only the property setter and setFieldValue write
		/// it.
		/// </summary>
		private string serverDlgRequiredField;
		
		
		
		/// <summary>
		/// Set to true by the serverDlgRequired setter even when null is assigned, and nothing in
		/// this class sets it back to false; getFieldValue returns it as its result.
		/// </summary>
		public bool serverDlgRequiredFieldSpecified;
		
		private string uNameField;
		
		
		
		public bool uNameFieldSpecified;
		
		private string ipAddressField;
		
		
		
		public bool ipAddressFieldSpecified;
		
		/// <summary>
		/// XmlAttribute makes XmlSerializer write this string as an attribute of the root element
		/// instead of as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string serverDlgRequired
		{
			get
			{
				return this.serverDlgRequiredField;
			}
			set
			{
				// Setting the flag after the store means that any assignment, including null,
				// marks the field as present.
				this.serverDlgRequiredField = value;
				this.serverDlgRequiredFieldSpecified = true;
			}
		}        
		
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so the flag
		/// changes only through the serverDlgRequired setter.
		/// </summary>
		public bool isserverDlgRequiredSet
		{
			get { return this.serverDlgRequiredFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string uName
		{
			get
			{
				return this.uNameField;
			}
			set
			{
				this.uNameField = value;
				this.uNameFieldSpecified = true;
			}
		}        
		
		public bool isuNameSet
		{
			get { return this.uNameFieldSpecified; }
            set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}        
		
		public bool isipAddressSet
		{
			get { return this.ipAddressFieldSpecified; }
            set { }
		}        
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric id that the framework uses to
        /// identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_SERVER_INFO","BMRDataContract", 0x2000017);
		}
		/// <summary>
		/// Picks a field by its last digit first and then by the exact id. For example, 9809056 %
		/// 10 = 6 leads to case 6, which matches uName. An id ending in 6 but not listed hits the
		/// inner default and returns false, and a last digit with no case falls through to the
		/// final false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 1:
				switch (fieldId)
				{
					case 4728411: // CV_PROFILE_MANAGER_SERVER_INFO.serverDlgRequired
					{
						// fieldValue is written before the flag is returned, so a caller gets the
						// stored value even when the result is false.
						fieldValue = this.serverDlgRequired ;
						return this.serverDlgRequiredFieldSpecified ;
					}
					
					
					default:
						return false;
				}

				case 3:
				switch (fieldId)
				{
					case 6642893: // CV_PROFILE_MANAGER_SERVER_INFO.ipAddress
					{
						fieldValue = this.ipAddress ;
						return this.ipAddressFieldSpecified ;
					}
					
					
					default:
						return false;
				}

				case 6:
				switch (fieldId)
				{
					case 9809056: // CV_PROFILE_MANAGER_SERVER_INFO.uName
					{
						fieldValue = this.uName ;
						return this.uNameFieldSpecified ;
					}
					
					
					default:
						return false;
				}
			}
			return false ;
		}
		
		/// <summary>
		/// Ids that match no case are ignored without error. A non-string fieldValue throws
		/// InvalidCastException, while null passes the cast and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 1:
				switch (fieldId)
				{
					case 4728411: // CV_PROFILE_MANAGER_SERVER_INFO.serverDlgRequired
					{
						this.serverDlgRequired = (string)fieldValue;
						break;
					}
					
					
				}
				break;

				case 3:
				switch (fieldId)
				{
					case 6642893: // CV_PROFILE_MANAGER_SERVER_INFO.ipAddress
					{
						this.ipAddress = (string)fieldValue;
						break;
					}
					
					
				}
				break;

				case 6:
				switch (fieldId)
				{
					case 9809056: // CV_PROFILE_MANAGER_SERVER_INFO.uName
					{
						this.uName = (string)fieldValue;
						break;
					}
					
					
				}
				break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id returns null; none of this class's fields is a list
		/// that needs element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId % 10 ;
       		switch( fieldIndex )
			{
			}
			return null ;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, and any unknown name yields 0, which no field
		/// here uses as its id.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName)
			{
				case "serverDlgRequired":
				{
					return 4728411; // CV_PROFILE_MANAGER_SERVER_INFO.serverDlgRequired
				}
				
				case "uName":
				{
					return 9809056; // CV_PROFILE_MANAGER_SERVER_INFO.uName
				}
				
				case "ipAddress":
				{
					return 6642893; // CV_PROFILE_MANAGER_SERVER_INFO.ipAddress
				}
				
			}
			return 0 ;
		}
		
		/// <summary>
		/// Each string field is described as BMString with false for both flags; an unknown id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 1:
				switch (fieldId)
				{
					case 4728411: // CV_PROFILE_MANAGER_SERVER_INFO.serverDlgRequired
					{
						return new XmlManagedMsg.Fdef("serverDlgRequired",XmlManagedMsg.PrimitiveType.BMString,4728411, false,false);
					}
					
					
				}
				break;

				case 3:
				switch (fieldId)
				{
					case 6642893: // CV_PROFILE_MANAGER_SERVER_INFO.ipAddress
					{
						return new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.BMString,6642893, false,false);
					}
					
					
				}
				break;

				case 6:
				switch (fieldId)
				{
					case 9809056: // CV_PROFILE_MANAGER_SERVER_INFO.uName
					{
						return new XmlManagedMsg.Fdef("uName",XmlManagedMsg.PrimitiveType.BMString,9809056, false,false);
					}
					
					
				}
				break;
			}
			return null ;
		}
		/// <summary>
		/// Builds a new list on every call, in declaration order rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List < XmlManagedMsg.Fdef > fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef > ();
			fieldList.Add(new XmlManagedMsg.Fdef("serverDlgRequired",XmlManagedMsg.PrimitiveType.BMString, 4728411, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("uName",XmlManagedMsg.PrimitiveType.BMString, 9809056, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.BMString, 6642893, false, false));

			return fieldList ;
		}
		
		/// <summary>
		/// Each of the three fields answers XmlAttributeField and IMWSDataMember with a new
		/// instance; any other attribute or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldIndex = fieldId % 10 ;
			switch( fieldIndex )
			{
				case 1:
				switch (fieldId)
				{
					case 4728411: // CV_PROFILE_MANAGER_SERVER_INFO.serverDlgRequired
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}

				case 3:
				switch (fieldId)
				{
					case 6642893: // CV_PROFILE_MANAGER_SERVER_INFO.ipAddress
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}

				case 6:
				switch (fieldId)
				{
					case 9809056: // CV_PROFILE_MANAGER_SERVER_INFO.uName
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();

                            }
                            default:
								return null ;
						}
					}
					
					
					default:
						return null ;
				}
			}
			return null ;
		}

        /// <summary>
        /// Rebuilds the class's XmlRoot settings: the same root name, an empty namespace and
        /// IsNullable false. It returns a new instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                       return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootField:
                    {
                        System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_attribute_instance = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_SERVER_INFO");
                        XmlRootAttribute_attribute_instance.Namespace = ""; 
						XmlRootAttribute_attribute_instance.IsNullable =  false; 
                        return XmlRootAttribute_attribute_instance;
                    }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                

                default:
                    return null;
            }
        }
	}
}
