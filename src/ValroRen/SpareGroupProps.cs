/*
 * Defines a message of six optional settings, four ints and two strings, stored as private fields
 * with public flags that each property setter raises. The int fields cannot tell an unset value
 * from 0, so the flags carry that difference, and getFieldValue returns them as its result. A
 * generic message layer reaches the fields by integer id: getNameToFieldId maps names to ids, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last
 * decimal digit, then on its exact value. Every id, name and attribute answer is repeated across
 * these methods and getAllFields, so they change together.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SpareGroupProps : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until set; only spareGroupTypeFieldSpecified shows whether a 0 was actually
        /// assigned.
        /// </summary>
        private int spareGroupTypeField;

        public bool spareGroupTypeFieldSpecified;

        private int defaultMediaTypeIdField;

        public bool defaultMediaTypeIdFieldSpecified;

        /// <summary>
        /// Each int setter accepts any value, negatives included. No code here compares
        /// lowWaterMark with highWaterMark or checks either against a range.
        /// </summary>
        private int lowWaterMarkField;

        public bool lowWaterMarkFieldSpecified;

        /// <summary>
        /// Null until set. Assigning null still raises the flag, so a field marked as set may read
        /// as null.
        /// </summary>
        private string defaultMediaTypeNameField;

        public bool defaultMediaTypeNameFieldSpecified;

        private string spareGroupNameField;

        public bool spareGroupNameFieldSpecified;

        private int highWaterMarkField;

        public bool highWaterMarkFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int spareGroupType
        {
            get
            {
                return this.spareGroupTypeField;
            }
            // Raises the flag on every assignment, even when the value is unchanged or 0. The
            // other five setters do the same.
            set
            {
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reflects only the spareGroupType setter or direct
        /// writes to the public flag.
        /// </summary>
        public bool isspareGroupTypeSet
        {
            get
            {
                return this.spareGroupTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int defaultMediaTypeId
        {
            get
            {
                return this.defaultMediaTypeIdField;
            }
            set
            {
                this.defaultMediaTypeIdField = value;
                this.defaultMediaTypeIdFieldSpecified = true;
            }
        }

        public bool isdefaultMediaTypeIdSet
        {
            get
            {
                return this.defaultMediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lowWaterMark
        {
            get
            {
                return this.lowWaterMarkField;
            }
            set
            {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet
        {
            get
            {
                return this.lowWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defaultMediaTypeName
        {
            get
            {
                return this.defaultMediaTypeNameField;
            }
            set
            {
                this.defaultMediaTypeNameField = value;
                this.defaultMediaTypeNameFieldSpecified = true;
            }
        }

        public bool isdefaultMediaTypeNameSet
        {
            get
            {
                return this.defaultMediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string spareGroupName
        {
            get
            {
                return this.spareGroupNameField;
            }
            set
            {
                this.spareGroupNameField = value;
                this.spareGroupNameFieldSpecified = true;
            }
        }

        public bool isspareGroupNameSet
        {
            get
            {
                return this.spareGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int highWaterMark
        {
            get
            {
                return this.highWaterMarkField;
            }
            set
            {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }

        public bool ishighWaterMarkSet
        {
            get
            {
                return this.highWaterMarkFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassChildrenAccessCode

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace name and a fixed
        /// number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SpareGroupProps", "ValroRen", 211173448);
        }



        /// <summary>
        /// For a known id, writes the boxed value into fieldValue and returns that field's flag. A
        /// string field left null is written as null with a false result. An unknown id leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by last digit. 2298178 and 10245378 both end in 8 and share case 8;
            // 11575800 ends in 0, 15325072 in 2, 1199144 in 4 and 2096275 in 5. Remainders 1, 3,
            // 6, 7 and 9, and negative ones, reach default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11575800)
                    {
                        fieldValue = defaultMediaTypeId;
                        return this.defaultMediaTypeIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15325072)
                    {
                        fieldValue = lowWaterMark;
                        return this.lowWaterMarkFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1199144)
                    {
                        fieldValue = defaultMediaTypeName;
                        return this.defaultMediaTypeNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2096275)
                    {
                        fieldValue = spareGroupName;
                        return this.spareGroupNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2298178)
                    {
                        fieldValue = spareGroupType;
                        return this.spareGroupTypeFieldSpecified;
                    }

                    if (fieldId == 10245378)
                    {
                        fieldValue = highWaterMark;
                        return this.highWaterMarkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every match assigns through its property, so the flag is raised; an unknown id is
        /// ignored without error. The int fields need a boxed int, while the string fields also
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11575800)
                    {
                        // Unboxing needs the exact type, so a null fieldValue throws, and so does
                        // an int value boxed as long, short or another numeric type.
                        this.defaultMediaTypeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15325072)
                    {
                        this.lowWaterMark = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1199144)
                    {
                        // Casting null to string gives null, which is stored and still marks the
                        // field as set.
                        this.defaultMediaTypeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2096275)
                    {
                        this.spareGroupName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2298178)
                    {
                        this.spareGroupType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10245378)
                    {
                        this.highWaterMark = (int)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, since its switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively against the property names. Others, including null, give
        /// 0, which lands in case 0 and fails the 11575800 check, so getFieldValue returns false
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spareGroupType":
                    return 2298178;
                case "defaultMediaTypeId":
                    return 11575800;
                case "lowWaterMark":
                    return 15325072;
                case "defaultMediaTypeName":
                    return 1199144;
                case "spareGroupName":
                    return 2096275;
                case "highWaterMark":
                    return 10245378;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Ints are described as PrimitiveType.Int and strings as PrimitiveType.Str, with both
        /// trailing flags false. Each entry must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11575800)
                    {
                        return new XmlManagedMsg.Fdef("defaultMediaTypeId", XmlManagedMsg.PrimitiveType.Int, 11575800, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15325072)
                    {
                        return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Int, 15325072, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1199144)
                    {
                        return new XmlManagedMsg.Fdef("defaultMediaTypeName", XmlManagedMsg.PrimitiveType.Str, 1199144, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2096275)
                    {
                        return new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.Str, 2096275, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2298178)
                    {
                        return new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.Int, 2298178, false, false);
                    }

                    if (fieldId == 10245378)
                    {
                        return new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.Int, 10245378, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, which differs from the
        /// order of the switch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.Int, 2298178, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultMediaTypeId", XmlManagedMsg.PrimitiveType.Int, 11575800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Int, 15325072, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultMediaTypeName", XmlManagedMsg.PrimitiveType.Str, 1199144, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.Str, 2096275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.Int, 10245378, false, false));
            return fields;
        }


        /// <summary>
        /// Answers the XmlAttributeAttribute and set-next-field requests with new instances
        /// mirroring [XmlAttribute] and [DataMember] on each property. Other attribute names return
        /// null inside the matching branch, and unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11575800)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15325072)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1199144)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2096275)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2298178)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10245378)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract in
        /// place of DataContractAttribute; any other name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupProps") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
