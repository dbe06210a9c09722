using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Request for the client members of one client group. Both members are int XML attributes
    /// whose Specified flags distinguish an unsent value from a real 0.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetClientGroupMemberListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetClientGroupMemberListReq : CSMessageBase
    {
        private int clientGroupIdField;
        public bool clientGroupIdFieldSpecified;
        private int packageIdField;
        public bool packageIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Any assignment, including 0, marks clientGroupId as sent.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get { return clientGroupIdFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet
        {
            get { return packageIdFieldSpecified; }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class id for the message layer, unique per contract. Do not reuse an id from another
            // class.
            return new Cdef("GetClientGroupMemberListReq", "AppDataContract", 509549416);
        }

        /**
    * Gets the value of the specified field.
    * @param fieldId        Id of the field requested.
    * @param fieldValue     Field value to be returned.
    * @return whether the field was set so the value returned can be used.
    */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldSet = false;

            // Ids are grouped by last digit: 9057711 falls in case 1 and 6898689 in case 9. Every
            // other digit returns false immediately.
            switch (fieldId % 10)
            {
                case 1:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.clientGroupId.Form = unqualified
                    if (fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        fieldSet = clientGroupIdFieldSpecified;
                        break;
                    }

                    break;

                case 9:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.packageId.Form = unqualified
                    if (fieldId == 6898689)
                    {
                        fieldValue = packageId;
                        fieldSet = packageIdFieldSpecified;
                        break;
                    }

                    break;
                default:
                    return false;
            }

            return fieldSet;
        }

        /**
    * Sets the value of the specified field.
    * @param fieldId        Id of the field requested.
    * @param fieldValue     Field value.
    */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing a null or a non-int value into int throws. Ids not listed here are ignored.
            switch (fieldId % 10)
            {
                case 1:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.clientGroupId.Form = unqualified
                    if (fieldId == 9057711)
                    {
                        clientGroupId = (int)fieldValue;
                        break;
                    }

                    break;

                case 9:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.packageId.Form = unqualified
                    if (fieldId == 6898689)
                    {
                        packageId = (int)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /**
    * Get an element instance for a list identified by its field id.
    * @param fieldId        Id of the field requested.
    * @return element instance or nulls if no implemented.
    */
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so there is never an element instance to create.
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    return 9057711;

                case "packageId":
                    return 6898689;
            }

            // 0 means the name is unknown. No field here has id 0.
            return 0;
        }

        /**
    * Gets meta data about a field specified by its field ID.
    * @param fieldId        Id of the field requested.
    * @return Fdef instance with meta data about the field.
    */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.clientGroupId.Form = unqualified
                    if (fieldId == 9057711)
                    {
                        return new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false);
                    }

                    break;

                case 9:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.packageId.Form = unqualified
                    if (fieldId == 6898689)
                    {
                        return new Fdef("packageId", PrimitiveType.INT, 6898689, false, false);
                    }

                    break;
            }

            return null;
        }

        /**
    * Gets meta data about all the fields
    * @return list of Fdef instances with meta data about the fields.
    */
        public override List<Fdef> getAllFields()
        {
            // Must list exactly the ids handled by getFieldDef, with the same flags.
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false),
                  new Fdef("packageId", PrimitiveType.INT, 6898689, false, false) };
        }

        /**
    * Gets meta data annotations for a field.
    * @param fieldId        Id of the field requested.
    * @param attributeName  Name of annotation attribute.
    * @return attribute instance, or null if not defined.
    */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.clientGroupId.Form = unqualified
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;

                case 9:

                    // CSMessage.XmlManagedMsg.GetClientGroupMemberListReq.packageId.Form = unqualified
                    if (fieldId == 6898689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberType:
                                return new IMWSDataMember();
                        }

                        break;
                    }

                    break;
            }

            return null;
        }

        /**
    * Gets meta data annotations for a class.
    * @param attributeName  Name of annotation attribute.
    * @return attribute instance, or null if not defined.
    */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
    
}
