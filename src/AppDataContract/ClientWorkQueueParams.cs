/*
 * Carries one boolean, restartService, as a CSMessageBase message that can be read and written
 * through its property or generically by the field id 11903398. The setter raises
 * restartServiceFieldSpecified, so an explicit false can be told apart from a value never set.
 * getNameToFieldId maps the name to that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each dispatch on it. getAllFields and getClassAttribute restate the field and
 * the class-level attributes as runtime objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable CS0108
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
#pragma warning restore CS0108
    public class ClientWorkQueueParams : CSMessageBase
    {

        private bool restartServiceField;

        /// <summary>
        /// Defaults to false and becomes true on any assignment through restartService, so a stored
        /// false counts as present only after it has been set.
        /// </summary>
        public bool restartServiceFieldSpecified = false;

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restartService
#pragma warning restore CS0108
        {
            get
            {
                return this.restartServiceField;
            }
            set
            {
                this.restartServiceField = value;
                this.restartServiceFieldSpecified = true;
            }
        }

        public bool isrestartServiceSet
        {
            get
            {
                return this.restartServiceFieldSpecified;
            }
            // Ignores its value; the flag changes only through restartService or a direct write to
            // restartServiceFieldSpecified.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ClientWorkQueueParams", "AppDataContract", 518344379);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11903398 % 10 is 8, so this id reaches case 8 and must then match exactly; any other
            // id returns false.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 8:
                    if (fieldId == 11903398)
                    {
                        // fieldValue receives a boxed bool even when the field is unset, so
                        // callers must check the returned flag rather than the value.
                        fieldValue = this.restartService;
                        return this.restartServiceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 8:
                    if (fieldId == 11903398)
                    {
                        // Needs a boxed bool. Any other boxed type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.restartService = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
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
                case "restartService":
                    {
                        return 11903398;
                    }
                default:
                    // 0 is the no-match result, and it falls into the default branch of every
                    // id-based method here.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 8:
                    if (fieldId == 11903398)
                    {
                        return new Fdef("restartService", PrimitiveType.Boolean, 11903398, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("restartService", PrimitiveType.Boolean, 11903398, false, false)
            };
        }

        /// <summary>
        /// Only XmlAttribute and DataMember requests for 11903398 return an object, mirroring the
        /// property's declaration; every other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 8:
                    if (fieldId == 11903398)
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
                    // Uses the same element name, empty namespace and non-nullable setting as the
                    // class's own XmlRoot attribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams");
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
