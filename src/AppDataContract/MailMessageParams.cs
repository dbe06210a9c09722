/*
 * Holds two optional mail settings, a high-priority flag and a CC address, with the same dual
 * access as other CSMessageBase messages: typed properties marked XmlAttribute and DataMember, and
 * a numeric field-id interface. Setting either property also sets its Specified flag, which the
 * id-based getter returns, so an explicit false priority can be told apart from one never
 * assigned. Id lookups branch on the last decimal digit, then compare the full id;
 * getNameToFieldId converts a name to that id, and the metadata methods list the same two fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailMessageParams", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MailMessageParams : CSMessageBase
    {

		private bool isHighPriorityField;

		private string ccAddressField;

        [XmlAttribute()]
        [DataMember()]
        public bool isHighPriority
        {
            get
            {
                return this.isHighPriorityField;
            }
            set
            {
                this.isHighPriorityField = value;
                // Assigning false still marks the priority as specified, which is what separates
                // an explicit false from the unset default.
                this.isHighPriorityFieldSpecified = true;
            }
        }

		/// <summary>
		/// Starts false and is public, so outside code can clear or set it; no member of this class
		/// resets it.
		/// </summary>
		public bool isHighPriorityFieldSpecified;

		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the property or
		/// the public field.
		/// </summary>
		public bool isisHighPrioritySet 
		{
			get
			{
				return this.isHighPriorityFieldSpecified;
			}
			set {}
		}

        [XmlAttribute()]
        [DataMember()]
        public string ccAddress
        {
            get
            {
                return this.ccAddressField;
            }
            set
            {
                this.ccAddressField = value;
                this.ccAddressFieldSpecified = true;
            }
        }

		public bool ccAddressFieldSpecified;

		public bool isccAddressSet 
		{
			get
			{
				return this.ccAddressFieldSpecified;
			}
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailMessageParams", "AppDataContract", 512896982);
        }
        
        /// <summary>
        /// Both ids are routed by their last digit: 5995380 % 10 is 0 and 5499824 % 10 is 4. The 0
        /// case also receives the 0 that getNameToFieldId returns for unknown names, but the full
        /// comparison then fails and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 0: // ccAddress
				if (fieldId == 5995380) // (ccAddress)
                {
					fieldValue = this.ccAddress;
					return this.ccAddressFieldSpecified;
                }
				return false;
			case 4: // isHighPriority
				if (fieldId == 5499824) // (isHighPriority)
                {
					fieldValue = this.isHighPriority;
					// The bool is boxed and written out even when the flag is false, so in the
					// unset case the caller gets false both as the value and as the result.
					return this.isHighPriorityFieldSpecified;
                }
				return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties so a match also sets the flag; other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 0: // ccAddress
				if (fieldId == 5995380) // (ccAddress)
                {
                    this.ccAddress = (string) fieldValue;
					break;
                }
				break;
			case 4: // isHighPriority
				if (fieldId == 5499824) // (isHighPriority)
                {
                    // The unboxing cast needs a boxed Boolean; null throws NullReferenceException
                    // and any other boxed type throws InvalidCastException.
                    this.isHighPriority = (Boolean) fieldValue;
					break;
                }
				break;
            default: 
                break;
            }
        }
        
        /// <summary>
        /// Neither field has a case here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default: 
                break;
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive match; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "isHighPriority": // isHighPriority
                return 5499824;
            case "ccAddress": // ccAddress
                return 5995380;
            default: 
                break;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Returns null for an unknown id, including one that only shares its last digit with a
        /// known id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
			case 0: // ccAddress
				if (fieldId == 5995380) // (ccAddress)
					return new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.XPT_STRING, 5995380, false, false);
				break;
			case 4: // isHighPriority
				if (fieldId == 5499824) // (isHighPriority)
					return new XmlManagedMsg.Fdef("isHighPriority", XmlManagedMsg.PrimitiveType.XPT_BOOL, 5499824, false, false);
				break;
            default: 
                break;
            }
            
            return null;
        }
        
        /// <summary>
        /// New list per call, priority first, in declaration order as the trailing index comments
        /// show.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			flist.Add( new XmlManagedMsg.Fdef("isHighPriority", XmlManagedMsg.PrimitiveType.XPT_BOOL, 5499824, false, false) ); // isHighPriority: 0
			flist.Add( new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.XPT_STRING, 5995380, false, false) ); // ccAddress: 1
            return flist;
        }

        /// <summary>
        /// Each known field answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with new instances and null
        /// for any other kind; unknown ids also get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			case 0: // ccAddress
				if (fieldId == 5995380) // (ccAddress)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
				break;
			case 4: // isHighPriority
				if (fieldId == 5499824) // (isHighPriority)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
				break;
            default: 
                break;
            }
            
            return null;
        }
        
        /// <summary>
        /// The XML root name and settings returned here repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_MailMessageParams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }

    }

}
