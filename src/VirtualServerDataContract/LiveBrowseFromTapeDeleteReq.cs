/*
 * Carries a delete request made of a DeleteByType selector, which starts as UNIQUEKEY, plus an
 * optional LiveBrowseFromTapeJMMiscItemData and an optional LiveBrowseFromTapeAFilesToDelete, each
 * written as a nested element under VirtualServer_LiveBrowseFromTapeDeleteReq. The class does not
 * check that the supplied payload matches the selector: either nested member, both or neither may
 * be set. Property setters raise public FieldSpecified flags, and the CSMessageBase overrides
 * reach the same three members by numeric id, switching first on the id's last digit and then
 * comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    #region LiveBrowseFromTapeDeleteReq

    /// <summary drgpx="app_typeLiveBrowseFromTapeDeleteReq" enumRef="MessageEnums.Enumns.app_typeLiveBrowseFromTapeDeleteReq" date="05/16/2017">
    /// Structure containing multiple structures of type
    /// LiveBrowseFromTapeJMMiscItemData, to be sent in the delete request to MediaAgent
    /// process. This can be extended to NAS datatype if required in future.
    /// MessageTypeEnum::GET_VALID_JOB_ID_AND_DATA_REQ_PKT</summary>
    [Serializable]
    [XmlRoot("VirtualServer_LiveBrowseFromTapeDeleteReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LiveBrowseFromTapeDeleteReq : CSMessageBase
    {
        /// <summary drgpx="LiveBrowseFromTapeDeleteReq$JMMiscItemData" xmltag="JMMiscItemData" date="05/16/2017">
        /// Data required in order to clear a restore from live browse cache
        /// Type of App = Job Manager</summary>
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;

        /// <summary>
        /// Written as a child element named after the property, with unqualified form; null until
        /// assigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LiveBrowseFromTapeJMMiscItemData JMMiscItemData
        {
            get
            {
                return this.JMMiscItemDataField;
            }
            set
            {
                this.JMMiscItemDataField = value;
                // Raised even when null is assigned, so a present-but-null member reads as
                // specified.
                this.JMMiscItemDataFieldSpecified = true;
            }
        }

        public bool JMMiscItemDataFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assignments are discarded; only the property setter or the
        /// public field changes the flag.
        /// </summary>
        public bool isJMMiscItemDataSet
        {
            get
            {
                return this.JMMiscItemDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary drgpx="LiveBrowseFromTapeDeleteReq$DeleteByType" xmltag="DeleteByType" date="05/16/2017">
        /// 0: to trigger delete via unique key so that required JMMiscItemData
        /// gets built by Client
        /// 1: to trigger delete via JMMiscItemData structure
        /// 2: to trigger delete via AFIle nums structure
        /// 
        /// Defaults to 0.</summary>
        private LiveBrowseFromTapeDeleteByType DeleteByTypeField = LiveBrowseFromTapeDeleteByType.UNIQUEKEY;

        /// <summary>
        /// The field initializer makes the value UNIQUEKEY before any assignment, but the flag
        /// starts false. A message where the selector was never set therefore reads back from
        /// getFieldValue as UNIQUEKEY together with false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public LiveBrowseFromTapeDeleteByType DeleteByType
        {
            get
            {
                return this.DeleteByTypeField;
            }
            set
            {
                this.DeleteByTypeField = value;
                this.DeleteByTypeFieldSpecified = true;
            }
        }

        public bool DeleteByTypeFieldSpecified;

        public bool isDeleteByTypeSet
        {
            get
            {
                return this.DeleteByTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary drgpx="LiveBrowseFromTapeDeleteReq$AFilesToDelete" xmltag="AFilesToDelete" date="05/16/2017">
        /// Data required in order to clear a restore from live browse cache
        /// Type of App = MAgent
        /// list of afile nums</summary>
        private LiveBrowseFromTapeAFilesToDelete AFilesToDeleteField;

        /// <summary>
        /// Nested as an element named AFilesToDelete; when a type is serialized as a member,
        /// XmlSerializer uses the member's element name, not the XmlRoot declared on that type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LiveBrowseFromTapeAFilesToDelete AFilesToDelete
        {
            get
            {
                return this.AFilesToDeleteField;
            }
            set
            {
                this.AFilesToDeleteField = value;
                this.AFilesToDeleteFieldSpecified = true;
            }
        }

        public bool AFilesToDeleteFieldSpecified;

        public bool isAFilesToDeleteSet
        {
            get
            {
                return this.AFilesToDeleteFieldSpecified;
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
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeDeleteReq", "VirtualServerDataContract", 443566161);
        }

        /// <summary>
        /// 11838940 and 11899100 both end in 0 and share the first case, while 3705676 ends in 6;
        /// the full compare then picks the member. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11838940)
                        {
                            // Boxes the enum value; when the selector was never assigned this is
                            // UNIQUEKEY with a false result.
                            fieldValue = this.DeleteByType;
                            return this.DeleteByTypeFieldSpecified;
                        }
                        if (fieldId == 11899100)
                        {
                            if (this.AFilesToDelete == null)
                            {
                                // A null member yields a fresh, unstored
                                // LiveBrowseFromTapeAFilesToDelete and false, so the property
                                // itself stays null.
                                fieldValue = new LiveBrowseFromTapeAFilesToDelete();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.AFilesToDelete;
                                return this.AFilesToDeleteFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 3705676)
                        {
                            if (this.JMMiscItemData == null)
                            {
                                fieldValue = new LiveBrowseFromTapeJMMiscItemData();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.JMMiscItemData;
                                return this.JMMiscItemDataFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the stored type exactly; a wrong type throws InvalidCastException,
        /// and null for DeleteByType throws NullReferenceException on unboxing. Null is accepted
        /// for the two nested members and raises their flags.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11838940) { this.DeleteByType = ((LiveBrowseFromTapeDeleteByType)(fieldValue)); break; }
                        if (fieldId == 11899100) { this.AFilesToDelete = ((LiveBrowseFromTapeAFilesToDelete)(fieldValue)); }
                        break;
                    }
                case 6: if (fieldId == 3705676) { this.JMMiscItemData = ((LiveBrowseFromTapeJMMiscItemData)(fieldValue)); } break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, since this message has no list members.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, an id no member uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "JMMiscItemData": return 3705676;
                case "DeleteByType": return 11838940;
                case "AFilesToDelete": return 11899100;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // DeleteByType is the only member typed CsEnum and the only one whose
                        // second flag is true; the nested messages are CsClass.
                        if (fieldId == 11838940) { return new XmlManagedMsg.Fdef("DeleteByType", XmlManagedMsg.PrimitiveType.CsEnum, 11838940, false, true); }
                        if (fieldId == 11899100) { return new XmlManagedMsg.Fdef("AFilesToDelete", XmlManagedMsg.PrimitiveType.CsClass, 11899100, false, false); }
                        break;
                    }
                case 6: if (fieldId == 3705676) { return new XmlManagedMsg.Fdef("JMMiscItemData", XmlManagedMsg.PrimitiveType.CsClass, 3705676, false, false); } break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list in the order DeleteByType, JMMiscItemData, AFilesToDelete, which
            // differs from the declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("DeleteByType", XmlManagedMsg.PrimitiveType.CsEnum, 11838940, false, true), 
                new XmlManagedMsg.Fdef("JMMiscItemData", XmlManagedMsg.PrimitiveType.CsClass, 3705676, false, false), 
                new XmlManagedMsg.Fdef("AFilesToDelete", XmlManagedMsg.PrimitiveType.CsClass, 11899100, false, false)};
        }

        /// <summary>
        /// DeleteByType reports XmlAttribute and IMWSDataMember; the two nested members report
        /// XmlElement with unqualified form and IMWSDataMember; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11838940)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        if (fieldId == 11899100)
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
                case 6:
                    {
                        if (fieldId == 3705676)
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
        /// Rebuilds the class-level attributes; DataContract is reported as IMWSDataContract and
        /// other kinds return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeDeleteReq") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

    #endregion LiveBrowseFromTapeDeleteReq

}
