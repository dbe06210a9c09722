/*
 * Describes one client group with an int id and three string fields, all serialized as XML
 * attributes, and makes each field reachable through a property or a numeric field id. Every
 * property setter raises its own public flag, and getFieldValue returns that flag with the value
 * so callers can tell an assigned value from a default. The four ids end in different digits (1,
 * 5, 6 and 9), so the id-based methods branch on fieldId % 10 and then need only one full-id case
 * per branch. getNameToFieldId maps each property name to its id, and getAllFields lists all four
 * definitions. Because no field is a list, getElementInstance always returns null.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroup", Namespace="", IsNullable=false)]
    [DataContract]
    public class SmartClientGroup : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether an id was ever assigned;
        /// clientGroupIdFieldSpecified records that.
        /// </summary>
        private int clientGroupIdField;
        
        /// <summary>
        /// Set by the clientGroupId setter, including when 0 is assigned, which lets an explicit 0
        /// be told apart from the default; never reset here.
        /// </summary>
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// This field and the two other string fields below start null and each has its own flag
        /// raised only by its property setter.
        /// </summary>
        private string addedClientNamesField;
        
        public bool addedClientNamesFieldSpecified;
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;
        
        private string deletedClientNamesField;
        
        public bool deletedClientNamesFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes the id an attribute of the group element, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are dropped and the value tracks
        /// clientGroupIdFieldSpecified.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Raises addedClientNamesFieldSpecified on any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string addedClientNames
        {
            get
            {
                return this.addedClientNamesField;
            }
            set
            {
                this.addedClientNamesField = value;
                addedClientNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the setter discards values.
        /// </summary>
        public bool isaddedClientNamesSet
        {
            get
            {
                return this.addedClientNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other properties, assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter flags deletedClientNamesFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deletedClientNames
        {
            get
            {
                return this.deletedClientNamesField;
            }
            set
            {
                this.deletedClientNamesField = value;
                deletedClientNamesFieldSpecified = true;
            }
        }
        
        public bool isdeletedClientNamesSet
        {
            get
            {
                return this.deletedClientNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // New Cdef per call with fixed name, namespace and id.
            return new Cdef("SmartClientGroup","ApiDataContract",1985267723);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 9057711 % 10 = 1 picks clientGroupId, 14011935 % 10 = 5 picks
            // clientGroupName, 13121636 % 10 = 6 picks deletedClientNames and 13287709 % 10 = 9
            // picks addedClientNames; any other digit, or the 0 from an unknown name, returns
            // false.
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 9057711:
                        // Always writes the current int, boxed, so an unassigned id comes back as
                        // 0 with false.
                        fieldValue = this.clientGroupId;
                        return clientGroupIdFieldSpecified;
                }
                return false;
            }
            if (local_fieldNum == 5)
            {
                switch (fieldId)
                {
                    case 14011935:
                        // Unlike the list messages, a null string is handed back as null, not
                        // replaced; only the flag tells whether it was set.
                        fieldValue = this.clientGroupName;
                        return clientGroupNameFieldSpecified;
                }
                return false;
            }
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 13121636:
                        fieldValue = this.deletedClientNames;
                        return deletedClientNamesFieldSpecified;
                }
                return false;
            }
            // Each branch returns, so even an id ending in 9 that is not 13287709 returns false
            // without trying another field.
            if (local_fieldNum == 9)
            {
                switch (fieldId)
                {
                    case 13287709:
                        fieldValue = this.addedClientNames;
                        return addedClientNamesFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit routing as getFieldValue, written as nested else-if; an id that ends in a
            // known digit but matches no case changes nothing.
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 9057711:
                        // Unboxing needs a boxed int: null throws NullReferenceException and
                        // another type throws InvalidCastException.
                        clientGroupId = ((int)(fieldValue));
                        break;
                }
            }
            else
            {
                if (local_fieldNum == 5)
                {
                    switch (fieldId)
                    {
                        case 14011935:
                            // Strings cast from null succeed, so null can be stored and still
                            // raises the flag.
                            clientGroupName = ((string)(fieldValue));
                            break;
                    }
                }
                else
                {
                    if (local_fieldNum == 6)
                    {
                        switch (fieldId)
                        {
                            case 13121636:
                                deletedClientNames = ((string)(fieldValue));
                                break;
                        }
                    }
                    else
                    {
                        if (local_fieldNum == 9)
                        {
                            switch (fieldId)
                            {
                                case 13287709:
                                    addedClientNames = ((string)(fieldValue));
                                    break;
                            }
                        }
                    }
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create for any id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; each returns the id the digit dispatch expects, for
            // example "clientGroupName" gives 14011935, whose last digit 5 routes to its branch.
            switch (fieldName) {
                case "clientGroupId":
                    return 9057711;
                case "addedClientNames":
                    return 13287709;
                case "clientGroupName":
                    return 14011935;
                case "deletedClientNames":
                    return 13121636;
                default:
                    // Unknown names give 0, whose last digit matches no branch in any id-based
                    // method.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 9057711:
                        // intType for the id, while the other three fields are described as
                        // stringType; all four pass false as the fourth argument.
                        return new Fdef("clientGroupId", PrimitiveType.intType, 9057711, false, false);
                }
                return null;
            }
            if (local_fieldNum == 5)
            {
                switch (fieldId)
                {
                    case 14011935:
                        return new Fdef("clientGroupName", PrimitiveType.stringType, 14011935, false, false);
                }
                return null;
            }
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 13121636:
                        return new Fdef("deletedClientNames", PrimitiveType.stringType, 13121636, false, false);
                }
                return null;
            }
            if (local_fieldNum == 9)
            {
                switch (fieldId)
                {
                    case 13287709:
                        return new Fdef("addedClientNames", PrimitiveType.stringType, 13287709, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Built new each call; entries follow declaration order, not the digit order used for
            // dispatch.
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("clientGroupId", PrimitiveType.intType, 9057711, false, false));
            fdl.Add(new Fdef("addedClientNames", PrimitiveType.stringType, 13287709, false, false));
            fdl.Add(new Fdef("clientGroupName", PrimitiveType.stringType, 14011935, false, false));
            fdl.Add(new Fdef("deletedClientNames", PrimitiveType.stringType, 13121636, false, false));
            return fdl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field answers the same two kinds, Attribute and DataMember; any other kind,
            // such as Element, returns null.
            int local_fieldNum = fieldId % 10;
            if (local_fieldNum == 1)
            {
                switch (fieldId)
                {
                    case 9057711:
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute_Attribute:
                                // Returned without a name, so the attribute name falls back to the
                                // property name, matching the declared attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            if (local_fieldNum == 5)
            {
                switch (fieldId)
                {
                    case 14011935:
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            if (local_fieldNum == 6)
            {
                switch (fieldId)
                {
                    case 13121636:
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            if (local_fieldNum == 9)
            {
                switch (fieldId)
                {
                    case 13287709:
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_Attribute:
                                return new IMWSDataMember();
                        }
                        return null;
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroup") {Namespace = "", IsNullable = false};
            }
            // DataContract is checked after the switch; all kinds not named return null.
            if ((attributeName == AttributeEnum.DataContract_Attribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
