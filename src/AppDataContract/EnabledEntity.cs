/*
 * Holds a message of seven unsigned numbers and one string, all written as XML attributes, and
 * exposes them to a field-ID-driven framework through the CSMessageBase overrides. Each property
 * setter stores the value and raises a matching public Specified flag. That flag lets an unset 0
 * or null be told apart from one that was assigned. getFieldValue and setFieldValue map numeric
 * field IDs onto these properties by switching on the ID's last decimal digit and then comparing
 * full IDs. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * eight fields, using the same IDs, by name, type and attribute.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnabledEntity : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The uint fields hold 0 until assigned, so a 0 value alone doesn't show whether the field
        /// was set; the paired flag does.
        /// </summary>
        private uint clientIdField;
        /// <summary>
        /// Raised only by the clientId setter or by direct writes to this public field.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        private uint instanceIDField;
        public bool instanceIDFieldSpecified = false;

        private uint clientGroupIdField;
        public bool clientGroupIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. As a reference type it can also be assigned null, which still
        /// raises the flag.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified = false;

        private uint appTypeField;
        public bool appTypeFieldSpecified = false;

        private uint opTypeField;
        public bool opTypeFieldSpecified = false;

        private uint subClientIDField;
        public bool subClientIDFieldSpecified = false;

        private uint commCellIDField;
        public bool commCellIDFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Every assignment marks clientId specified, including assigning 0. The other uint
            // properties below follow the same store-then-flag pattern.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through clientId or the
        /// public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceID
        {
            get
            {
                return this.instanceIDField;
            }
            set
            {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        public bool isinstanceIDSet
        {
            get
            {
                return this.instanceIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Any assignment, null included, raises clientNameFieldSpecified.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnabledEntity","AppDataContract",504518244);  
        }

        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns its Specified
        /// flag, so unset numbers come back as 0 with false. The last digit picks the case and the
        /// full ID picks the field. Example: 12335291 % 10 = 1 enters case 1, fails 9057711 and
        /// 11371771, then matches opType. An unknown ID, such as 12335281 (last digit 1, no full
        /// match), returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 8329350 is the only ID ending in 0, so case 0 holds just subClientID.
                case 0:
                    if (fieldId == 8329350)
                    {
                        fieldValue = subClientID;
                        return subClientIDFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                // Three IDs end in 1 (9057711, 11371771, 12335291), so this case checks them in
                // turn.
                case 1:
                    if (fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    else if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Unlike the object fields in the other messages, a null clientName is
                        // returned as null rather than replaced with an empty value.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        fieldValue = commCellID;
                        return commCellIDFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                // 2438726 and 12831856 both end in 6, so the full comparison separates clientId
                // from instanceID.
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else if (fieldId == 12831856)
                    {
                        fieldValue = instanceID;
                        return instanceIDFieldSpecified;
                    }
                    else
                    {
                       return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every write that matches an ID raises that field's
        /// Specified flag. IDs that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350)
                    {
                        // Unboxing requires a boxed UInt32. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for every uint field below.
                        subClientID = (System.UInt32)fieldValue;
                    }
                    break;
                
                case 1:
                    if (fieldId == 9057711)
                    {
                        clientGroupId = (System.UInt32)fieldValue;
                    }
                    else if (fieldId == 11371771)
                    {
                        appType = (System.UInt32)fieldValue;
                    }
                    else if (fieldId == 12335291)
                    {
                        opType = (System.UInt32)fieldValue;
                    }
                    break;
                
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // marks clientName specified.
                        clientName = (string)fieldValue;
                    }
                    break;
                
                case 5:
                    if (fieldId == 1106985)
                    {
                        commCellID = (System.UInt32)fieldValue;
                    }
                    break;
                
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (System.UInt32)fieldValue;
                    }
                    else if (fieldId == 12831856)
                    {
                        instanceID = (System.UInt32)fieldValue;
                    }
                    break;
                    // invalid field id passed in set call
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // invalid field id passed in get instance call
                // all fields are primitive or string so any invalid / unknown fieldId is caught above
            }
            return null;
        }       

        /// <summary>
        /// Maps property names to the IDs used by the other lookups. The match is case-sensitive,
        /// so "clientID" returns 0 while "clientId" returns 2438726. The 0 for unknown names
        /// resolves to nothing: 0 % 10 = 0 enters case 0 but fails the 8329350 check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clientId"):
                    return 2438726;
                case ("instanceID"):
                    return 12831856;
                case ("clientGroupId"):
                    return 9057711;
                case ("clientName"):
                    return 11732214;
                case ("appType"):
                    return 11371771;
                case ("opType"):
                    return 12335291;
                case ("subClientID"):
                    return 8329350;
                case ("commCellID"):
                    return 1106985;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown IDs. The
        /// uint fields are described as INT_32 and clientName as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350)
                    {
                        return new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.INT_32,8329350,false,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.INT_32,9057711,false,false);
                    }
                    else if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT_32,11371771,false,false);
                    }
                    else if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.INT_32,12335291,false,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        return new XmlManagedMsg.Fdef("commCellID",XmlManagedMsg.PrimitiveType.INT_32,1106985,false,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT_32,2438726,false,false);
                    }
                    else if (fieldId == 12831856)
                    {
                        return new XmlManagedMsg.Fdef("instanceID",XmlManagedMsg.PrimitiveType.INT_32,12831856,false,false);
                    }
                    else
                    {
                       return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds a new list of all eight fields, in the order the properties are
        /// declared, not in ID order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT_32,2438726,false,false));
            fields.Add(new XmlManagedMsg.Fdef("instanceID",XmlManagedMsg.PrimitiveType.INT_32,12831856,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.INT_32,9057711,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false));
            fields.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT_32,11371771,false,false));
            fields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.INT_32,12335291,false,false));
            fields.Add(new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.INT_32,8329350,false,false));
            fields.Add(new XmlManagedMsg.Fdef("commCellID",XmlManagedMsg.PrimitiveType.INT_32,1106985,false,false));
            return fields;
        }

        /// <summary>
        /// Every known field returns a new XmlAttributeAttribute or IMWSDataMember for those two
        /// kinds and null for any other kind. Unknown IDs give null, including ones whose last
        /// digit matches a case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                // The three IDs ending in 1 are checked one after another, as in getFieldValue.
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                // clientId and instanceID share last digit 6 and are told apart by the full ID.
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12831856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                       return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class-level declarations; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


        public EnabledEntity()
        {
        }
    }



}
