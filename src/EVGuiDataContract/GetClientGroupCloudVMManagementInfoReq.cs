/*
 * Request message carrying two optional integers, cgId and propertyLevel, both written as XML
 * attributes. Besides the typed properties, it answers the CSMessageBase id protocol.
 * getNameToFieldId maps "cgId" to 3050655 and "propertyLevel" to 2828975, and the other overrides
 * accept those ids. Both ids end in 5, so the accessors share one remainder branch and then
 * compare the exact id. Each property has a public FieldSpecified flag that its setter turns on,
 * which tells an explicit 0 apart from a field that was never touched.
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
    [XmlRoot("EVGui_GetClientGroupCloudVMManagementInfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetClientGroupCloudVMManagementInfoReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0. Read it together with cgIdFieldSpecified to know whether the 0 was
        /// actually sent.
        /// </summary>
        private int cgIdField;

        /// <summary>
        /// Turned on by the cgId setter and returned by getFieldValue for id 3050655.
        /// </summary>
        public bool cgIdFieldSpecified;

        private int propertyLevelField;

        public bool propertyLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cgId
        {
            get
            {
                return this.cgIdField;
            }
            set
            {
                this.cgIdField = value;
                // Without this flag, getFieldValue could not tell an assigned 0 from the default.
                this.cgIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cgIdFieldSpecified. Its empty setter ignores writes.
        /// </summary>
        public bool iscgIdSet
        {
            get
            {
                return this.cgIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as iscgIdSet, applied to propertyLevel.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientGroupCloudVMManagementInfoReq", "EVGuiDataContract", 227108735);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids leave remainder 5 (3050655 and 2828975), so an id ending in any other digit
            // returns false before the exact comparisons.
            int num = fieldId % 10;
            if ((num != 5))
            {
                return false;
            }
            else
            {
                if ((fieldId == 3050655))
                {
                    // An unset cgId still yields 0 here. The returned flag, not the value, tells
                    // the caller whether it was set.
                    fieldValue = this.cgId;
                    return this.cgIdFieldSpecified;
                }
                if ((fieldId == 2828975))
                {
                    fieldValue = this.propertyLevel;
                    // Same as for cgId: an unset propertyLevel comes back as 0 with a false
                    // result.
                    return this.propertyLevelFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num != 5))
            {
            }
            else
            {
                if ((fieldId == 3050655))
                {
                    // Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed
                    // long or a string throws InvalidCastException. Assigning through the property
                    // also sets cgIdFieldSpecified.
                    this.cgId = ((int)(fieldValue));
                }
                if ((fieldId == 2828975))
                {
                    this.propertyLevel = ((int)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            // Returns null for every id, since neither field of this message is a complex or list
            // type.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "cgId"))
            {
                return 3050655;
            }
            if ((fieldName == "propertyLevel"))
            {
                return 2828975;
            }
            // Any unknown name returns 0, which fails every accessor's remainder check.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 5))
            {
                return null;
            }
            else
            {
                if ((fieldId == 3050655))
                {
                    // The XmlInteger type and the false flags match the entries in getAllFields.
                    return new Fdef("cgId", PrimitiveType.XmlInteger, 3050655, false, false);
                }
                if ((fieldId == 2828975))
                {
                    return new Fdef("propertyLevel", PrimitiveType.XmlInteger, 2828975, false, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            // The list follows the property declaration order: cgId, then propertyLevel.
            fieldDefList.Add(new Fdef("cgId", PrimitiveType.XmlInteger, 3050655, false, false));
            fieldDefList.Add(new Fdef("propertyLevel", PrimitiveType.XmlInteger, 2828975, false, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num != 5))
            {
                return null;
            }
            else
            {
                if ((fieldId == 3050655))
                {
                    // Both fields answer XmlAttribute and IMWSDataMember, matching their property
                    // attributes; other attribute kinds give null.
                    if ((attributeName == AttributeEnum.XmlAttribute))
                    {
                        XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 2828975))
                {
                    if ((attributeName == AttributeEnum.XmlAttribute))
                    {
                        XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVar;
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
                // Repeats the class-level XmlRoot: the root name, an empty namespace and not
                // nullable.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoReq");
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
