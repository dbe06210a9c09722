/*
 * Holds seven strings: subnetId, name, networkName, id, networkDisplayName, subnetMask and
 * networkAddress. They serialize as XML attributes of the root element or as data-contract
 * members, and can also be reached through numeric field ids. Every property setter stores its
 * value and raises a companion specified flag, and getFieldValue returns that flag, so an unset
 * field reads as false even though its string is simply null. Callers map a name to an id with
 * getNameToFieldId and pass that id to the get, set, definition and attribute methods. All of
 * these, plus getAllFields, carry the same seven ids and must change together.
 */
namespace CalviTec {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudstackDestinationInfoNic : CSMessageBase {
        /// <summary>
        /// Null until assigned. Because null is also a legal assigned value, only
        /// subnetIdFieldSpecified tells whether the field was set.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// Raised only by the subnetId setter and never reset here. As a public field it can be
        /// written directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;

        private string networkNameField;
        
        public bool networkNameFieldSpecified;

        /// <summary>
        /// Backing store for the string property named id. This has no link to the numeric field
        /// ids; its own field id is 3355.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified;

        private string networkDisplayNameField;
        
        /// <summary>
        /// Like every flag in this class, it starts false and becomes true on the first assignment
        /// to its property, including an assignment of null.
        /// </summary>
        public bool networkDisplayNameFieldSpecified;

        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified;

        private string networkAddressField;
        
        public bool networkAddressFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The flag is raised before any caller can observe the change, so getFieldValue
                // never reports a new value as unset.
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so writing issubnetIdSet
        /// leaves subnetIdFieldSpecified unchanged.
        /// </summary>
        public bool issubnetIdSet {
                get {
                    return  this.subnetIdFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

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
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to an empty or null string still counts as set, so getFieldValue
                // returns true for id 3355 afterwards.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
                get {
                    return  this.idFieldSpecified;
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
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet {
                get {
                    return  this.subnetMaskFieldSpecified;
                }
                set {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet {
                get {
                    return  this.networkAddressFieldSpecified;
                }
                set {
                }
            }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor built from the type name, the namespace and a fixed class id. A new
            // instance is created on each call.
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfoNic", "CalviTec", 370845055);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns its specified flag. An id not in
        /// this class leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit before the exact comparison. 764390 goes to
            // case 0, 4573161 to case 1 and 14215512 to case 2. 3355 and 2333535 both go to case
            // 5, and 3373707 and 5341657 both go to case 7. Digits 3, 4, 6, 8 and 9 have no case,
            // so ids ending in them return false at once.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4573161)
                    {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    // A second id in the same group is tested only after the first comparison
                    // fails. Since each test is exact, the order of the tests does not change the
                    // result.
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
            }
            // Reached for ids in an empty group, for ids that share a group digit but not the
            // exact value, and for negative ids, whose remainder is negative.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write raises the matching
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        // A non-string value throws InvalidCastException before anything is
                        // stored. A null value is accepted and marks networkAddress as specified.
                        this.networkAddress = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4573161)
                    {
                        this.subnetMask = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                // Case order inside a switch has no effect, so case 7 coming before case 5 here,
                // unlike in getFieldValue, changes nothing.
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
                case 5:
                    if (fieldId == 3355)
                    {
                        // This uses the same cast rule as every other field here: id must receive
                        // a string or null.
                        this.id = (string)fieldValue;
                    }
                    else if (fieldId == 2333535)
                    {
                        this.networkDisplayName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a nested message or list, so every id, known or not, yields null.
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
        /// An exact, case-sensitive name lookup. An unknown name or null returns 0, and 0 then
        /// matches nothing in the id-based methods, since 0 % 10 lands in case 0, where only 764390
        /// is accepted.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subnetId": return 14215512;
                case "name": return 3373707;
                case "networkName": return 5341657;
                case "id": return 3355;
                case "networkDisplayName": return 2333535;
                case "subnetMask": return 4573161;
                case "networkAddress": return 764390;
            }
            return 0;
        }

        /// <summary>
        /// Returns the name, primitive type and id for one field, using the same digit grouping as
        /// getFieldValue. Every field here is STRING with both trailing flags false. Returns null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
                    {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.STRING, 764390, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4573161)
                    {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.STRING, 4573161, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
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
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in property declaration order rather than id order.
            // Position in the list therefore says nothing about the id.
            var flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            flds.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            flds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            flds.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.STRING, 4573161, false, false));
            flds.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.STRING, 764390, false, false));
            return flds;
        }

        /// <summary>
        /// fidl:XmlAttribute
        /// fidl:IMWSDataMember
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new XmlAttributeAttribute or IMWSDataMember for any of the seven ids.
            // Other attribute kinds, and unknown ids, end at the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 764390)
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
                case 1:
                    if (fieldId == 4573161)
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
                case 2:
                    if (fieldId == 14215512)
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
                case 5:
                    if (fieldId == 3355)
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
                    // If id 3355 was asked for with an unsupported kind, control leaves the inner
                    // switch and reaches this test. The test is false for 3355, so the call still
                    // ends at break and returns null.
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
            // Gives back the attributes declared on this class, one per kind. The XmlRoot values
            // must match the declaration above. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoNic") { Namespace="", IsNullable=false};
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
