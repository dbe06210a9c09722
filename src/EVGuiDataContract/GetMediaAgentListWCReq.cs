/*
 * Defines a request message with an optional header and an optional integer mountPathId, which
 * serializes under the root element EVGui_GetMediaAgentListWCReq. Each property setter raises a
 * public Specified flag, and the generic accessors report that flag. The overrides map hdr to
 * 103158 and mountPathId to 10742169, and route id-based calls on id % 10 (8 and 9). hdr is a
 * MESSAGE element, while mountPathId is an INT written as an XML attribute.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetMediaAgentListWCReq : CSMessageBase
    {
        private Header hdrField;

        public bool hdrFieldSpecified;

        private int mountPathIdField;

        /// <summary>
        /// mountPathId defaults to 0, so this flag is the only way to tell "never set" from "set to
        /// 0". The setter raises it for any value.
        /// </summary>
        public bool mountPathIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet { get { return hdrFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute of the root element; getFieldAttribute returns
        /// XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet { get { return mountPathIdFieldSpecified; } set {} }

        
		#region ManagedCodeInterface
		
		#region GenericGetterSetter
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListWCReq", "EVGuiDataContract", 226708669);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 103158 % 10 = 8 selects hdr and 10742169 % 10 = 9 selects mountPathId.
            // Any other last digit returns false.
            int tag = fieldId % 10;
            switch (tag)
            {
                case (8):
                {
                    if (fieldId == 103158)
                    {
                        if (hdr == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = hdr;
                        return (bool)this.hdrFieldSpecified;
                    }
                    return false;
                }
                case (9):
                {
                    if (fieldId == 10742169)
                    {
                        // The int is boxed into fieldValue. If it was never set, the caller gets 0
                        // with a false return.
                        fieldValue = mountPathId;
                        return (bool)this.mountPathIdFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A null hdr is stored and flagged. For mountPathId, the (int) unboxing needs a boxed
            // Int32 exactly: a boxed long or short throws InvalidCastException, and null throws
            // NullReferenceException.
            int tag = fieldId % 10;
            switch (tag)
            {
                case (8):
                {
                    if (fieldId == 103158)
                        this.hdr = (Header)fieldValue;
                    break;
                }
                case (9):
                {
                    if (fieldId == 10742169)
                        this.mountPathId = (int)fieldValue;
                    break;
                }
            }
        }
        

        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                {
                    return null;
                }
            }
        }
        

        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hdr":
                    return 103158;
                case "mountPathId":
                    return 10742169;
                default:
                    return 0;
            }
        }
        #endregion


        #region SchemaAttributes
        #region Fields
        /// <summary>
        /// mountPathId is the only field here described as INT. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (8):
                {
                    if (fieldId == 103158)
                        return new XmlManagedMsg.Fdef("hdr",  XmlManagedMsg.PrimitiveType.MESSAGE, 103158, false, false);
                    break;
                }
                case (9):
                {
                    if (fieldId == 10742169)
                        return new XmlManagedMsg.Fdef("mountPathId",  XmlManagedMsg.PrimitiveType.INT, 10742169, false, false);
                    break;
                }
            }
            return null;
        }
        #endregion


        #region GetList
        /// <summary>
        /// New list per call, listing mountPathId before hdr, unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("mountPathId", PrimitiveType.INT, 10742169, false, false),
                new Fdef("hdr", PrimitiveType.MESSAGE, 103158, false, false)
            };
        }
        #endregion
        #region Attributes
        /// <summary>
        /// hdr offers XmlElementAttribute (unqualified) and mountPathId offers
        /// XmlAttributeAttribute; both offer IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (8):
                {
                    if (fieldId == 103158)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case (AttributeEnum.IMWSDataMember):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (9):
                {
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.IMWSDataMember):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        #endregion
        #region ClassAttribute
        /// <summary>
        /// Matches the XmlRoot on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                {
					return new System.SerializableAttribute();
                }
                case (AttributeEnum.XmlRootAttribute):
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case (AttributeEnum.IMWSDataContract):
				{
                    return new XmlManagedMsg.IMWSDataContract();
				}
                default:
                {
                    return null;
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
