/*
 * Defines a message describing one machine, with two booleans, isAgentlessSRMInstalled and
 * isSelected, and three strings, clientStatus, machineName and machineHostName. All five are
 * serialized as XML attributes. Each setter marks its field present, and the id-based methods read
 * and write values through those properties. Ids are routed by their last decimal digit first. Two
 * ids, 16046944 and 16562034, both end in 4 and share one case, where they are tested in turn. All
 * fields are scalar, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MachineInfo", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class MachineInfo : CSMessageBase
    {
        /// <summary>
        /// False until assigned; presence is tracked separately in the companion field.
        /// </summary>
        private bool isAgentlessSRMInstalledField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAgentlessSRMInstalled {
            get {
                return this.isAgentlessSRMInstalledField;
            }
            set {
                this.isAgentlessSRMInstalledField = value;
                // Marks presence even for false, so an explicit false differs from an untouched
                // field.
                this.isAgentlessSRMInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so presence can be set or cleared without changing the value.
        /// </summary>
        public bool isAgentlessSRMInstalledFieldSpecified;

        public bool isisAgentlessSRMInstalledSet
        {
            get
            {
                return isAgentlessSRMInstalledFieldSpecified;
            }
            // Writes are discarded, here and in the other is...Set properties below; presence
            // changes only through the data setters or the public Specified fields.
            set { }
        }

        private bool isSelectedField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                // As with the other setters, assigning the default still counts as present.
                this.isSelectedFieldSpecified = true;
            }
        }

        public bool isSelectedFieldSpecified;

        public bool isisSelectedSet
        {
            get
            {
                return isSelectedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Strings start null and are unset until assigned.
        /// </summary>
        private string clientStatusField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                // Assigning null marks the field present, so a present string can still be null.
                this.clientStatusFieldSpecified = true;
            }
        }

        public bool clientStatusFieldSpecified;

        public bool isclientStatusSet
        {
            get
            {
                return clientStatusFieldSpecified;
            }
            set { }
        }

        private string machineNameField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public presence flag for machineName, paired with the setter above.
        /// </summary>
        public bool machineNameFieldSpecified;

        public bool ismachineNameSet
        {
            get
            {
                return machineNameFieldSpecified;
            }
            set { }
        }

        private string machineHostNameField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string machineHostName {
            get {
                return this.machineHostNameField;
            }
            set {
                this.machineHostNameField = value;
                // Same presence rule as the other setters: any assignment, null included, sets the
                // flag.
                this.machineHostNameFieldSpecified = true;
            }
        }

        public bool machineHostNameFieldSpecified;

        public bool ismachineHostNameSet
        {
            get
            {
                return machineHostNameFieldSpecified;
            }
            set { }
        }

        #region IMsgInterface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MachineInfo", "ValroRen", 207898997);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 16562034 % 10 is 4, so it enters case 4, fails the 16046944 test and
            // matches the second. A new field whose id ends in an existing digit needs its own
            // test inside that case here and in the matching cases of the other id methods.
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 16046944)
                    {
                        fieldValue = isAgentlessSRMInstalled;
                        // Returns presence, so an untouched message gives false with fieldValue
                        // false, and after assigning false it gives true.
                        return isAgentlessSRMInstalledFieldSpecified;
                    }
                    if (fieldId == 16562034)
                    {
                        fieldValue = machineName;
                        // A present machineName may still be null if null was assigned.
                        return machineNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12425701)
                    {
                        fieldValue = isSelected;
                        return isSelectedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9726877)
                    {
                        fieldValue = clientStatus;
                        return clientStatusFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 9781690)
                    {
                        fieldValue = machineHostName;
                        return machineHostNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit has a case but no matching full id, leave
            // fieldValue untouched and return false.
            return false;
        }

        /// <summary>
        /// Known ids are written through the property setters, so presence is marked; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 16046944)
                    {
                        // Null or a value that is not a boxed bool throws on unboxing, while the
                        // string cases below accept null.
                        isAgentlessSRMInstalled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16562034)
                    {
                        // The cast accepts null; a value that is not a string throws
                        // InvalidCastException.
                        machineName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12425701)
                    {
                        // Same unboxing rule as the other boolean field.
                        isSelected = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9726877)
                    {
                        clientStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 9781690)
                    {
                        machineHostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Nothing in this message is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "MachineName" returns 0, the not-found id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAgentlessSRMInstalled":
                    return 16046944;
                case "isSelected":
                    return 12425701;
                case "clientStatus":
                    return 9726877;
                case "machineName":
                    return 16562034;
                case "machineHostName":
                    return 9781690;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor must match its entry in getAllFields in name, type and id: BOOLEAN for
        /// the two flags and STRING for the three text fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 16046944)
                    {
                        return new XmlManagedMsg.Fdef("isAgentlessSRMInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16046944, false, false);
                    }
                    if (fieldId == 16562034)
                    {
                        return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.STRING, 16562034, false, false);
                    }
                    // An id ending in 4 that is neither of the two above falls through to null.
                    break;
                case 1:
                    if (fieldId == 12425701)
                    {
                        return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BOOLEAN, 12425701, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9726877)
                    {
                        return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.STRING, 9726877, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 9781690)
                    {
                        return new XmlManagedMsg.Fdef("machineHostName", XmlManagedMsg.PrimitiveType.STRING, 9781690, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            // Fields appear in declaration order; a new list is built on each call.
            allFields.Add(new XmlManagedMsg.Fdef("isAgentlessSRMInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16046944, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BOOLEAN, 12425701, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.STRING, 9726877, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.STRING, 16562034, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("machineHostName", XmlManagedMsg.PrimitiveType.STRING, 9781690, false, false));

            return allFields;
        }

        /// <summary>
        /// Every field answers the same two kinds, XMLATTRIBUTE and IMWSDATAMEMBER; anything else,
        /// including XMLELEMENT, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 4:
                    if (fieldId == 16046944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // For id 16046944 with an unlisted attribute kind, control reaches this test
                    // too, fails it and leaves the case through break.
                    if (fieldId == 16562034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12425701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9726877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 9781690)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name matches the XmlRoot declared on the class; other kinds yield null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MachineInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion // IMsgInterface
    }
}
