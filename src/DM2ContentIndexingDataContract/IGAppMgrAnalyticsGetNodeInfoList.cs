/*
 * Carries a reply made of an error string, an error code and a list of
 * IGAppMgrAnalyticsGetNodeInfo entries. It exposes them both as attributed properties and through
 * numeric field-id lookups overridden from CSMessageBase. Each property setter stores the value
 * and flips a public Specified flag to true, and getFieldValue returns that flag, so a member
 * counts as present only after it has been assigned. The id-based methods first branch on fieldId
 * % 10 and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and both
 * attribute getters repeat the same three ids, so a change to one member must be made in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassDef and getClassAttribute restate this class's name, root element and attributes in
    /// code, so a change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrAnalyticsGetNodeInfoList : CSMessageBase
    {
        private string errorStringField;

        /// <summary>
        /// Set to true only by the errorString setter within this class; because it is public, a
        /// caller can also reset it directly to mark the string absent.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Starts at 0, so the value alone cannot tell "no error code" from "code 0";
        /// errorCodeFieldSpecified makes that distinction.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrAnalyticsGetNodeInfo> nodeInfoListField;

        /// <summary>
        /// Turns true on any assignment, even of null, yet getFieldValue still returns false while
        /// the list is null because it checks for null first.
        /// </summary>
        public bool nodeInfoListFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the result changes only through
        /// the errorString setter or the public flag field.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is written as repeated nodeInfoList elements rather than an attribute;
        /// getFieldAttribute builds matching attribute objects for id 10515086.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.IGAppMgrAnalyticsGetNodeInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrAnalyticsGetNodeInfo> nodeInfoList
        {
            get
            {
                return this.nodeInfoListField;
            }
            set
            {
                this.nodeInfoListField = value;
                this.nodeInfoListFieldSpecified = true;
            }
        }

        public bool isnodeInfoListSet
        {
            get
            {
                return this.nodeInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from fixed values: class name, namespace and a class id
        /// that is returned as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAnalyticsGetNodeInfoList", "DM2ContentIndexingDataContract", 246633651);
        }

        /// <summary>
        /// Example: id 13334585 gives 13334585 % 10 = 5, matches the errorString case, copies the
        /// string into fieldValue and returns errorStringFieldSpecified. An id whose remainder has
        /// no case, or that differs from the single id in its case, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10515086))
                    {
                        // A null list is replaced by a fresh empty list so callers never receive
                        // null here, and the result is false whatever the Specified flag says.
                        if ((nodeInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrAnalyticsGetNodeInfo>();
                            return false;
                        }
                        fieldValue = nodeInfoList;
                        return nodeInfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Known ids are written through the property setters, so the matching Specified flag turns
        /// true as a side effect; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // This unboxes, so fieldValue must be a boxed uint: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10515086))
                    {
                        this.nodeInfoList = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.IGAppMgrAnalyticsGetNodeInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list member's id yields a new, empty IGAppMgrAnalyticsGetNodeInfo; the scalar
        /// ids and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 10515086))
                    {
                        return new DM2ContentIndexingDataContract.IGAppMgrAnalyticsGetNodeInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name matching is case-sensitive and unknown names return 0; 0 % 10 = 0 has no case in
        /// the id methods, so getFieldValue then returns false and getFieldDef null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "nodeInfoList":
                    return 10515086;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef equal to the getAllFields entry for the id, or null; the fourth
        /// argument is true only for the list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType._uint, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new Fdef("errorString", PrimitiveType._wstring, 13334585, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10515086))
                    {
                        return new Fdef("nodeInfoList", PrimitiveType._complexTypeClass, 10515086, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call in property declaration order, so changes a caller
        /// makes to it do not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() 
            {
                new Fdef("errorString", PrimitiveType._wstring, 13334585, false, false),
                new Fdef("errorCode", PrimitiveType._uint, 10268693, false, false),
                new Fdef("nodeInfoList", PrimitiveType._complexTypeClass, 10515086, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, attributes matching those on the properties, with IMWSDataMember
        /// returned for dataMember; any attribute kind not applied to that field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 10515086))
                    {
                        switch (attributeName)
                        {
                            // The list member has no XML attribute form, so asking for
                            // xmlAttribute on this id falls to the default and returns null.
                            case AttributeEnum.xmlElement:
                                {
                                    return new XmlElementAttribute("nodeInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.list:
                                {
                                    return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrAnalyticsGetNodeInfo");
                                }
                            case AttributeEnum.dataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh attributes matching the class declaration, with IMWSDataContract returned
        /// for dataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoList") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.dataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public IGAppMgrAnalyticsGetNodeInfoList()
        {
        }
    }

}
