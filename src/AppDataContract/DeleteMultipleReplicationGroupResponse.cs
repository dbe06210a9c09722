/*
 * Carries a list of DeleteReplicationGroupResponse entries, one nested response object per group,
 * behind the same generic field-access scheme as the other CSMessageBase messages. The list setter
 * raises a public presence flag that getFieldValue reports, and a null list is handed out as a new
 * empty one marked absent. The single field id 8571072 is bucketed by its last digit, 2, in every
 * id-based accessor. Since the list holds objects, getElementInstance supplies a blank
 * DeleteReplicationGroupResponse, while the metadata methods rebuild descriptors and attributes on
 * every call.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_DeleteMultipleReplicationGroupResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class DeleteMultipleReplicationGroupResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list of per-group results; null until assigned.
        /// </summary>
        private List<DeleteReplicationGroupResponse> deleteGroupsResponseField;
        /// <summary>
        /// Public presence flag, raised by every assignment through the property, null included.
        /// </summary>
        public bool deleteGroupsResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("deleteGroupsResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeleteReplicationGroupResponse")]
        [DataMember()]
        public List<DeleteReplicationGroupResponse> deleteGroupsResponse
        {
            get
            {
                return this.deleteGroupsResponseField;
            }
            set
            {
                this.deleteGroupsResponseField = value;
                // Raising the flag on a null assignment still leaves getFieldValue reporting the
                // field as absent, because it checks for null first.
                this.deleteGroupsResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the presence flag.
        /// </summary>
        public bool isdeleteGroupsResponseSet
        {
            get
            {
                return this.deleteGroupsResponseFieldSpecified;
            }
            // Writes here are ignored; only the list setter or the public field changes the flag.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with a fixed numeric class id distinct from the request's.
            return new XmlManagedMsg.Cdef("DeleteMultipleReplicationGroupResponse", "AppDataContract", 508417935);
        }
        
        /// <summary>
        /// Returns the list and its presence flag for id 8571072; any other id leaves fieldValue as
        /// it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8571072 % 10 is 2, the only bucket this message uses.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8571072))
                    {
                        if ((this.deleteGroupsResponse == null))
                        {
                            // Callers get an empty list rather than null, together with false.
                            fieldValue = new List<DeleteReplicationGroupResponse>();
                            return false;
                        }
                        fieldValue = this.deleteGroupsResponse;
                        return this.deleteGroupsResponseFieldSpecified;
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
                case 2:
                    if ((fieldId == 8571072))
                    {
                        this.deleteGroupsResponse = ((List<DeleteReplicationGroupResponse>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for the object list, presumably so a reader can fill one entry
        /// at a time before adding it.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8571072))
                    {
                        // Each call returns a new instance, never one already held in the list.
                        return new DeleteReplicationGroupResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names map to 0, which falls through every switch
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleteGroupsResponse":
                    return 8571072;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives a new descriptor for the single known id, null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8571072))
                    {
                        // Marked sxObject rather than a primitive type, because the elements are
                        // message objects.
                        return new XmlManagedMsg.Fdef("deleteGroupsResponse", XmlManagedMsg.PrimitiveType.sxObject, 8571072, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New one-element list on every call, matching getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("deleteGroupsResponse", XmlManagedMsg.PrimitiveType.sxObject, 8571072, true, false)});
        }
        
        /// <summary>
        /// Rebuilds the element, list-member and data-member attributes of the list field on
        /// request, with null for unknown ids or kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8571072))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeDeleteGroupsResponse = new System.Xml.Serialization.XmlElementAttribute("deleteGroupsResponse");
                                xmlElementAttributeDeleteGroupsResponse.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeDeleteGroupsResponse;
                            case XmlManagedMsg.AttributeEnum.ListMember:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DeleteReplicationGroupResponse");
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
        /// Answers class-level attribute queries with fresh instances; this message has no
        /// StoredProcedure entry, so that kind gives null.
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
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DeleteMultipleReplicationGroupResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
