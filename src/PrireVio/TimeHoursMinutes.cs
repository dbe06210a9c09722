/*
 * Holds two integer attributes, hours and minutes, reachable through properties for the XML and
 * data-contract serializers and through integer field ids for the CSMessageBase methods. Each
 * setter raises a paired Specified flag, and getFieldValue returns that flag, so a never-assigned
 * value of 0 reads as unset. The id-based methods pick a bucket by id % 10 and then match the
 * exact id, using the same two ids that getNameToFieldId, getFieldDef and getAllFields return. No
 * range checks are made anywhere, so values such as 25 hours or -5 minutes are stored and reported
 * unchanged.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes", Namespace="", IsNullable=false)]
    [DataContract]
    public class TimeHoursMinutes : CSMessageBase
    {
        
        private int hoursField;

        /// <summary>
        /// Raised by the hours setter and public, so it can also be set or cleared directly without
        /// changing hours.
        /// </summary>
        public bool hoursFieldSpecified;
        
        private int minutesField;

        public bool minutesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                this.hoursField = value;
                // Raised even for 0, so an explicit midnight hour counts as present.
                this.hoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag: the empty setter discards assignments, and isminutesSet behaves
        /// the same way.
        /// </summary>
        public bool ishoursSet
        {
            get
            {
                return this.hoursFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minutes
        {
            get
            {
                return this.minutesField;
            }
            set
            {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }
        public bool isminutesSet
        {
            get
            {
                return this.minutesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef is built each call from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("TimeHoursMinutes", "PrireVio", 2029964893);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15582991 % 10 = 1 selects case 1 and 7937247 % 10 = 7 selects case 7; any other last
            // digit returns false at once.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15582991:
                            fieldValue = this.hours;
                            // An unset hours writes 0 into fieldValue and returns false.
                            return this.hoursFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7937247:
                            fieldValue = this.minutes;
                            return this.minutesFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored; known ones go through the property setters, which raise the
            // flags.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15582991:
                            // A null fieldValue throws NullReferenceException and a boxed non-int
                            // throws InvalidCastException, before hours changes.
                            this.hours = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7937247:
                            this.minutes = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // With no cases, every id gives null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively; an unknown name returns 0, which no other method here
            // accepts as a field id.
            switch (fieldName)
            {
                case "hours":
                    return 15582991;
                case "minutes":
                    return 7937247;
            }
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15582991:
                            // Both fields are plain IMWSInt values with both trailing flags false.
                            return new XmlManagedMsg.Fdef("hours", PrimitiveType.IMWSInt, 15582991, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7937247:
                            return new XmlManagedMsg.Fdef("minutes", PrimitiveType.IMWSInt, 7937247, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, hours first, with the same ids as the switches
            // above.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("hours", PrimitiveType.IMWSInt, 15582991, false, false),
               new XmlManagedMsg.Fdef("minutes", PrimitiveType.IMWSInt, 7937247, false, false),
            };
        }

        // note- all the methods below are used for serialization

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only XmlAttribute and IMWSDataMember are
            // answered; other kinds and unknown ids give null.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15582991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7937247:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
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


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes with new instances on each call; other
            // kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
