/*
 * Defines a response message with one optional field, mediaAgentInfo of type MediaAgentInfoWC,
 * which serializes under the root element EVGui_GetMediaAgentInfoWCResp. The property setter
 * stores the value and raises mediaAgentInfoFieldSpecified. The overrides expose that single field
 * to a generic caller through the id 3105231: by name, by id, as a field definition and as
 * attribute objects. Every id-based method branches on id % 10 = 1 and then compares the full id.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetMediaAgentInfoWCResp : CSMessageBase
    {
        private MediaAgentInfoWC mediaAgentInfoField;

        /// <summary>
        /// Raised by the setter even for a null value and never cleared here. As a public field it
        /// can also be set directly.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentInfoWC mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so this always reflects the flag field.
        /// </summary>
        public bool ismediaAgentInfoSet { get { return mediaAgentInfoFieldSpecified; } set {} }

        
		#region ManagedCodeInterface
		
		#region GenericGetterSetter
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentInfoWCResp", "EVGuiDataContract", 225555361);
        }

		/// <summary>
		/// For example, 3105231 % 10 = 1 selects the only case. Every other id returns false and
		/// leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (1):
                {
                    if (fieldId == 3105231)
                    {
                        // A null value yields a fresh MediaAgentInfoWC and false, so a caller that
                        // ignores the return value still gets a non-null object.
                        if (mediaAgentInfo == null)
                        {
                            fieldValue = new MediaAgentInfoWC();
                            return false;
                        }
                        fieldValue = mediaAgentInfo;
                        return (bool)this.mediaAgentInfoFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        

        /// <summary>
        /// Goes through the property so that the flag is raised. A value that is not a
        /// MediaAgentInfoWC throws InvalidCastException, and any other id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (1):
                {
                    if (fieldId == 3105231)
                        this.mediaAgentInfo = (MediaAgentInfoWC)fieldValue;
                    break;
                }
            }
        }
        

        /// <summary>
        /// Always returns null, because the message holds no list field.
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
        /// Exact, case-sensitive match. Anything else yields 0, which every id-based method here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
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
                case (1):
                {
                    if (fieldId == 3105231)
                        return new XmlManagedMsg.Fdef("mediaAgentInfo",  XmlManagedMsg.PrimitiveType.MESSAGE, 3105231, false, false);
                    break;
                }
            }
            return null;
        }
        #endregion


        #region GetList
        /// <summary>
        /// A new single-entry list whose triple matches the one from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("mediaAgentInfo", PrimitiveType.MESSAGE, 3105231, false, false)
            };
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Mirrors the XmlElement (unqualified) and DataMember markings on mediaAgentInfo. Other
        /// attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (1):
                {
                    if (fieldId == 3105231)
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
        /// Rebuilds the root element settings declared on the class; unlisted kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCResp")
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
