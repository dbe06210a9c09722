/*
 * Carries a list of GenericEntity items together with a ListOperationType value, and exposes both
 * to the field-id based access methods that its base class declares. Each property setter stores
 * the value and raises a matching public flag, so callers can tell an assigned value from a
 * default. The overridden methods map numeric field ids and property names to values, field
 * definitions and attribute objects. Every id lookup first branches on the id's last decimal digit
 * and then compares the full id, returning false, null or 0 when nothing matches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    ///This message is for defining a filter criteria which will be used to select application server types.
    /// </summary>
    /// <remarks>
    ///Sent by Web Portal.
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AppTypeFilterList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class AppTypeFilterList : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for appTypeFilter; stays null until assigned. getFieldValue reports a null
        /// list as unset whatever the flag says.
        /// </summary>
        private List<GenericEntity> appTypeFilterField;

        /// <summary>
        /// Becomes true once appTypeFilter is assigned, even when the assigned list is null. It is
        /// public, so code outside the setter can also clear or raise it.
        /// </summary>
        public bool appTypeFilterFieldSpecified;

        /// <summary>
        /// Backing store for the operation type; it holds the enum's default value until it is set,
        /// and getFieldValue still hands out that default.
        /// </summary>
        private GalteRen.ListOperationType appTypeFilterOperationTypeField;

        public bool appTypeFilterOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appTypeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericEntity> appTypeFilter
        {
            get
            {
                return this.appTypeFilterField;
            }
            set
            {
                this.appTypeFilterField = value;
                // Raising the flag on every assignment lets getFieldValue and isappTypeFilterSet
                // tell an explicit value apart from the unassigned default.
                this.appTypeFilterFieldSpecified = true;
            }
        }
        
        public bool isappTypeFilterSet
        { 
            get{return appTypeFilterFieldSpecified;}
            // The setter discards its value, so the flag changes only through the appTypeFilter
            // setter or the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteRen.ListOperationType appTypeFilterOperationType
        {
            get
            {
                return this.appTypeFilterOperationTypeField;
            }
            set
            {
                this.appTypeFilterOperationTypeField = value;
                // Same rule as the list: any assignment, including the enum's default, counts as
                // specified.
                this.appTypeFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isappTypeFilterOperationTypeSet
        { 
            get{return appTypeFilterOperationTypeFieldSpecified;}
            // Writes are ignored; only the property setter or the public field changes the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            // Identifies this message type by class name and namespace, with a fixed numeric id.
            return new Cdef("AppTypeFilterList", "GalteRen", 30693233);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Returns true only for a known field that has been assigned. For example, 10769491 %
            // 10 = 1, so it enters case 1 and matches, while 493486 lands in case 6. An unknown id
            // returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10769491)
                    {
                        if (this.appTypeFilter == null)
                        {
                            // A null list comes back as a new empty list, so the caller never
                            // receives null, and false marks it as not set.
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.appTypeFilter;
                        return appTypeFilterFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 493486)
                    {
                        // Unlike the list, the enum value is always written out, so an unset field
                        // yields its default together with false.
                        fieldValue = this.appTypeFilterOperationType;
                        return appTypeFilterOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the public properties, so each match also raises the specified flag,
            // while unknown ids are ignored. A value of the wrong type throws
            // InvalidCastException. A null is accepted for the list, but unboxing null into the
            // enum throws NullReferenceException.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10769491)
                    {
                        this.appTypeFilter = ((List<GenericEntity>)fieldValue);
                        return;
                    } break;
                case 6:
                    if (fieldId == 493486)
                    {
                        this.appTypeFilterOperationType = ((ListOperationType)fieldValue);
                        return;
                    } break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10769491)
                    {
                        // Supplies a fresh GenericEntity, the item type of the list field; every
                        // other id yields null.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeFilter":
                    return 10769491;
                case "appTypeFilterOperationType":
                    return 493486;
            }
            // An unknown name gives 0, whose last digit matches no case in the id-based methods,
            // so get and set calls with it do nothing.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // The metadata returned here must match the entries in getAllFields, which repeats the
            // same arguments in a different order.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10769491)
                    {
                        return new Fdef("appTypeFilter", PrimitiveType.Entity, 10769491, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 493486)
                    {
                        return new Fdef("appTypeFilterOperationType", PrimitiveType.Enum, 493486, false, true);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Lists both fields with the same arguments as getFieldDef; the enum field comes first
            // here.
            return new List<Fdef>
            {
                new Fdef("appTypeFilterOperationType", PrimitiveType.Enum, 493486, false, true),
                new Fdef("appTypeFilter", PrimitiveType.Entity, 10769491, true, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds attribute objects on request for each field, keyed by AttributeEnum. An
            // attribute kind the field does not carry returns null, and so does an unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10769491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldList:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 493486)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns class-level attribute objects, including the same XML root name the class
            // declares; any other request yields null.
            switch (attributeName)
            {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.classXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AppTypeFilterList") { Namespace = "", IsNullable = false };
                case AttributeEnum.classIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
