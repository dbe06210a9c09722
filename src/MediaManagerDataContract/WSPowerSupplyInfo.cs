/*
 * Describes one power supply as a supplyName string, a redundancy string and a bool status, each
 * serialized as an XML attribute and reachable by numeric field id through the XmlManagedMsg
 * methods. Property setters raise per-field Specified flags, and getFieldValue returns that flag
 * with the value so callers can tell assigned fields from defaults. getNameToFieldId produces the
 * ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on.
 * getAllFields and getClassAttribute restate the same field and class declarations.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name here is repeated verbatim in getClassAttribute; changing one without the other
    /// makes the two disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPowerSupplyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WSPowerSupplyInfo :
     CSMessageBase
    {

        /// <summary>
        /// Returns a new Cdef per call, with the type name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WSPowerSupplyInfo", "MediaManagerDataContract", 167915174);
        }

        /// <summary>
        /// Writes the field's value, boxed for status, into fieldValue and returns its Specified
        /// flag; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the case and the full id confirms it: 4639517 % 10 is 7 for
            // redundancy, and 10192922 % 10 is 2 for supplyName. An id that also ends in 7 but
            // differs, such as 4639527, returns false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10192922)
                        {
                            fieldValue = this.supplyName;
                            return this.supplyNameFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        // status uses id 13488114, the same id WSFanInfo gives its own status
                        // field, so this id resolves to status in either class.
                        if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 4639517)
                        {
                            fieldValue = this.redundancy;
                            return this.redundancyFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Routes through the properties, so each match raises that field's Specified flag; ids
        /// that do not match change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10192922)
                        {
                            this.supplyName = (System.String)fieldValue;
                        }
                        return;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            // Unboxes to bool, so fieldValue must be a boxed bool; null throws
                            // NullReferenceException and other types throw InvalidCastException,
                            // in both cases before the flag is set.
                            this.status = (System.Boolean)fieldValue;
                        }
                        return;
                    }
                case 7:
                    {
                        if (fieldId == 4639517)
                        {
                            this.redundancy = (System.String)fieldValue;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; any other name, including null, yields 0, which ends
        /// in the default result of every other lookup.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "supplyName":
                    {
                        return 10192922;
                    }
                case "redundancy":
                    {
                        return 4639517;
                    }
                case "status":
                    {
                        return 13488114;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a matching id, BOOLEAN for status and STRING for the other two,
        /// mirroring getAllFields; mismatches return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10192922)
                        {
                            return new XmlManagedMsg.Fdef("supplyName", XmlManagedMsg.PrimitiveType.STRING, 10192922, false, false);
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
                case 7:
                    {
                        if (fieldId == 4639517)
                        {
                            return new XmlManagedMsg.Fdef("redundancy", XmlManagedMsg.PrimitiveType.STRING, 4639517, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order supplyName, redundancy, status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("supplyName", XmlManagedMsg.PrimitiveType.STRING, 10192922, false, false),
						new XmlManagedMsg.Fdef("redundancy", XmlManagedMsg.PrimitiveType.STRING, 4639517, false, false),
						new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOLEAN, 13488114, false, false)});
        }

        /// <summary>
        /// For each known field returns a fresh XmlAttributeAttribute or IMWSDataMember matching
        /// the property's declarations; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 10192922)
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
                case 7:
                    {
                        if (fieldId == 4639517)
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
        /// Returns a SerializableAttribute, an XmlRootAttribute with the declared root name, an
        /// empty namespace and IsNullable false, or an IMWSDataContract for the DataContract kind;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPowerSupplyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        private string supplyNameField;

        public bool supplyNameFieldSpecified;

        private string redundancyField;

        /// <summary>
        /// Public, so other code can reset it directly to make getFieldValue report redundancy as
        /// unset while the stored string stays in place.
        /// </summary>
        public bool redundancyFieldSpecified;

        /// <summary>
        /// Defaults to false; statusFieldSpecified separates that default from an explicit false.
        /// </summary>
        private bool statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string supplyName
        {
            get
            {
                return this.supplyNameField;
            }
            set
            {
                this.supplyNameField = value;
                // Any assignment, null included, marks supplyName as specified.
                this.supplyNameFieldSpecified = true;
            }
        }

        public bool issupplyNameSet
        {
            get
            {
                return this.supplyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string redundancy
        {
            get
            {
                return this.redundancyField;
            }
            set
            {
                this.redundancyField = value;
                this.redundancyFieldSpecified = true;
            }
        }

        public bool isredundancySet
        {
            get
            {
                return this.redundancyFieldSpecified;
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
            // Assigning false still raises statusFieldSpecified.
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
