/*
 * Holds three optional attachment values (a size, a content string and a name) and exposes them
 * two ways: as properties marked with XmlAttribute and DataMember, and through a numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching Specified
 * flag, and the id-based getter returns that flag, so callers can tell an assigned value from one
 * still at its default. Id lookups first branch on the id's last decimal digit and then confirm
 * the full id, while getNameToFieldId maps a property name to that id. getFieldDef, getAllFields
 * and the attribute getters describe the same three fields as metadata, so a field added to the
 * class has to be added to every one of them in step.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttachmentInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AttachmentInfo : CSMessageBase
    {

		private long attachmentSizeField;

		private string attachmentField;

		private string attachmentNameField;

        [XmlAttribute()]
        [DataMember()]
        public long attachmentSize
        {
            get
            {
                return this.attachmentSizeField;
            }
            set
            {
                this.attachmentSizeField = value;
                // Any assignment, including 0, marks the size as present; no member of this class
                // sets the flag back to false.
                this.attachmentSizeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Public and initially false, so a newly constructed instance reports the size as absent
		/// until the property is assigned or outside code sets this field.
		/// </summary>
		public bool attachmentSizeFieldSpecified;

		/// <summary>
		/// In practice a read-only view of the flag, because the empty setter discards any assigned
		/// value.
		/// </summary>
		public bool isattachmentSizeSet 
		{
			get
			{
				return this.attachmentSizeFieldSpecified;
			}
			set {}
		}

        [XmlAttribute()]
        [DataMember()]
        public string attachment
        {
            get
            {
                return this.attachmentField;
            }
            set
            {
                this.attachmentField = value;
                // The flag is set without checking the value, so assigning null still counts as
                // specified.
                this.attachmentFieldSpecified = true;
            }
        }

		public bool attachmentFieldSpecified;

		public bool isattachmentSet 
		{
			get
			{
				return this.attachmentFieldSpecified;
			}
			set {}
		}

        [XmlAttribute()]
        [DataMember()]
        public string attachmentName
        {
            get
            {
                return this.attachmentNameField;
            }
            set
            {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }

		public bool attachmentNameFieldSpecified;

		public bool isattachmentNameSet 
		{
			get
			{
				return this.attachmentNameFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Class metadata, built as a new Cdef on each call from the class name, namespace and a
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AttachmentInfo", "AppDataContract", 519681169);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether that field was assigned. For 16210211, 16210211 %
        /// 10 is 1, so the first case runs and the exact comparison succeeds. An id that shares a
        /// last digit with a known id but differs elsewhere, or has any other last digit, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 1: // attachment
				if (fieldId == 16210211) // (attachment)
                {
					fieldValue = this.attachment;
					// The value is written out even when the flag is false, so the caller then
					// receives null together with a false result.
					return this.attachmentFieldSpecified;
                }
				return false;
			case 2: // attachmentName
				if (fieldId == 11861582) // (attachmentName)
                {
					fieldValue = this.attachmentName;
					return this.attachmentNameFieldSpecified;
                }
				return false;
			case 8: // attachmentSize
				if (fieldId == 12018628) // (attachmentSize)
                {
					// The long is boxed into fieldValue; when unset the caller gets 0 with a false
					// result.
					fieldValue = this.attachmentSize;
					return this.attachmentSizeFieldSpecified;
                }
				return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also sets the Specified flag; unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 1: // attachment
				if (fieldId == 16210211) // (attachment)
                {
                    // The string cast accepts null, which is stored and still marks the field as
                    // specified.
                    this.attachment = (string) fieldValue;
					break;
                }
				break;
			case 2: // attachmentName
				if (fieldId == 11861582) // (attachmentName)
                {
                    this.attachmentName = (string) fieldValue;
					break;
                }
				break;
			case 8: // attachmentSize
				if (fieldId == 12018628) // (attachmentSize)
                {
                    // The unboxing cast needs a boxed Int64: a boxed int or other numeric type
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.attachmentSize = (Int64) fieldValue;
					break;
                }
				break;
            default: 
                break;
            }
        }
        
        /// <summary>
        /// None of the three fields has a case here, so the switch holds only a default and every
        /// id yields null.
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
        /// Inverse of the ids used by the other methods; names match case-sensitively, and any
        /// other name returns 0, whose last digit 0 has no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "attachmentSize": // attachmentSize
                return 12018628;
            case "attachment": // attachment
                return 16210211;
            case "attachmentName": // attachmentName
                return 11861582;
            default: 
                break;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the name, type and id are the same
        /// as in the matching getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
			case 1: // attachment
				if (fieldId == 16210211) // (attachment)
					return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.XPT_STRING, 16210211, false, false);
				break;
			case 2: // attachmentName
				if (fieldId == 11861582) // (attachmentName)
					return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.XPT_STRING, 11861582, false, false);
				break;
			case 8: // attachmentSize
				if (fieldId == 12018628) // (attachmentSize)
					return new XmlManagedMsg.Fdef("attachmentSize", XmlManagedMsg.PrimitiveType.XPT_LONG, 12018628, false, false);
				break;
            default: 
                break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order, size first; the trailing comments
        /// give each entry's index.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			flist.Add( new XmlManagedMsg.Fdef("attachmentSize", XmlManagedMsg.PrimitiveType.XPT_LONG, 12018628, false, false) ); // attachmentSize: 0
			flist.Add( new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.XPT_STRING, 16210211, false, false) ); // attachment: 1
			flist.Add( new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.XPT_STRING, 11861582, false, false) ); // attachmentName: 2
            return flist;
        }

        /// <summary>
        /// Each known field answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with new attribute
        /// instances; any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			case 1: // attachment
				if (fieldId == 16210211) // (attachment)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
				break;
			case 2: // attachmentName
				if (fieldId == 11861582) // (attachmentName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
				break;
			case 8: // attachmentSize
				if (fieldId == 12018628) // (attachmentSize)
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
        /// Returns fresh instances of the class-level attributes; the XML root name and its
        /// Namespace and IsNullable settings repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AttachmentInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }

    }

}
