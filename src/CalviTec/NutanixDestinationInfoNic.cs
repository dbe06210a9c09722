/*
 * Holds four strings: name, networkName, networkDisplayName and destinationNetwork. Like the other
 * message classes here, it serializes them as XML attributes or data-contract members and also
 * exposes them through numeric field ids. Each property setter raises a public specified flag that
 * getFieldValue returns with the value, so an unset field is told apart from one set to null. The
 * ids for name, networkName and networkDisplayName equal those in CloudstackDestinationInfoNic, so
 * an id is meaningful only together with its class. The same four ids appear in every lookup
 * method and in getAllFields, and must be kept in step.
 */
namespace CalviTec {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NutanixDestinationInfoNic : CSMessageBase {
        /// <summary>
        /// Starts null. nameFieldSpecified, not a null check, decides whether name counts as set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public and raised only by the name setter. Writing it directly changes getFieldValue's
        /// result without changing the value.
        /// </summary>
        public bool nameFieldSpecified;

        private string networkNameField;
        
        public bool networkNameFieldSpecified;

        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;

        private string destinationNetworkField;
        
        /// <summary>
        /// Raised by any assignment to destinationNetwork, including null or an empty string.
        /// </summary>
        public bool destinationNetworkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Flag and value are updated together in the setter, which is the only place in
                // this class that raises the flag.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag and cannot
        /// clear it.
        /// </summary>
        public bool isnameSet {
                get {
                    return  this.nameFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
                get {
                    return  this.networkNameFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet {
                get {
                    return  this.networkDisplayNameFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                // After this runs, getFieldValue with 13607488 returns true even if the assigned
                // value was null.
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet {
                get {
                    return  this.destinationNetworkFieldSpecified;
                }
                set {
                }
            }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor: the type name, its namespace and a fixed class id, built anew on
            // each call.
            return new XmlManagedMsg.Cdef("NutanixDestinationInfoNic", "CalviTec", 372347253);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set. An id not listed here
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last digit: 2333535 % 10 = 5, 3373707 % 10 = 7, 5341657 % 10 = 7
            // and 13607488 % 10 = 8. Ids ending in any other digit, or negative ids, match no case
            // and return false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Also reached when an id falls in group 5, 7 or 8 but equals none of the listed
            // values.
            return false;
        }

        /// <summary>
        /// Stores through the properties, so each accepted write raises the matching flag. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        // Each field here takes a string or null. Any other type throws
                        // InvalidCastException, and the field stays unchanged.
                        this.networkDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 5341657)
                    {
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        this.destinationNetwork = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a nested message, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the four property names. Any other name, or null, gives
        /// 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name": return 3373707;
                case "networkName": return 5341657;
                case "networkDisplayName": return 2333535;
                case "destinationNetwork": return 13607488;
            }
            return 0;
        }

        /// <summary>
        /// Builds the name, STRING type and id for one field through the same digit grouping.
        /// Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in property declaration order.
            var flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            flds.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            flds.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false));
            flds.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));
            return flds;
        }

        /// <summary>
        /// fidl:XmlAttribute
        /// fidl:IMWSDataMember
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the four known ids, returns a new XmlAttributeAttribute or IMWSDataMember. An
            // unknown id or any other attribute kind gives null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    // If 3373707 was asked for with an unsupported kind, control falls through the
                    // inner switch to this test. The test fails, so the call reaches break and
                    // returns null.
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// fidl:SerializableAttribute
        /// fidl:XmlRootAttribute
        /// fidl:IMWSDataContract
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here must match the class declaration's element name, empty
            // namespace and IsNullable false. Unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfoNic") { Namespace="", IsNullable=false};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
        
    }
}
