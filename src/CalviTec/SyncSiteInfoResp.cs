/*
 * Carries a list of SyncSiteStatus entries and a boolean status for one message, each with an
 * assigned flag. Both are exposed as attribute-serialized members, the list as repeated SiteStatus
 * elements and the boolean as an attribute. They are also reachable through CSMessageBase
 * overrides that read, write and describe fields by numeric id, dispatching on the id's last
 * decimal digit. getElementInstance supplies a fresh SyncSiteStatus for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    ///接收server返回的site信息
    /// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SyncSiteInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SyncSiteInfoResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds whatever list reference was assigned; the setter stores it without copying, so
        /// later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<SyncSiteStatus> SiteStatusField;

        /// <summary>
        /// Raised by the SiteStatus setter even when null is assigned, but getFieldValue still
        /// reports a null list as unassigned.
        /// </summary>
        public bool SiteStatusFieldSpecified;

        private bool statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SyncSiteStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SyncSiteStatus> SiteStatus
        {
            get
            {
                return this.SiteStatusField;
            }
            set
            {
                this.SiteStatusField = value;
                this.SiteStatusFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports only the flag, so it can be true while SiteStatus is null; the setter discards
        /// its value.
        /// </summary>
        public bool isSiteStatusSet
        {
            get
            {
                return this.SiteStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        // constructor
        public SyncSiteInfoResp()
        {
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
            // class number.
            return new Cdef("SyncSiteInfoResp", "CalviTec", 370793568);
        }

        /// <summary>
        /// For status, returns the flag alongside the boxed value; for the list, also checks for
        /// null first, so the result depends on both the flag and the reference.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4 and 15836729 % 10 is 9, so each case holds a single field.
            switch (fieldId % 10)
            {
                case 4: // status
                    if (fieldId == 13488114) // status
                {
                    fieldValue = (object) this.status;
                    return this.statusFieldSpecified;
                }
                break;
                case 9: // SiteStatus
                    if (fieldId == 15836729) // SiteStatus
                {
                    // A null list is reported as unassigned whatever the flag says. For example,
                    // after SiteStatus = null the flag is true, yet this path returns false.
                    if (this.SiteStatus == null)
                    {
                        // The caller gets a new empty list, while the stored field stays null.
                        fieldValue = new List<SyncSiteStatus>();
                        return false;
                    }

                    // The live list reference is handed out, not a copy, so a caller that adds to
                    // it changes this message.
                    fieldValue = this.SiteStatus;
                    return this.SiteStatusFieldSpecified;
                }
                break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // status
                    if (fieldId == 13488114) // status
                {
                    this.status = (Boolean) fieldValue;
                    return;
                }
                    break;
                case 9: // SiteStatus
                    if (fieldId == 15836729) // SiteStatus
                {
                    // The cast accepts a List<SyncSiteStatus> or null. Null passes and still
                    // raises the flag; any other type throws InvalidCastException.
                    this.SiteStatus = (List<SyncSiteStatus>) fieldValue;
                    return;
                }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty SyncSiteStatus on each call for the list field's id, and null for
        /// every other id, status included.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15836729) // SiteStatus
                    {
                        return new SyncSiteStatus();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SiteStatus":
                    {
                        return 15836729;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                default:
                    {
                        // 0 ends in 0, which no id-based switch here handles, so passing it on
                        // yields false or null, or no change.
                        return 0;
                    }
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // status
                    if (fieldId == 13488114) // status
                {
                    return new Fdef("status",(PrimitiveType)11,13488114,false,false);
                }
                    break;
                case 9: // SiteStatus
                    if (fieldId == 15836729) // SiteStatus
                    {
                        // The list field passes type code 13 and true as its fourth argument,
                        // while status passes 11 and false, the same as in getAllFields.
                        return new Fdef("SiteStatus",(PrimitiveType)13,15836729,true,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("status",(PrimitiveType)11,13488114,false,false)
                ,
                new Fdef("SiteStatus",(PrimitiveType)13,15836729,true,false)
            };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // status
                    if (fieldId == 13488114) // status
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 9: // SiteStatus
                    if (fieldId == 15836729) // SiteStatus
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: // XmlElementAttribute : System.Attribute
                                // The element name and unqualified form match the XmlElement
                                // attribute on the SiteStatus property; this field has no
                                // XmlAttributeAttribute case, so requesting one returns null.
                                XmlElementAttribute elementAttr = new XmlElementAttribute("SiteStatus");
                                elementAttr.Form = XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.ListAttribute: // ListAttribute : System.Attribute
                                return new ListAttribute("IdaMsg.SyncSiteStatus");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                default:
                    break;
            }
            return null;

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The element name, empty namespace and IsNullable setting match the XmlRoot
                // attribute on the class declaration, so they must change together with it.
                return new XmlRootAttribute("Ida_SyncSiteInfoResp") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }

    }
}
