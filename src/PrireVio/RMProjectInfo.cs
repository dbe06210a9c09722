/*
 * Carries the name, numeric id and status of one project, each with a flag recording whether it
 * was assigned. The CSMessageBase overrides let generic code reach these three fields by numeric
 * id. getNameToFieldId turns a name into the id, and getFieldDef and getAllFields describe the
 * field. getFieldValue and setFieldValue read and write the value, and getFieldAttribute and
 * getClassAttribute return the attributes declared on the members and the class. RMProjectsList
 * uses objects of this class as its list elements.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_RMProjectInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RMProjectInfo : CSMessageBase
    {
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// The default of id is 0, and idFieldSpecified is the only thing that tells a stored zero
        /// from an id never set.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private RMProjectStatus statusField;
        public bool statusFieldSpecified;

        [XmlAttribute]
        [DataMember()]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public int id
        {
            get { return idField; }
            // Any assignment, 0 included, raises idFieldSpecified.
            set { idField = value; idFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so the flag only changes through the id setter or the
        /// public field.
        /// </summary>
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember()]
        public RMProjectStatus status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RMProjectInfo", "PrireVio", 2026269228);
            return cdef;
        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag. Ids are narrowed by their last digit
        /// and then matched exactly: 13488114 ends in 4 for status, 3355 in 5 for id and 3373707 in
        /// 7 for name. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    return false;
                case 5:
                    if(fieldId == 3355)
                    {
                        // The int is boxed into fieldValue, so the caller gets a copy of the
                        // number, not a link to this field.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    return false;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched id raises its Specified flag, and unmatched
        /// ids are ignored. Unboxing null or a value of another type throws for id or status, while
        /// name accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        this.status = ((RMProjectStatus)(fieldValue));
                    }

                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = ((int)(fieldValue));
                    }

                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }

                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively. Any other name gives 0, which ends in 0 and so
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
                case ("status"):
                    return 13488114;
            }

            return 0;
        }

        /// <summary>
        /// Each Fdef here must stay identical to its entry in getAllFields; only status, the enum
        /// field, passes true as the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        return new Fdef("status",PrimitiveType.TypeEnum,13488114,false,true);
                    }

                    return null;
                case 5:
                    if(fieldId == 3355)
                    {
                        return new Fdef("id",PrimitiveType.Int,3355,false,false);
                    }

                    return null;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name",PrimitiveType.String,3373707,false,false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef> { 
                new Fdef("name",PrimitiveType.String,3373707,false,false),
                new Fdef("id",PrimitiveType.Int,3355,false,false),
                new Fdef("status",PrimitiveType.TypeEnum,13488114,false,true)
            };
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers XmlAttribute and IMWSDataMember
        /// and gives null for any other kind, such as XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and its empty namespace must match the XmlRoot attribute on the class;
        /// other enum values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_RMProjectInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
