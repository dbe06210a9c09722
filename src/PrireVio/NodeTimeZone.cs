/*
 * Holds a time zone as an integer TimeZoneID and a string TimeZoneName, each with a public flag
 * that its property setter raises, and exposes both to the XmlManagedMsg layer by numeric field
 * id. getNameToFieldId gives the id for a name, getFieldValue and setFieldValue read and write by
 * id through the properties, and the remaining overrides describe the two fields and the class
 * attributes.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeTimeZone", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class NodeTimeZone : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, and getFieldValue returns that 0 with a false flag in that case.
        /// </summary>
        private int TimeZoneIDField;

        public bool TimeZoneIDFieldSpecified;

        private string TimeZoneNameField;

        /// <summary>
        /// Raised even when TimeZoneName is assigned null.
        /// </summary>
        public bool TimeZoneNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int TimeZoneID
        {
            get
            {
                return this.TimeZoneIDField;
            }
            set
            {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the TimeZoneID setter or
        /// the public field.
        /// </summary>
        public bool isTimeZoneIDSet
        {
            get
            {
                return this.TimeZoneIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string TimeZoneName
        {
            get
            {
                return this.TimeZoneNameField;
            }
            set
            {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

        public bool isTimeZoneNameSet
        {
            get
            {
                return this.TimeZoneNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed number.
            XmlManagedMsg.Cdef ccf = new XmlManagedMsg.Cdef("NodeTimeZone","PrireVio", 2013593691);

            return ccf;
        }


        /// <summary>
        /// 12844820 % 10 = 0 and 12798564 % 10 = 4 select the two cases; any other id, negatives
        /// included, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)
                    {
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12798564)
                    {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        } //--DatMemberValue



        /// <summary>
        /// TimeZoneID is unboxed with (int) and throws on null or any other boxed type, while
        /// TimeZoneName accepts null through (string); both raise their flags. Unlisted ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)
                    {
                        this.TimeZoneID = (int)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 12798564)
                    {
                        this.TimeZoneName = (string)fieldValue;
                    }
                    return;
            }
        }






        /// <summary>
        /// The switch is empty, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "TimeZoneID":
                    return (12844820);
                case "TimeZoneName":
                    return (12798564);
                default:
                    return 0;
            }
        }









        /// <summary>
        /// The types follow the properties, integer for TimeZoneID and string for TimeZoneName; any
        /// other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)
                    {
                        return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER, 12844820, false, false);
                    }
                    break; //--FieldId check
                case 4:
                    if (fieldId == 12798564)
                    {
                        return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.V_STRING, 12798564, false, false);
                    }
                    break; //--FieldId check
            }
            return null;
        }





        /// <summary>
        /// Builds a fresh list on each call, TimeZoneID first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.V_32BIT_INTEGER, 12844820, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.V_STRING, 12798564, false, false));
            return allFields;
        } //--fields





        /// <summary>
        /// Both fields return the same two attributes; other attribute names and unknown ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12844820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
                case 4:
                    if (fieldId == 12798564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; //--FieldId check
            }
            return null;
        }





        /// <summary>
        /// The root name, empty namespace and IsNullable false repeat the class declaration's
        /// XmlRoot attribute; any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeTimeZone") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
