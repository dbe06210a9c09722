/*
 * Defines a response message carrying an optional list of MediaAgentInfoWC, which serializes under
 * the root element EVGui_GetMediaAgentListWCResp. The list is exposed by name and by the id
 * 3190207, and calls are routed on id % 10 = 7. Unlike the single-value messages,
 * getElementInstance here supplies a fresh element object for that id. The field definition marks
 * the field differently from single values through its fourth Fdef argument.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetMediaAgentListWCResp : CSMessageBase
    {
        private List<MediaAgentInfoWC> mediaAgentListField;

        /// <summary>
        /// Raised only when a list reference is assigned through the property. Adding items to the
        /// list already held does not change it.
        /// </summary>
        public bool mediaAgentListFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a collection, each item is written as its own mediaAgentList
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MediaAgentInfoWC")]
        [DataMember]
        public List<MediaAgentInfoWC> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
            set
            {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        public bool ismediaAgentListSet { get { return mediaAgentListFieldSpecified; } set {} }

        
		#region ManagedCodeInterface
		
		#region GenericGetterSetter
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListWCResp", "EVGuiDataContract", 233196433);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (7):
                {
                    if (fieldId == 3190207)
                    {
                        // A null list yields a new, empty list and false. That list is not stored
                        // in the message, so items added to it are lost unless it is assigned
                        // back.
                        if (mediaAgentList == null)
                        {
                            fieldValue = new List<MediaAgentInfoWC>();
                            return false;
                        }
                        fieldValue = mediaAgentList;
                        return (bool)this.mediaAgentListFieldSpecified;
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
            int tag = fieldId % 10;
            switch (tag)
            {
                case (7):
                {
                    // Stores the list reference it is given, through the property so that the flag
                    // is raised. An object of another type throws InvalidCastException.
                    if (fieldId == 3190207)
                        this.mediaAgentList = (List<MediaAgentInfoWC>)fieldValue;
                    break;
                }
            }
        }
        

        /// <summary>
        /// For the list id this returns a new, empty MediaAgentInfoWC on each call; for any other
        /// id it returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (7):
                {
                    if (fieldId == 3190207)
                        return new MediaAgentInfoWC();
                    break;
                }
                default:
                {
                    return null;
                }
            }

            return null;
        }
        

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentList":
                    return 3190207;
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
                case (7):
                {
                    // Unlike the single-value fields in the other messages, this field is defined
                    // with true as the fourth Fdef argument. getAllFields repeats the same
                    // definition.
                    if (fieldId == 3190207)
                        return new XmlManagedMsg.Fdef("mediaAgentList",  XmlManagedMsg.PrimitiveType.MESSAGE, 3190207, true, false);
                    break;
                }
            }
            return null;
        }
        #endregion


        #region GetList
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("mediaAgentList", PrimitiveType.MESSAGE, 3190207, true, false)
            };
        }
        #endregion
        #region Attributes
        /// <summary>
        /// Besides the element attribute, which carries the explicit name mediaAgentList, this
        /// field offers a ListAttribute. Unlisted kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case (7):
                {
                    if (fieldId == 3190207)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case (AttributeEnum.ListAttribute):
                            {
                                return new ListAttribute("EVGuiMsg.MediaAgentInfoWC");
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
        /// Rebuilds the root element settings from the class declaration; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCResp")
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
