/*
 * Carries one unsigned 64-bit client id, written as an XML attribute and exposed to the numeric-id
 * overrides of CSMessageBase as 2438726. getNameToFieldId maps the name clientId to that id. The
 * other methods switch on id % 10 (here 6) and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace ElleRix
{
    [Serializable]
    [XmlRoot("LANBETECGui_SRMUXFSClientInfoRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMUXFSClientInfoRequest : CSMessageBase
    { 
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.UInt64 clientId
        {
			get { return (clientIdField);}
			// Any assignment marks the value as set, 0 included; the value alone cannot show this
			// because an unset clientId also reads 0.
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}
		private System.UInt64 clientIdField;
		public bool clientIdFieldSpecified = false;
		/// <summary>
		/// The setter ignores its value, so only the property setter or the public flag field
		/// changes what this reports.
		/// </summary>
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id: 16 << 24 = 268435456, OR 128 gives 268435584, and adding 6 gives
            // 268435590.
            return new XmlManagedMsg.Cdef("SRMUXFSClientInfoRequest", "ElleRix", ((16 << 24) | 128)+6);
        }
        /// <summary>
        /// The value is always copied out, boxed, even when it was never set; only the returned
        /// flag tells whether it was assigned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
			case 6: 
                    switch (fieldId) 
                    {
                        case 2438726 :
    							fieldValue = (object)clientId;
							    return (clientIdFieldSpecified);   
            
                         default : 
                            return(false);
                    }
            default: return(false);
            }
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
			case 6:
                    switch (fieldId) 
                    {
                        case 2438726 :
                            // Unboxing needs a boxed UInt64: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            clientId = (System.UInt64)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// clientId is a scalar, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			    default: return(null);
            }
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which every id switch sends to its default.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "clientId": return(2438726);
                default: break;
            }
            return(0);
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			case 6:
                    switch (fieldId) 
                    {
                        case 2438726 :
                            // The fourth argument is false here, as it is for each non-list field
                            // in these messages.
                            return(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msgUInt64, 2438726u, false, false));
        			            
			            default : 
                            return(null);
                    }
			    default: return(null);
            }

        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.msgUInt64, 2438726u, false, false)});
		}

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds are answered for clientId; any other kind, or
        /// any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
			case 6:
                    switch (fieldId) 
                    {
                        case 2438726 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
                
                default:
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Each call returns new attribute objects that match the class declarations; the XmlRoot
        /// name has to stay in step with the attribute above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return(new XmlRootAttribute("LANBETECGui_SRMUXFSClientInfoRequest") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		    return(new XmlManagedMsg.IMWSDataContract());
        		default:
                  return(null);
			}
        }

    }
}
