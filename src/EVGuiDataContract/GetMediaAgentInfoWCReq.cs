/*
 * Defines a request message with three optional fields (a media agent entity, a header and a media
 * agent name) that serializes under the root element EVGui_GetMediaAgentInfoWCReq. Each property
 * setter stores the value and raises a matching public Specified flag. The overrides below give a
 * generic caller access by integer field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and their XML attributes. Lookups by
 * id first branch on the id's last decimal digit and then compare the full id.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetMediaAgentInfoWCReq : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Set to true by the mediaAgent setter even when the assigned value is null, and nothing
        /// in this class sets it back to false. Because it is a public field, code can also write
        /// it directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        private Header hdrField;

        public bool hdrFieldSpecified;

        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what is assigned, so this only mirrors mediaAgentFieldSpecified.
        /// </summary>
        public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set {} }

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
        /// Serialized as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute reports XmlAttributeAttribute for this field's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet { get { return mediaAgentNameFieldSpecified; } set {} }

        
		#region ManagedCodeInterface
		
		#region GenericGetterSetter
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentInfoWCReq", "EVGuiDataContract", 232956589);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact comparison. For
            // example, 15937921 % 10 = 1 enters case 1 and then matches mediaAgent. An id with the
            // right last digit but a different value still fails the full comparison and returns
            // false.
            int tag = fieldId % 10;
            switch (tag)
            {
                case (0):
                {
                    if (fieldId == 3241900)
                    {
                        // The string is handed out even when it is null. The return value only
                        // tells whether the setter has run.
                        fieldValue = mediaAgentName;
                        return (bool)this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                }
                case (1):
                {
                    if (fieldId == 15937921)
                    {
                        // A null entity is replaced by a fresh, empty MediaAgentEntity, so the
                        // caller never receives null. The method then returns false even if the
                        // flag is true, for example after mediaAgent was set to null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return (bool)this.mediaAgentFieldSpecified;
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
            // Assigning through the properties raises the Specified flags, just as direct
            // assignment does. A value of the wrong type throws InvalidCastException, and an
            // unknown id is ignored without error.
            int tag = fieldId % 10;
            switch (tag)
            {
                case (0):
                {
                    if (fieldId == 3241900)
                        this.mediaAgentName = (string)fieldValue;
                    break;
                }
                case (1):
                {
                    if (fieldId == 15937921)
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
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
        /// The switch has only a default branch, so this returns null for every id; none of this
        /// message's fields is a list.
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
        /// Names are matched exactly and case-sensitively. An unknown name yields 0, which matches
        /// no field: 0 % 10 = 0 enters case 0 of the other methods but fails the comparison with
        /// 3241900.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "hdr":
                    return 103158;
                case "mediaAgentName":
                    return 3241900;
                default:
                    return 0;
            }
        }
        #endregion


        #region SchemaAttributes
        #region Fields
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (0):
                {
                    if (fieldId == 3241900)
                        return new XmlManagedMsg.Fdef("mediaAgentName",  XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);
                    break;
                }
                case (1):
                {
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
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
        /// Returns a new list on every call, holding the same name, type and id triples as
        /// getFieldDef. The order here (mediaAgentName, mediaAgent, hdr) is not the order in which
        /// the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false),
                new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false),
                new Fdef("hdr", PrimitiveType.MESSAGE, 103158, false, false)
            };
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Returns new instances of the attributes declared on each property, plus IMWSDataMember
        /// for every known field. A kind the field does not carry gives null; for example, asking
        /// mediaAgentName for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (0):
                {
                    if (fieldId == 3241900)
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
                case (1):
                {
                    if (fieldId == 15937921)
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
        /// The XmlRoot built here repeats the name, empty namespace and IsNullable=false declared
        /// on the class. Any other attribute kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCReq")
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
