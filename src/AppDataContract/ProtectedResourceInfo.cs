/*
 * Describes one protected entity: a flag, an entity type, an entity id and a list of
 * CloudResourceInfo items, all under the App_ProtectedResourceInfo root. The scalar fields are
 * written as XML attributes and the list as repeated cloudResources elements. Each property setter
 * also raises that field's Specified flag, which getFieldValue returns so callers can separate
 * assigned values from defaults. The CSMessageBase overrides address fields by numeric id:
 * getNameToFieldId turns a name into an id, and the other methods branch first on id % 10 and then
 * on the exact id. getElementInstance supplies a new CloudResourceInfo when a cloudResources
 * element is read, while getFieldDef and getAllFields describe each field's type, so a new field
 * needs the same id in every switch and in getAllFields.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class ProtectedResourceInfo : CSMessageBase
    {
        private int flagField;
        
        /// <summary>
        /// Public so serializers can read and write it directly; the flag, entityType,
        /// cloudResources and entityId setters each raise their own Specified field, and none of
        /// the code here lowers them.
        /// </summary>
        public bool flagFieldSpecified;
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;

        private System.Collections.Generic.List<CloudResourceInfo> cloudResourcesField;
        
        public bool cloudResourcesFieldSpecified;

        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag changes only through
        /// flag or flagFieldSpecified, as with the other is…Set properties below.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
             }
        }
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer puts the enum value as text into that
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
             }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, each CloudResourceInfo becomes its own
        /// cloudResources element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudResourceInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudResourceInfo> cloudResources
        {
            get
            {
                return this.cloudResourcesField;
            }
            // Stores the caller's list reference, so later changes to that list show up in this
            // object; assigning null still marks the field as specified.
            set
            {
                this.cloudResourcesField = value;
                this.cloudResourcesFieldSpecified = true;
            }
        }
        
        public bool iscloudResourcesSet
        {
            get
            {
                return this.cloudResourcesFieldSpecified;
            }
            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
             }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectedResourceInfo", "AppDataContract", 507437194);
        }
        /// <summary>
        /// Fills fieldValue with the current value and returns whether it was assigned. The outer
        /// switch groups ids by last digit: 3145580 and 8858480 both end in 0, 11829342 ends in 2,
        /// and 10173885 ends in 5. Any other digit, or an id such as the 0 returned for an unknown
        /// name, gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                        case 3145580: /*App_ProtectedResourceInfo:flag*/
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                        case 8858480: /*App_ProtectedResourceInfo:cloudResources*/
                        // A missing list is reported as a new empty list that is not stored back,
                        // paired with false, so callers can enumerate it without a null check yet
                        // still see it as unset.
                        if (this.cloudResources == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudResourceInfo>();
                            return false;
                        }
                        fieldValue = this.cloudResources;
                        return this.cloudResourcesFieldSpecified;
                        default:
                        return false;
                }
                case 2:
                switch (fieldId)
                {
                        case 11829342: /*App_ProtectedResourceInfo:entityId*/
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                        default:
                        return false;
                }
                case 5:
                switch (fieldId)
                {
                        case 10173885: /*App_ProtectedResourceInfo:entityType*/
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                        default:
                        return false;
                }
                default:
                return false;
            }
        }
        /// <summary>
        /// Unboxes fieldValue into the property, which also raises its Specified flag; a null or
        /// differently typed value for flag or entityId throws, while an id that doesn't match
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                        case 3145580: /*App_ProtectedResourceInfo:flag*/
                        this.flag = (System.Int32)fieldValue;
                        break;
                        case 8858480: /*App_ProtectedResourceInfo:cloudResources*/
                        this.cloudResources = (System.Collections.Generic.List<AppDataContract.CloudResourceInfo>)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                        case 11829342: /*App_ProtectedResourceInfo:entityId*/
                        this.entityId = (System.Int32)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                        case 10173885: /*App_ProtectedResourceInfo:entityType*/
                        this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                        break;
                        default:
                        break;
                }
                break;
                default:
                break;
            }
        }
        /// <summary>
        /// Creates a blank CloudResourceInfo for the reader to fill when a cloudResources element
        /// arrives. Every other id gives null, including other ids ending in 0, which leave the
        /// inner switch and reach the final return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                        case 8858480: /*App_ProtectedResourceInfo:cloudResources*/
                        return new CloudResourceInfo();
                }
                break;
                default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name yields 0, which matches
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "flag":
                    return 3145580;
                case "entityType":
                    return 10173885;
                case "cloudResources":
                    return 8858480;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds one descriptor per field: the list field passes true as the first boolean, the
        /// enum field passes true as the second, and the int fields pass false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                        case 3145580:

                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);

                        case 8858480:

                        return new XmlManagedMsg.Fdef("cloudResources", XmlManagedMsg.PrimitiveType.LIST, 8858480, true, false);

                        default:
                        return null;
                }
                case 2:
                switch (fieldId)
                {
                        case 11829342:

                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false);

                        default:
                        return null;
                }
                case 5:
                switch (fieldId)
                {
                        case 10173885:

                        return new XmlManagedMsg.Fdef("entityType",  XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);

                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Adds the descriptors in a fixed order that differs from declaration order, with the list
        /// field last; each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityType",  XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudResources", XmlManagedMsg.PrimitiveType.LIST, 8858480, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as a new object per call, and returns
        /// null for attribute kinds a field doesn't carry, such as XmlElementAttribute on flag.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                        case 3145580:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        case 8858480:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("cloudResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : 
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudResourceInfo");
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                case 2:
                switch (fieldId)
                {
                        case 11829342:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                case 5:
                switch (fieldId)
                {
                        case 10173885:
                       
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember : 
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute that matches the attributes on the class
        /// declaration; the root name here must stay equal to the XmlRootAttribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract :
                return new IMWSDataContract();
                default:
                return null;
            }
        }
    }
}
