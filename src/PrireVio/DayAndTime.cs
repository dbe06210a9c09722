/*
 * Holds a set of weekdays plus a start and end time. Each of the three values has a public flag
 * recording whether it was ever assigned. Alongside the serializer attributes, the CSMessageBase
 * overrides let generic code reach fields by number: getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute dispatch on
 * that id. Each switches first on the id's last decimal digit and then on the full id, so an
 * unknown id ends in a default that yields false, null or no change. The values and their flags
 * are the only state, and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DayAndTime", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DayAndTime : CSMessageBase
    {
        /// <summary>
        /// Stays null until the list is assigned; the getter returns this same reference, so adding
        /// to or removing from the list never touches dayOfWeekFieldSpecified.
        /// </summary>
        List<DayOfTheWeek> dayOfWeekField;
        /// <summary>
        /// Turns true on any assignment through the setter, even of null or an empty list, and
        /// nothing in this class sets it back to false; being public, outside code can clear it
        /// directly.
        /// </summary>
        public Boolean dayOfWeekFieldSpecified = false;
        long startTimeField;
        public Boolean startTimeFieldSpecified = false;
        long endTimeField;
        public Boolean endTimeFieldSpecified = false;
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each day as its own unqualified
        /// dayOfWeek element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayOfWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DayOfTheWeek")]
        [DataMember]
        public List<DayOfTheWeek> dayOfWeek
        {
            get
            {
                return this.dayOfWeekField;
            }
            set
            {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// dayOfWeek setter or the public field.
        /// </summary>
        public Boolean isdayOfWeekSet
        {
	        get { return dayOfWeekFieldSpecified; }
	        set { }
        }

        /// <summary>
        /// Kept as a plain long with no range check; a default 0 and an assigned 0 differ only in
        /// startTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public Boolean isstartTimeSet
        {
	        get { return startTimeFieldSpecified; }
	        set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public Boolean isendTimeSet
        {
	        get { return endTimeFieldSpecified; }
	        set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("DayAndTime", "PrireVio", 2024891944);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. Example:
        /// 1411663 % 10 = 3 selects the outer case 3, and the inner case copies startTime; if it
        /// was never set, fieldValue gets 0 and the result is false. A negative id gives a negative
        /// remainder, and both that and an unknown id return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7645479:
                            // A null list is reported as a fresh empty list with false, so callers
                            // get a non-null list for this id; a null assigned through the setter
                            // also ends here with false, even though the flag is true.
                            if (this.dayOfWeek == null) { fieldValue = new List<DayOfTheWeek>(); return false; }
                            fieldValue = this.dayOfWeek;
                            return this.dayOfWeekFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching flag turns true. Unboxing needs
        /// the exact type: the two times need a boxed long, and a boxed int or null throws. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            this.startTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            this.endTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7645479:
                            this.dayOfWeek = (List<DayOfTheWeek>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field it returns the DayOfTheWeek member SUNDAY, not a new object; 7645479
        /// % 10 = 9 reaches it, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7645479:
                            return PrireVio.DayOfTheWeek.SUNDAY;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, gives 0, which
        /// every id-based method here sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dayOfWeek": return 7645479;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663: return new Fdef("startTime", PrimitiveType.Long, 1411663, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3369544: return new Fdef("endTime", PrimitiveType.Long, 3369544, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7645479: return new Fdef("dayOfWeek", PrimitiveType.Enum, 7645479, true, true);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list each call in the order startTime, endTime, dayOfWeek, not the
        /// declaration order; each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("startTime", PrimitiveType.Long, 1411663, false, false),
                new Fdef("endTime", PrimitiveType.Long, 3369544, false, false),
                new Fdef("dayOfWeek", PrimitiveType.Enum, 7645479, true, true)
            };
        }

        /// <summary>
        /// Rebuilds each property's attributes as new instances, answering DataMember with
        /// IMWSDataMember; a kind a field does not carry, such as XmlElement for startTime, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7645479:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, answering DataContract with IMWSDataContract; the XmlRoot
        /// copy keeps the root name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DayAndTime") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
