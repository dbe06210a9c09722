/*
 * Defines a message contract with four boolean attributes. Each attribute is paired with a public
 * presence flag that its setter raises, so a caller can tell an assigned value, even false, from
 * one left at its default. The same four fields are also reachable by numeric field ID.
 * getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the ID's last decimal digit and then compare the exact value.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole and mirror the
 * attributes on the declaration.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommservApplianceType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommservApplianceType : CSMessageBase
    {
        /// <summary>
        /// Backing value for isHwMonitoringSupportedOnAnyNode. It reads false until assigned, and
        /// that false only means something when the matching Specified flag is true.
        /// </summary>
        private bool isHwMonitoringSupportedOnAnyNodeField;

        /// <summary>
        /// Presence flag for isHwMonitoringSupportedOnAnyNode. The setter sets it to true and
        /// nothing in this class sets it back to false. Because it is public, a caller can clear it
        /// directly to mark the value as absent again.
        /// </summary>
        public bool isHwMonitoringSupportedOnAnyNodeFieldSpecified;

        private bool isCSWithApplianceNodeField;

        public bool isCSWithApplianceNodeFieldSpecified;

        private bool isRefArchitectureField;

        public bool isRefArchitectureFieldSpecified;

        private bool isApplianceCSField;

        public bool isApplianceCSFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwMonitoringSupportedOnAnyNode
        {
            get
            {
                return this.isHwMonitoringSupportedOnAnyNodeField;
            }
            // Raising the flag here means that assigning false still counts as specified, so
            // getFieldValue will report it as present.
            set
            {
                this.isHwMonitoringSupportedOnAnyNodeField = value;
                this.isHwMonitoringSupportedOnAnyNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The set accessor is empty, so assigning to this
        /// property changes nothing. Only the value setter or a direct write to the public field
        /// moves the flag.
        /// </summary>
        public bool isisHwMonitoringSupportedOnAnyNodeSet
        {
            get
            {
                return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCSWithApplianceNode
        {
            get
            {
                return this.isCSWithApplianceNodeField;
            }
            set
            {
                this.isCSWithApplianceNodeField = value;
                this.isCSWithApplianceNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isCSWithApplianceNode was assigned. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isisCSWithApplianceNodeSet
        {
            get
            {
                return this.isCSWithApplianceNodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefArchitecture
        {
            get
            {
                return this.isRefArchitectureField;
            }
            set
            {
                this.isRefArchitectureField = value;
                this.isRefArchitectureFieldSpecified = true;
            }
        }

        public bool isisRefArchitectureSet
        {
            get
            {
                return this.isRefArchitectureFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplianceCS
        {
            get
            {
                return this.isApplianceCSField;
            }
            set
            {
                this.isApplianceCSField = value;
                this.isApplianceCSFieldSpecified = true;
            }
        }

        public bool isisApplianceCSSet
        {
            get
            {
                return this.isApplianceCSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// string and the numeric argument exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommservApplianceType", "ApiDataContract", 1990695013);
        }

        /// <summary>
        /// Reads a field by ID. It boxes the current value into fieldValue and returns the presence
        /// flag, not the value. A false return with fieldValue set to false therefore means "never
        /// assigned". Example: 14570323 % 10 is 3, so case 3 runs; the first compare fails, the
        /// second matches, and isApplianceCS is written out. An unknown ID leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6360322 % 10 is 2, so only this ID reaches this case.
                case 2:
                    if ((fieldId == 6360322))
                    {
                        fieldValue = this.isHwMonitoringSupportedOnAnyNode;
                        return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified;
                    }
                    return false;
                // Two IDs end in 3 (6585903 and 14570323), so this case tests both in turn.
                case 3:
                    if ((fieldId == 6585903))
                    {
                        fieldValue = this.isCSWithApplianceNode;
                        return this.isCSWithApplianceNodeFieldSpecified;
                    }
                    if ((fieldId == 14570323))
                    {
                        fieldValue = this.isApplianceCS;
                        return this.isApplianceCSFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 500476))
                    {
                        fieldValue = this.isRefArchitecture;
                        return this.isRefArchitectureFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by ID through its property, so the presence flag is raised as a side
        /// effect. The cast unboxes fieldValue: a null throws NullReferenceException and any
        /// non-bool object throws InvalidCastException. IDs that match no branch are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 6360322))
                    {
                        isHwMonitoringSupportedOnAnyNode = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 6585903))
                    {
                        isCSWithApplianceNode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14570323))
                    {
                        isApplianceCS = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 500476))
                    {
                        isRefArchitecture = ((bool)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// None of these fields holds a nested element, so every ID, known or not, yields null
        /// through the lone default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names with C#'s exact, case-sensitive string comparison. An unknown name returns
        /// 0, and 0 % 10 is 0, which no dispatch switch handles. Feeding that 0 onward therefore
        /// reads false, writes nothing and describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isHwMonitoringSupportedOnAnyNode":
                    return 6360322;
                case "isCSWithApplianceNode":
                    return 6585903;
                case "isRefArchitecture":
                    return 500476;
                case "isApplianceCS":
                    return 14570323;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call whose arguments repeat the matching entry in
        /// getAllFields. Adding or renaming a field means editing every switch, the name map and
        /// the list together, or lookups by ID and by name drift apart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6360322))
                    {
                        return new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.tBOOL, 6360322, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6585903))
                    {
                        return new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.tBOOL, 6585903, false, false);
                    }
                    if ((fieldId == 14570323))
                    {
                        return new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.tBOOL, 14570323, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 500476))
                    {
                        return new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.tBOOL, 500476, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all four fields in declaration order, in a new list on each call, so a caller may
        /// modify the result freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.tBOOL, 6360322, false, false),
                new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.tBOOL, 6585903, false, false),
                new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.tBOOL, 500476, false, false),
                new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.tBOOL, 14570323, false, false)
            };
        }

        /// <summary>
        /// For each known ID it answers XmlAttribute with a new XmlAttributeAttribute and
        /// DataMember with an IMWSDataMember. Any other attribute kind, or any unknown ID, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6360322))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 6585903))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14570323))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 500476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The root name "Api_CommservApplianceType" with an empty namespace and IsNullable false
        /// repeats the XmlRoot on the class declaration, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CommservApplianceType") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
