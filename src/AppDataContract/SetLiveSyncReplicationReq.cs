/*
 * Carries a list of LiveSyncReplicationInfo entries to be written, behind the typed-property and
 * numeric-field-id access scheme of CSMessageBase. Its single field uses id 3783829, the same id
 * as siteInfo in the other live-sync messages, so it lands in last-digit bucket 9 in every
 * accessor. The setter raises a public presence flag, getFieldValue turns a null list into an
 * empty one marked absent, getElementInstance creates blank entries, and getClassAttribute names a
 * stored procedure.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SetLiveSyncReplicationReq : CSMessageBase
    {
        /// <summary>
        /// List of site entries to store; null until assigned.
        /// </summary>
        private List<LiveSyncReplicationInfo> siteInfoField;
        /// <summary>
        /// Public presence flag, raised by every assignment through the property, null included.
        /// </summary>
        public bool siteInfoFieldSpecified;
        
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
                // A null assignment is still flagged here, but getFieldValue reports null as
                // absent regardless.
                this.siteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of siteInfoFieldSpecified; the empty setter discards writes.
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
            return new XmlManagedMsg.Cdef("SetLiveSyncReplicationReq", "AppDataContract", 516312475);
        }
        
        /// <summary>
        /// For id 3783829 (3783829 % 10 = 9), returns the list and its flag; for any other id it
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        if ((this.siteInfo == null))
                        {
                            // Substitutes a new empty list with false, so callers never receive
                            // null.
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
        /// Sets the list through the property so the flag is raised; other ids are ignored, and a
        /// non-list value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        this.siteInfo = ((List<LiveSyncReplicationInfo>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Provides a fresh blank entry for the list field so a reader can fill it before adding
        /// it; other ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        return new LiveSyncReplicationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which no accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInfo":
                    return 3783829;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// New list descriptor for the single id, null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.sxObject, 3783829, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New single-element list on every call, identical to the getFieldDef result.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.sxObject, 3783829, true, false)});
        }
        
        /// <summary>
        /// Rebuilds the element, list-member and data-member attributes of the siteInfo list on
        /// request; unknown ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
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
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with fresh instances, including a stored procedure
        /// name distinct from the one the query message reports.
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
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // The attribute carries only a fixed procedure name.
                    XmlManagedMsg.StoredProcedureAttribute storedProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedureAttribute.name = "AppLiveSyncReplicationsSetInfo";
                    return storedProcedureAttribute;
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
