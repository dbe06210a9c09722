/*
 * Defines a request message with two optional fields, a library entity and a header, which
 * serializes under the root element EVGui_GetMediaAgentListForLibraryReq. Each property setter
 * raises its own public Specified flag, and the generic accessors report that flag. The overrides
 * map the names library and hdr to the ids 15213755 and 103158 and route id-based calls on id % 10
 * (5 and 8). They then read or write the field, describe its type, or return the XML attributes it
 * carries. Both fields are messages, so neither is serialized as an XML attribute.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListForLibraryReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetMediaAgentListForLibraryReq : CSMessageBase
    {
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Becomes true on the first assignment through library, including an assignment of null,
        /// and is not reset anywhere in this class.
        /// </summary>
        public bool libraryFieldSpecified;

        private Header hdrField;

        public bool hdrFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are dropped and the value comes from
        /// libraryFieldSpecified.
        /// </summary>
        public bool islibrarySet { get { return libraryFieldSpecified; } set {} }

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

        
		#region ManagedCodeInterface
		
		#region GenericGetterSetter
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListForLibraryReq", "EVGuiDataContract", 232222455);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 15213755 % 10 = 5 reaches the library case and 103158 % 10 = 8 reaches
            // the hdr case. An id whose last digit is neither 5 nor 8 falls to default and returns
            // false.
            int tag = fieldId % 10;
            switch (tag)
            {
                case (5):
                {
                    if (fieldId == 15213755)
                    {
                        // A missing library gives the caller a new, empty LibraryEntity and false.
                        // The empty object is not stored, so changing it does not affect this
                        // message.
                        if (library == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = library;
                        return (bool)this.libraryFieldSpecified;
                    }
                    return false;
                }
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
                default:
                {
                    return false;
                }
            }
        }
        

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casts fieldValue to the declared field type, so a mismatched object throws
            // InvalidCastException. A successful cast sets the property and its flag, and unknown
            // ids change nothing.
            int tag = fieldId % 10;
            switch (tag)
            {
                case (5):
                {
                    if (fieldId == 15213755)
                        this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;
                }
                case (8):
                {
                    if (fieldId == 103158)
                        this.hdr = (Header)fieldValue;
                    break;
                }
            }
        }
        

        /// <summary>
        /// No branch returns an instance, so every id gives null.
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
        /// These are the only two names recognized. A misspelled or differently cased name returns
        /// 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "hdr":
                    return 103158;
                default:
                    return 0;
            }
        }
        #endregion


        #region SchemaAttributes
        #region Fields
        /// <summary>
        /// Both fields are described as MESSAGE, and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (5):
                {
                    if (fieldId == 15213755)
                        return new XmlManagedMsg.Fdef("library",  XmlManagedMsg.PrimitiveType.MESSAGE, 15213755, false, false);
                    break;
                }
                case (8):
                {
                    if (fieldId == 103158)
                        return new XmlManagedMsg.Fdef("hdr",  XmlManagedMsg.PrimitiveType.MESSAGE, 103158, false, false);
                    break;
                }
            }
            return null;
        }
        #endregion


        #region GetList
        /// <summary>
        /// New list per call, library first and hdr second, with the same triples as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("library", PrimitiveType.MESSAGE, 15213755, false, false),
                new Fdef("hdr", PrimitiveType.MESSAGE, 103158, false, false)
            };
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Each field reports an unqualified XmlElementAttribute and IMWSDataMember. Asking for
        /// XmlAttributeAttribute, or passing any other kind or id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (5):
                {
                    if (fieldId == 15213755)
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
            }
            return null;
        }
        #endregion
        #region ClassAttribute
        /// <summary>
        /// The XmlRoot returned matches the class declaration; unlisted kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListForLibraryReq")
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
