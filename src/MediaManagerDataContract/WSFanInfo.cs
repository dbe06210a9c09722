/*
 * Describes one fan as a fanName string, a value string and a bool status, each serialized as an
 * XML attribute and reachable by numeric field id through the XmlManagedMsg methods. Because
 * status is a bool, setFieldValue unboxes it and getFieldValue boxes it, while the other two are
 * passed as strings. Property setters raise per-field Specified flags that getFieldValue returns,
 * separating assigned fields from defaults. getNameToFieldId supplies the ids that the other
 * lookup methods dispatch on.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSFanInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WSFanInfo :
     CSMessageBase
    {

        /// <summary>
        /// Each call returns a new Cdef carrying the type name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WSFanInfo", "MediaManagerDataContract", 183402469);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue; for status the
        /// bool is boxed, so an unassigned status yields false with fieldValue holding a boxed
        /// false rather than null. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks the case from the id's last digit, then checks the whole id: 13488114 % 10 is
            // 4, selecting status, and 7649342 % 10 is 2, selecting fanName. Digits 0, 1, 3 and 6
            // to 9 match no case and return false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7649342)
                        {
                            fieldValue = this.fanName;
                            return this.fanNameFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so any matched id sets that field's Specified flag; ids
        /// that match no branch change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7649342)
                        {
                            this.fanName = (System.String)fieldValue;
                        }
                        return;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            // Unboxing: a null fieldValue throws NullReferenceException and a
                            // boxed value of another type, such as the string "true", throws
                            // InvalidCastException, so status needs an actual bool.
                            this.status = (System.Boolean)fieldValue;
                        }
                        return;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            // A null fieldValue is accepted here, storing null while still marking
                            // value as specified.
                            this.value = (System.String)fieldValue;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id; none of the three fields is a
        /// nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; unknown or null names return 0, which
        /// matches no branch elsewhere in the class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "fanName":
                    {
                        return 7649342;
                    }
                case "value":
                    {
                        return 11309425;
                    }
                case "status":
                    {
                        return 13488114;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for that id, with BOOLEAN type for
        /// status and STRING for the other two; a wrong id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7649342)
                        {
                            return new XmlManagedMsg.Fdef("fanName", XmlManagedMsg.PrimitiveType.STRING, 7649342, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOLEAN, 13488114, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all three definitions on every call, in the order fanName, value,
        /// status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("fanName", XmlManagedMsg.PrimitiveType.STRING, 7649342, false, false),
						new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false),
						new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOLEAN, 13488114, false, false)});
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember declarations on each of the three properties,
        /// returning a new attribute object per call; other attribute kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 7649342)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, returning IMWSDataContract for the DataContract kind
        /// and repeating the root name MediaManager_WSFanInfo from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSFanInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        private string fanNameField;

        /// <summary>
        /// Public flag raised by the fanName setter and reported by getFieldValue; other code can
        /// also clear it directly.
        /// </summary>
        public bool fanNameFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        /// <summary>
        /// Defaults to false, which is why statusFieldSpecified, not this value, separates an
        /// unassigned status from one explicitly set to false.
        /// </summary>
        private bool statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fanName
        {
            get
            {
                return this.fanNameField;
            }
            set
            {
                this.fanNameField = value;
                this.fanNameFieldSpecified = true;
            }
        }

        public bool isfanNameSet
        {
            get
            {
                return this.fanNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            // Assigning false still marks status as specified.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for status.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
    }
}
