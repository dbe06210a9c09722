/*
 * Response message with two optional members. powerManagementInfo is a single complex element, and
 * CloudControllerList is a List of ClientEntity written as repeated CloudControllerList elements.
 * The CSMessageBase overrides expose them through ids 14163958 and 4213711, which getNameToFieldId
 * returns for the names. Those ids end in 8 and 1, so each accessor branches on fieldId % 10
 * before comparing the exact id. The property setters raise the public FieldSpecified flags that
 * getFieldValue reports, and getElementInstance supplies new ClientEntity objects for filling the
 * list.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_GetClientGroupCloudVMManagementInfoResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetClientGroupCloudVMManagementInfoResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;

        public bool powerManagementInfoFieldSpecified;

        /// <summary>
        /// Holds the controller list by reference, so assigning a list stores that same object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerListField;

        /// <summary>
        /// Set by the CloudControllerList setter and reported by getFieldValue for id 4213711.
        /// </summary>
        public bool CloudControllerListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo
        {
            get
            {
                return this.powerManagementInfoField;
            }
            set
            {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }

        public bool ispowerManagementInfoSet
        {
            get
            {
                return this.powerManagementInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// There is no XmlArray wrapper, so each list item is written as its own
        /// CloudControllerList element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CloudControllerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerList
        {
            get
            {
                return this.CloudControllerListField;
            }
            set
            {
                this.CloudControllerListField = value;
                // Assigning null also sets the flag to true. getFieldValue still returns false in
                // that case because it checks for null first.
                this.CloudControllerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the setter body is empty.
        /// </summary>
        public bool isCloudControllerListSet
        {
            get
            {
                return this.CloudControllerListFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientGroupCloudVMManagementInfoResp", "EVGuiDataContract", 228821263);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4213711 % 10 is 1 and 14163958 % 10 is 8, so ids with any other last digit fall
            // straight to false.
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 8))
                {
                    return false;
                }
                else
                {
                    if ((fieldId == 14163958))
                    {
                        // A null object is reported as not present even if the flag is true, and
                        // the caller gets a new empty instance instead of null.
                        if ((this.powerManagementInfo == null))
                        {
                            fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                    return false;
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    if ((this.CloudControllerList == null))
                    {
                        // The empty list handed back is new on each call and is not stored in the
                        // message, so adding to it does not change CloudControllerList.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.CloudControllerList;
                    return this.CloudControllerListFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 8))
                {
                }
                else
                {
                    if ((fieldId == 14163958))
                    {
                        // Null passes the reference cast, is stored and marks the member as
                        // specified. An object of another type throws InvalidCastException.
                        this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    // The cast requires a List of ClientEntity. An array or another collection
                    // type makes it throw InvalidCastException, while null is stored as-is.
                    this.CloudControllerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list id gets an element object. powerManagementInfo's id ends in 8 and
            // returns null here.
            int num = fieldId % 10;
            if ((num != 1))
            {
                return null;
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    // Returns a single ClientEntity, the element type of the list, not a new list.
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "powerManagementInfo"))
            {
                return 14163958;
            }
            if ((fieldName == "CloudControllerList"))
            {
                return 4213711;
            }
            // Unknown names give 0, which matches no branch in the other accessors.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 8))
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 14163958))
                    {
                        return new Fdef("powerManagementInfo", PrimitiveType.ComplexType, 14163958, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    // The fourth argument is true only for CloudControllerList, the collection
                    // field.
                    return new Fdef("CloudControllerList", PrimitiveType.ComplexType, 4213711, true, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            // The entries follow declaration order and repeat the definitions that getFieldDef
            // returns, so a change to one needs the same change in the other.
            fieldDefList.Add(new Fdef("powerManagementInfo", PrimitiveType.ComplexType, 14163958, false, false));
            fieldDefList.Add(new Fdef("CloudControllerList", PrimitiveType.ComplexType, 4213711, true, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num != 1))
            {
                if ((num != 8))
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 14163958))
                    {
                        // powerManagementInfo answers only XmlElement and IMWSDataMember.
                        if ((attributeName == AttributeEnum.XmlElement))
                        {
                            XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute();
                            XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttributeVar;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 4213711))
                {
                    if ((attributeName == AttributeEnum.XmlElement))
                    {
                        // The list field also answers ListAttribute, in addition to XmlElement
                        // with the explicit CloudControllerList name and IMWSDataMember.
                        XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute("CloudControllerList");
                        XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.ListAttribute))
                    {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable))
            {
                SerializableAttribute xTypeVar = new SerializableAttribute();
                return xTypeVar;
            }
            if ((attributeName == AttributeEnum.XmlRoot))
            {
                // Same root settings as the class-level XmlRoot.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoResp");
                XmlRootAttributeVar.Namespace = "";
                XmlRootAttributeVar.IsNullable = false;
                return XmlRootAttributeVar;
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
