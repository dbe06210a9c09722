/*
 * Carries the answer to the GetValidJobIdAndData request: a list of
 * LiveBrowseFromTapeJMMiscItemData entries and a GenericResp error block, both written as child
 * elements under VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp. Each property setter
 * raises a public FieldSpecified flag. The CSMessageBase overrides reach both members by numeric
 * id, and getElementInstance also supplies a fresh list entry for a reader that fills the list
 * item by item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    #region LiveBrowseFromTapeGetValidJobIdAndDataResp

    /// <summary drgpx="app_typeLiveBrowseFromTapeGetValidJobIdAndDataResp" enumRef="MessageEnums.Enumns.app_typeLiveBrowseFromTapeGetValidJobIdAndDataResp" date="05/16/2017">
    /// Class representing response for the JM and MAgent GetValidJobIdAndData Request
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LiveBrowseFromTapeGetValidJobIdAndDataResp : CSMessageBase
    {
        /// <summary drgpx="LiveBrowseFromTapeGetValidJobIdAndDataResp$JMMiscItemDataList" xmltag="JMMiscItemDataList" date="05/16/2017">
        /// A List of Job Manager's MISC item data that may be reused to run a new job.</summary>
        private System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataListField;

        /// <summary>
        /// XmlSerializer writes each entry as its own JMMiscItemDataList element with no wrapping
        /// parent; ListAttribute names the item type for the message framework.
        /// </summary>
        [XmlElement("JMMiscItemDataList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.LiveBrowseFromTapeJMMiscItemData")]
        [DataMember]
        public System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataList
        {
            get
            {
                return this.JMMiscItemDataListField;
            }
            set
            {
                this.JMMiscItemDataListField = value;
                // Raised even for a null list; getFieldValue then returns an empty list with
                // false.
                this.JMMiscItemDataListFieldSpecified = true;
            }
        }

        public bool JMMiscItemDataListFieldSpecified;

        public bool isJMMiscItemDataListSet
        {
            get
            {
                return this.JMMiscItemDataListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the error block as a nested GenericResp element; null until assigned.
        /// </summary>
        private GenericResp errorRespField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool errorRespFieldSpecified;

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeGetValidJobIdAndDataResp", "VirtualServerDataContract", 450609665);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 5122570 % 10 is 0 and 10706424 % 10 is 4, so each case holds one member; other ids
            // return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5122570)
                        {
                            if (this.JMMiscItemDataList == null)
                            {
                                // A null list yields a new empty, unstored list and false, so
                                // callers can iterate without a null check.
                                fieldValue = new System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData>();
                                return false;
                            }
                            else
                            {
                                // Returns the same list instance, so entries the caller adds or
                                // removes change this message.
                                fieldValue = this.JMMiscItemDataList;
                                return this.JMMiscItemDataListFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 10706424)
                        {
                            if (this.errorResp == null)
                            {
                                // A null error block yields a fresh, unstored GenericResp and
                                // false; the property stays null.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.errorResp;
                                return this.errorRespFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// The list cast needs the exact type List&lt;LiveBrowseFromTapeJMMiscItemData&gt;; any
        /// other list type throws InvalidCastException. Null is accepted and raises the flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5122570) { this.JMMiscItemDataList = ((System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData>)(fieldValue)); }
                        break;
                    }
                case 4: if (fieldId == 10706424) { this.errorResp = ((GenericResp)(fieldValue)); } break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // For the list id it returns a new, empty LiveBrowseFromTapeJMMiscItemData, one
                // per call, for the caller to fill as a list entry; errorResp and unknown ids get
                // null.
                case 0: if (fieldId == 5122570) { return new LiveBrowseFromTapeJMMiscItemData(); } break;
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; unknown names return 0, which matches neither id.
                case "JMMiscItemDataList": return 5122570;
                case "errorResp": return 10706424;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The first flag is true only for this list member; errorResp, a single
                        // nested object, has it false.
                        if (fieldId == 5122570) { return new XmlManagedMsg.Fdef("JMMiscItemDataList", XmlManagedMsg.PrimitiveType.CsClass, 5122570, true, false); }
                        break;
                    }
                case 4: if (fieldId == 10706424) { return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CsClass, 10706424, false, false); } break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list in declaration order on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("JMMiscItemDataList", XmlManagedMsg.PrimitiveType.CsClass, 5122570, true, false), 
                new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CsClass, 10706424, false, false)};
        }

        /// <summary>
        /// The list reports XmlElement, List and IMWSDataMember; errorResp reports XmlElement with
        /// unqualified form and IMWSDataMember; other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5122570)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("JMMiscItemDataList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10706424)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// DataContract is reported as IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

    #endregion LiveBrowseFromTapeGetValidJobIdAndDataResp

}
