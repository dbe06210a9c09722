/*
 * Carries one item described by a reason, an entity type and an entity, all strings written as XML
 * attributes, and exposes them to the XmlManagedMsg base type by numeric field id. Setting a
 * property stores the string and raises its Specified flag, so even a null string counts as
 * supplied. getFieldValue returns that flag alongside the value. The id lookups branch on the last
 * decimal digit and then on the full id, and here each of the three ids has its own last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RestoredJobItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class RestoredJobItem : CSMessageBase
    {
        /// <summary>
        /// Backing field for reason. Its Specified flag begins false and is raised by any
        /// assignment through the property or setFieldValue.
        /// </summary>
        private string reasonField;
        public bool reasonFieldSpecified = false;
        private string entityTypeField;
        public bool entityTypeFieldSpecified = false;
        private string entityField;
        public bool entityFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag follows only the reason setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isreasonSet
        {
            get { return this.reasonFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string entityType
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
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new descriptor holding the class name, the namespace name and a fixed
            // numeric id.
            return new Cdef("RestoredJobItem", "AppDataContract", 511025114);
        }

        /// <summary>
        /// Example: 10173885 % 10 = 5 selects case 5. The full id matches entityType, so the method
        /// places that string in fieldValue and returns entityTypeFieldSpecified. An unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised. Each value must be a
        /// string or null, and any other type throws InvalidCastException. Ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.reason = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with case-sensitive matching. Any other name, including
        /// null, returns 0, which no id-based method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "entityType":
                    return 10173885;
                case "entity":
                    return 10347491;
            }

            return 0;
        }

        /// <summary>
        /// All three fields are described as non-list String fields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.String, 10347491,false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.String, 10173885,false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new Fdef("reason", PrimitiveType.String, 4559428,false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists reason, entityType and entity in declaration order, building new descriptors on
        /// each call. These must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("reason", PrimitiveType.String, 4559428,false, false),
                                    new Fdef("entityType", PrimitiveType.String, 10173885,false, false),
                                    new Fdef("entity", PrimitiveType.String, 10347491,false, false) };
        }

        /// <summary>
        /// Each of the three fields answers XmlAttributeAttribute and IMWSDataMember with new
        /// instances, matching its property markings. Any other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return (IMWSDataMember)new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level markings: Serializable, an XmlRoot with the
        /// element name, an empty namespace and IsNullable false, and IMWSDataContract. Any other
        /// name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.GenericSerializableAttribute: return (SerializableAttribute)new SerializableAttribute(); 
                case AttributeEnum.GenericXmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("App_RestoredJobItem") { Namespace = "", IsNullable = false }; 
                case AttributeEnum.IMWSDataContract: return (IMWSDataContract)new IMWSDataContract();
            }

            return null;
        }
    }
}
