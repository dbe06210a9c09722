/*
 * Holds two integers, appTypeId and holdType, as a message derived from CSMessageBase that can be
 * read and written through its typed properties or generically by numeric field id. Each property
 * setter also raises a matching public flag, so the class can tell a value that was assigned, even
 * zero, from one left at its default. The overrides from getClassDef onward describe the same two
 * fields a second time. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, so the ids, names and
 * attributes repeated there must stay in step with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable CS0108
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
#pragma warning restore CS0108
    public class CMHoldInfo : CSMessageBase
    {

        private int appTypeIdField;

        /// <summary>
        /// Starts false and turns true on any assignment through appTypeId, including an assignment
        /// of 0. Being a public field, it can also be cleared directly by callers.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;

        private int holdTypeField;

        public bool holdTypeFieldSpecified = false;

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
#pragma warning restore CS0108
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // setFieldValue goes through this setter, so generic writes raise it as well.
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            // The setter ignores its value, so the flag reflects only assignments to appTypeId or
            // direct writes to appTypeIdFieldSpecified.
            set
            {
            }
        }

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int holdType
#pragma warning restore CS0108
        {
            get
            {
                return this.holdTypeField;
            }
            set
            {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet
        {
            get
            {
                return this.holdTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CMHoldInfo", "AppDataContract", 518371479);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then confirms the full id. For
            // holdType, 4358297 % 10 is 7, so it lands in case 7 and then matches exactly. An id
            // that shares the digit but not the value, such as 17, returns false.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 7:
                    if (fieldId == 4358297)
                    {
                        fieldValue = this.holdType;
                        // The ref value is filled before the flag is returned, so on an unset
                        // field a caller that ignores the result reads a default 0 that was never
                        // assigned.
                        return this.holdTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids return false and leave fieldValue as the caller passed it; this
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 7:
                    if (fieldId == 4358297)
                    {
                        // The unboxing cast needs a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException. Ids that
                        // match no field are ignored without error.
                        this.holdType = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field needs an element instance, so every id yields null.
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    {
                        return 6306678;
                    }
                case "holdType":
                    {
                        return 4358297;
                    }
                default:
                    // 0 marks an unknown name. Matching is exact and case-sensitive, so
                    // "AppTypeId" also returns 0.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 7:
                    if (fieldId == 4358297)
                    {
                        return new Fdef("holdType", PrimitiveType.Int, 4358297, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order, with the same Fdef values
            // that getFieldDef returns one at a time.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false),
                new Fdef("holdType", PrimitiveType.Int, 4358297, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMember requests return an
        /// object. Any other kind, such as XmlElement, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 7:
                    if (fieldId == 4358297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt to match the class-level XmlRoot declaration: the same element name,
                    // an empty namespace and not nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
