/*
 * Holds a tag message with an int tagId and a string tagName, each paired with a specified flag
 * that its property setter turns on. It overrides the CSMessageBase hooks so generic code can read
 * and write fields by numeric id: getNameToFieldId gives the id, and the other overrides dispatch
 * on fieldId % 10 and then on the exact id. Neither field is a list or a nested class, so
 * getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    #pragma warning disable BCL0020
	/// <summary>
	/// The XmlRoot values here are repeated in getClassAttribute and must change together with it.
	/// </summary>
	[Serializable()]
    [XmlRoot("WebReport_Tag", Namespace = "", IsNullable = false)]

    [DataContract()]
    public class Tag : CSMessageBase
    {
		/// <summary>
		/// tagId reads 0 until set; tagIdFieldSpecified tells that default apart from an explicit
		/// 0.
		/// </summary>
		private int tagIdField;
		
		public bool tagIdFieldSpecified;
		
		/// <summary>
		/// tagName stays null until assigned.
		/// </summary>
		private String tagNameField;
		
		public bool tagNameFieldSpecified;
		
	
		/// <remarks/>
		[DataMember()]
		[XmlAttribute()]
		public int tagId
		{
			get {
				return this.tagIdField;
			}
			set {
				this.tagIdField = value;
				this.tagIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		[DataMember()]
		[XmlAttribute()]
		public String tagName
		{
			get {
				return this.tagNameField;
			}
			// Assigning null still sets tagNameFieldSpecified to true, so getFieldValue then
			// reports null with a true result.
			set {
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setters are empty, so writes to istagIdSet or istagNameSet are discarded and the
        /// flags change only through the data properties.
        /// </summary>
        public bool istagIdSet
        {
            get { return this.tagIdFieldSpecified; }
            set { }
        }
        public bool istagNameSet
        {
            get { return this.tagNameFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("Tag", "WebReportDataContract", 1929463674);
        }
        /// <summary>
        /// Returns the value together with its specified flag; 9456213 % 10 is 3 and 11096389 % 10
        /// is 9, so those are the only cases. A null tagName is returned as null, with no
        /// substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9456213)
                    {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts straight to the field type: null for tagId throws NullReferenceException on
        /// unboxing, a non-string for tagName throws InvalidCastException, and unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9456213)
                    {
                        tagId = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        this.tagName = (string)fieldValue;
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, and an unknown name returns 0, which matches no id
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tagId":
                {
                    return 9456213;
                }
                case "tagName":
                {
                    return 11096389;
                }
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// tagName is described as PrimitiveType.String and tagId as Int; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9456213)
                    {
                        return (new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.Int, 9456213, false, false));
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        return (new XmlManagedMsg.Fdef( "tagName", XmlManagedMsg.PrimitiveType.String, 11096389, false, false));
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Must list the same descriptors that getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                (new XmlManagedMsg.Fdef( "tagId", XmlManagedMsg.PrimitiveType.Int, 9456213, false, false)),
                (new XmlManagedMsg.Fdef( "tagName", XmlManagedMsg.PrimitiveType.String, 11096389, false, false))
            };
        }
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// attribute; XmlElement or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 3:
                {
                    if (fieldId == 9456213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract marker matching the class
        /// declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("WebReport_Tag") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
        	return null;
        }
    }
    #pragma warning restore BCL0020
}
