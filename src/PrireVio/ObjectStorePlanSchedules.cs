/*
 * Holds a list of ObjectStorePlanSchedule entries together with a ListOpType operationType. Both
 * are exposed through attributed properties for XML and data-contract serialization, and through
 * the numeric field-id methods that CSMessageBase declares. Under XmlSerializer, the list is
 * written as repeated schedules elements and the enum as an XML attribute. Each field has a public
 * Specified flag that its setter raises and getFieldValue reports. The flag matters most for the
 * enum, whose default value cannot otherwise be told from a chosen one. The id methods branch on
 * fieldId % 10: 7061692 ends in 2 and 8113473 ends in 3.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjectStorePlanSchedules : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the getters never store a replacement list.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorePlanSchedule> schedulesField;
        public bool schedulesFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned. As a value type, it is never null.
        /// </summary>
        private ListOpType operationTypeField;
        /// <summary>
        /// False means operationType was never assigned, even though the backing field always holds
        /// some value.
        /// </summary>
        public bool operationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("schedules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorePlanSchedule")]
        [DataMember]
        public System.Collections.Generic.List<ObjectStorePlanSchedule> schedules
        {
            get
            {
                return this.schedulesField;
            }
            set
            {
                this.schedulesField = value;
                schedulesFieldSpecified = true;
            }
        }
        public bool isschedulesSet
        {
            get
            {
                return this.schedulesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Written as an attribute on this object's XML element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOpType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            // Any assignment, including the enum's default value, marks the field specified.
            set
            {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the setter discards its value.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorePlanSchedules", "PrireVio", 2024542705);
        }
        /// <summary>
        /// Example: 7061692 % 10 = 2 goes to the list branch, and 8113473 % 10 = 3 goes to the enum
        /// branch. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7061692:
                            // An unset list becomes a new empty list along with false; the list is
                            // not stored.
                            if (schedules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ObjectStorePlanSchedule>();
                                return false;
                            }
                            fieldValue = schedules;
                            return this.schedulesFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            // No null check is needed here. The enum is always returned, assigned
                            // or default, and the flag tells which.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The enum branch unboxes the value, so null throws NullReferenceException, and a boxed
        /// value of an unrelated type throws InvalidCastException. The list branch accepts null and
        /// marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7061692:
                            this.schedules = (System.Collections.Generic.List<ObjectStorePlanSchedule>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            this.operationType = (ListOpType)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list has an element type. The enum id and all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7061692:
                            return new ObjectStorePlanSchedule();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "schedules":
                    return 7061692;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The enum is described as ENUM with flags false and true; the list as CONTAINER with true
        /// and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7061692:
                            return new Fdef("schedules", PrimitiveType.CONTAINER, 7061692, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with operationType listed before schedules, the reverse
        /// of the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
           new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true),
           new Fdef("schedules", PrimitiveType.CONTAINER, 7061692, true, false),
         };
        }
        /// <summary>
        /// The enum id gets XmlAttributeAttribute instead of XmlElementAttribute, matching its
        /// property. The list id gets a named XmlElement, a ListAttribute and IMWSDataMember.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7061692:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorePlanSchedule");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class's Serializable and XmlRoot settings, plus
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
