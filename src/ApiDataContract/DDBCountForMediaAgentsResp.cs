/*
 * Defines a response message with a single optional list of DDBCountForMediaAgents entries, stored
 * with a Specified flag that the list setter raises. The CSMessageBase overrides expose that list
 * under field id 14573788, whose last digit 8 is the only switch case. getFieldValue and
 * setFieldValue read and write the list. getElementInstance supplies a new empty entry object.
 * getFieldDef, getAllFields and getFieldAttribute describe the member and its attributes.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element is Api_DDBCountForMediaAgentsResp with an empty namespace and no nil root.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("Api_DDBCountForMediaAgentsResp", Namespace="", IsNullable=false)]
    public class DDBCountForMediaAgentsResp : CSMessageBase
    {

        private List<DDBCountForMediaAgents> MediaAgentDDBCountInfoField;

        /// <summary>
        /// Raised by the list setter and never cleared in this class; assigning a null list still
        /// raises it.
        /// </summary>
        public bool MediaAgentDDBCountInfoFieldSpecified;

        /// <summary>
        /// Each entry is written as its own repeated MediaAgentDDBCountInfo element directly under
        /// the root, with no wrapping list element.
        /// </summary>
        [XmlElement("MediaAgentDDBCountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.DDBCountForMediaAgents")]
        [DataMember]
        public List<DDBCountForMediaAgents> MediaAgentDDBCountInfo
        {
            get
            {
                return this.MediaAgentDDBCountInfoField;
            }
            set
            {
                this.MediaAgentDDBCountInfoField = value;
                this.MediaAgentDDBCountInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the Specified flag; the empty setter means assignments here are discarded.
        /// </summary>
        public bool isMediaAgentDDBCountInfoSet
        {
            get
            {
                return MediaAgentDDBCountInfoFieldSpecified;
            }
            set
            {
            }
        }


        #region CvManagedObject Members
        #region CvManagedObject

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBCountForMediaAgentsResp", "ApiDataContract", 1990562630);
        }

        /// <summary>
        /// 14573788 % 10 = 8, so only case 8 can succeed; every other id returns false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14573788)
                    {
                        // A null list is reported as a new empty list plus false, so callers never
                        // receive null for this id.
                        if (MediaAgentDDBCountInfo == null)
                        {
                            fieldValue = new List<DDBCountForMediaAgents>();
                            return false;
                        }
                        else
                        {
                            // The stored list object itself is handed out, not a copy, so changes
                            // the caller makes show up in this message.
                            fieldValue = this.MediaAgentDDBCountInfo;
                            return this.MediaAgentDDBCountInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised; a value that is not a
        /// List&lt;DDBCountForMediaAgents&gt; makes the cast throw, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14573788)
                        MediaAgentDDBCountInfo = (List<DDBCountForMediaAgents>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unfilled DDBCountForMediaAgents for the list id and null for any other
        /// id; each call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14573788)
                        return new DDBCountForMediaAgents();
                    return null;
                default:
                    return null;
            }
        }

        #endregion

        #region CvManagedMsg

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MediaAgentDDBCountInfo"://14,573,788
                    return 14573788;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14573788)
                        return new XmlManagedMsg.Fdef("MediaAgentDDBCountInfo", XmlManagedMsg.PrimitiveType.DataObject, 14573788, true, false);
                    return null;
                default:
                    return null;
            }
        }

        #endregion
        #endregion<CvManagedObject>
        #region GenericCvManagedObject.tt

        /// <summary>
        /// A new single-entry list each call, consistent with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("MediaAgentDDBCountInfo", XmlManagedMsg.PrimitiveType.DataObject, 14573788, true, false));
            return allfields;
        }

        #endregion
        #region GetFieldAttribute.tt

        /// <summary>
        /// For the list id, supplies the element-name attribute, the list attribute carrying a type
        /// name string, or the data-member marker; other kinds or ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14573788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumType:
                                return new XmlElementAttribute("MediaAgentDDBCountInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DDBCountForMediaAgents");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        #endregion<GetFieldAttribute.tt>
        #region GetClassAttribute.tt

        /// <summary>
        /// Returns new class-level attribute instances mirroring the declarations on the class, or
        /// null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("Api_DDBCountForMediaAgentsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
