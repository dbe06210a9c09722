/*
 * Holds three 32-bit integers: start, count and lastLiveFeedIdSend. Each is serialized as an XML
 * attribute and paired with a public flag that its setter raises. The CSMessageBase overrides
 * reach the same three fields by integer id. getNameToFieldId maps a name to its id, and the other
 * id-based methods select a case by the id's last digit, then compare the full id. No field is a
 * list, so there is nothing for getElementInstance to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute returns run-time copies of these class attributes, including the same root
	/// name, so the two definitions must be edited together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_PageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PageInfo : CSMessageBase
    {
        /// <summary>
        /// Any assignment marks the field specified, including 0. Before assignment the property
        /// reads as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastLiveFeedIdSend
		{
			get
			{
				return this.lastLiveFeedIdSendField;
			}
			set
			{
				this.lastLiveFeedIdSendField = value;
				this.lastLiveFeedIdSendFieldSpecified=true;
			}
		}

        /// <summary>
        /// This property only reads the flag; values assigned to it are dropped. Clear
        /// lastLiveFeedIdSendFieldSpecified itself to mark the field absent.
        /// </summary>
        public bool islastLiveFeedIdSendSet
		{
			get
			{
				return this.lastLiveFeedIdSendFieldSpecified;
			}
			set
			{
			}
		}




        /// <summary>
        /// No range is enforced: a negative start is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int start
		{
			get
			{
				return this.startField;
			}
			set
			{
				this.startField = value;
				this.startFieldSpecified=true;
			}
		}

        public bool isstartSet
		{
			get
			{
				return this.startFieldSpecified;
			}
			set
			{
			}
		}




        /// <summary>
        /// Likewise unchecked. A count of 0 set through this property still counts as present, so
        /// the flag, not the value, tells an explicit zero from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
				this.countFieldSpecified=true;
			}
		}

        public bool iscountSet
		{
			get
			{
				return this.countFieldSpecified;
			}
			set
			{
			}
		}

        private int lastLiveFeedIdSendField;

        /// <summary>
        /// These flags are public fields, not properties, so they can be flipped independently of
        /// the stored value.
        /// </summary>
        public bool lastLiveFeedIdSendFieldSpecified;

        private int startField;

        public bool startFieldSpecified;

        private int countField;

        public bool countFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PageInfo", "AppDataContract", 504348669);
        }


        /// <summary>
        /// The three ids end in different digits, so each case holds a single field. Example:
        /// 10642627 % 10 is 7, which selects lastLiveFeedIdSend, while 10642617 also lands in case
        /// 7 but fails the exact check and returns false. A matched value is returned even when its
        /// flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 9094242)
                    {
                        fieldValue = this.start;
                        return this.startFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10642627)
                    {
                        fieldValue = this.lastLiveFeedIdSend;
                        return this.lastLiveFeedIdSendFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }


        /// <summary>
        /// Each cast unboxes to int, so the argument must be a boxed int. Null or another numeric
        /// box throws. An id not listed changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 9094242)
                    {
                        this.start = (int)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 10965263)
                    {
                        this.count = (int)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10642627)
                    {
                        this.lastLiveFeedIdSend = (int)fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// The switch has no cases, so every id returns null, in line with this class having no
        /// list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matching is case-sensitive: "Start" is not recognized and returns 0, which no id-based
        /// method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastLiveFeedIdSend": return 10642627;
                case "start": return 9094242;
                case "count": return 10965263;

            }
            return 0;
        }


        /// <summary>
        /// All three fields are INT32 scalars, so the final argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 9094242)
                    {
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.INT32, 9094242, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10642627)
                    {
                        return new XmlManagedMsg.Fdef("lastLiveFeedIdSend", XmlManagedMsg.PrimitiveType.INT32, 10642627, false);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Follows declaration order, which differs from the last-digit order used by the switches.
        /// Callers should not assume the two orders agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("lastLiveFeedIdSend", XmlManagedMsg.PrimitiveType.INT32, 10642627, false),
                new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.INT32, 9094242, false),
                new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false),
            };
        }


        /// <summary>
        /// Every field here answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER. An XML_ELEMENT or LIST
        /// query, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 9094242)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 10965263)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10642627)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Builds new class attributes on each call. This class has no STORED_PROCEDURE entry, so
        /// that query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_PageInfo"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();

                default: return null;
            }
        }
    }
}
