/*
 * Carries the answer to a live-sync replication query: a general response object plus a list of
 * LiveSyncReplicationInfo entries, accessible through typed properties or the generic
 * numeric-field-id accessors of CSMessageBase. Each setter raises its own public presence flag,
 * and getFieldValue returns a fresh empty object or list, marked absent, whenever a field is null.
 * The list field id 3783829 is the one the single-object siteInfo field uses in the query message,
 * and getElementInstance supplies blank LiveSyncReplicationInfo entries for filling that list.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class LiveSyncReplicationResp : CSMessageBase
    {
        /// <summary>
        /// General response object; null until assigned.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;
        /// <summary>
        /// Result list of site entries; null until assigned.
        /// </summary>
        private List<LiveSyncReplicationInfo> siteInfoField;
        public bool siteInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Raised on every assignment, null included; getFieldValue still reports a null
                // resp as absent.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of respFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LiveSyncReplicationInfo")]
        [DataMember()]
        public List<LiveSyncReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Marks the list present even for a null or empty list; only null is reported as
                // absent by getFieldValue.
                this.siteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the list setter or the public flag; assignments here are ignored.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with a fixed numeric class id.
            return new XmlManagedMsg.Cdef("LiveSyncReplicationResp", "AppDataContract", 516576501);
        }
        
        /// <summary>
        /// Reads one of the two fields by id, returning its presence flag, or false with fieldValue
        /// untouched for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3496912 % 10 is 2 and 3783829 % 10 is 9, so each field owns its own bucket.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        if ((this.resp == null))
                        {
                            // A null resp yields a new empty GenericResp and false, so callers
                            // never dereference null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        if ((this.siteInfo == null))
                        {
                            // A null list yields a new empty list and false; a non-null list is
                            // returned by reference.
                            fieldValue = new List<LiveSyncReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; unknown ids are ignored and a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        this.resp = ((GenericResp)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        this.siteInfo = ((List<LiveSyncReplicationInfo>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only the list field has elements to create, so only 3783829 yields an object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // A new blank entry on every call, never one already in the list.
                        return new LiveSyncReplicationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which falls through every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "siteInfo":
                    return 3783829;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// New descriptor for a known id, null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        // resp is a single object, so its fourth argument is false.
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.sxObject, 3496912, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // siteInfo is a list and gets true in the same position, unlike the
                        // single-object siteInfo of the query message.
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.sxObject, 3783829, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list on every call, in declaration order, matching getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.sxObject, 3496912, false, false),
                        new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.sxObject, 3783829, true, false)});
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; only siteInfo answers ListMember
        /// queries, since resp is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed element attribute, so the element name defaults to the
                                // property name resp.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeResp = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeResp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeResp;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Unsupported kinds for resp, including ListMember, give null.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named explicitly, as on the siteInfo property declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeSiteInfo = new System.Xml.Serialization.XmlElementAttribute("siteInfo");
                                xmlElementAttributeSiteInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeSiteInfo;
                            case XmlManagedMsg.AttributeEnum.ListMember:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids and unmatched buckets give null.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with fresh instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SupportsCloning:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // There is no StoredProcedure case, so that kind, like any other unlisted one, gives
            // null.
            return null;
        }
    }
}
