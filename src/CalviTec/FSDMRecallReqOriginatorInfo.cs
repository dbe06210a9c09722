/*
 * Holds four optional attribute values, doImpersonate, processId, strUserName and strClientIp,
 * each backed by a private field and a public Specified flag that its setter raises on every
 * assignment. FSDMRecallReq carries an instance of it as its reqOriginatorInfo child element.
 * Generic code reaches the values by numeric field id: getNameToFieldId turns a property name into
 * an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. Each of these id lookups first switches on the id's last decimal digit and
 * then tests the exact id, and an id that matches nothing reads as false, writes nothing and
 * describes as null.
 */
namespace CalviTec
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class FSDMRecallReqOriginatorInfo : CSMessageBase
    {
        /// <summary>
        /// A never-assigned doImpersonate and an explicit false both read as false;
        /// isdoImpersonateSet or the boolean returned by getFieldValue tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doImpersonate
        {
            get { return this.doImpersonateField; }
            set { this.doImpersonateField = value; this.doImpersonateFieldSpecified = true; }
        }


        public bool isdoImpersonateSet
        {
            get { return this.doImpersonateFieldSpecified; }
            // Assignments are dropped; only the doImpersonate setter or a direct write to
            // doImpersonateFieldSpecified changes what this reports.
            set { }
        }

        private bool doImpersonateField;
        public bool doImpersonateFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit value described as UInt64 by getFieldDef, the only field here with
        /// that type; setFieldValue unboxes it with a (ulong) cast, so a boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processId
        {
            get { return this.processIdField; }
            set { this.processIdField = value; this.processIdFieldSpecified = true; }
        }


        public bool isprocessIdSet
        {
            get { return this.processIdFieldSpecified; }
            set { }
        }

        private ulong processIdField;
        public bool processIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUserName
        {
            get { return this.strUserNameField; }
            // A null assignment is stored and still raises the flag, so getFieldValue then returns
            // null together with true.
            set { this.strUserNameField = value; this.strUserNameFieldSpecified = true; }
        }


        public bool isstrUserNameSet
        {
            get { return this.strUserNameFieldSpecified; }
            set { }
        }

        private string strUserNameField;
        public bool strUserNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strClientIp
        {
            get { return this.strClientIpField; }
            // As with strUserName, any string including null or empty marks the value as
            // specified.
            set { this.strClientIpField = value; this.strClientIpFieldSpecified = true; }
        }


        public bool isstrClientIpSet
        {
            get { return this.strClientIpFieldSpecified; }
            set { }
        }

        private string strClientIpField;
        public bool strClientIpFieldSpecified;

        /// <summary>
        /// returns the class definition instance
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call with this class's name, its namespace and a
            // fixed number that differs from the one FSDMRecallReq uses.
            return new XmlManagedMsg.Cdef("FSDMRecallReqOriginatorInfo", "CalviTec", 384963201);
        }

        /// <summary>
        ///  Given fieldId, return the value and a boolean that states whether the field as non-default value
        ///  if the value passed back is the default value then the Boolean is set to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases appear in a different order from the properties, which does not change the
            // result; for example, 12535786 % 10 is 6, so only the processId test runs. Remainders
            // with no case, including negative ones, return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    // strClientIp
                    if (fieldId == 8165283)
                    {
                        fieldValue = this.strClientIp;
                        // Returns the assigned flag even when the stored string is null or empty.
                        return this.strClientIpFieldSpecified;
                    }
                    break;
                case 9:
                    // strUserName
                    if (fieldId == 7495239)
                    {
                        fieldValue = this.strUserName;
                        return this.strUserNameFieldSpecified;
                    }
                    break;
                case 2:
                    // doImpersonate
                    if (fieldId == 9176302)
                    {
                        fieldValue = this.doImpersonate;
                        return this.doImpersonateFieldSpecified;
                    }
                    break;
                case 6:
                    // processId
                    if (fieldId == 12535786)
                    {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Given the fieldId, update the corresponding class member field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property, which raises the flag. The casts need
            // exactly a string for the two text fields, a bool for doImpersonate and a ulong for
            // processId, and null is accepted only by the string fields.
            switch (fieldId % 10)
            {
                case 3:
                    // strClientIp
                    if (fieldId == 8165283)
                    {
                        this.strClientIp = (string)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 9:
                    // strUserName
                    if (fieldId == 7495239)
                    {
                        this.strUserName = (string)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 2:
                    // doImpersonate
                    if (fieldId == 9176302)
                    {
                        this.doImpersonate = (bool)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                case 6:
                    // processId
                    if (fieldId == 12535786)
                    {
                        this.processId = (ulong)fieldValue; // no need to set specified flag since done so in that property's set function
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Given a fieldId, if the field is a class type, return an instance of that class (used when deserializing a binary)
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId = fieldId % 10;
            // Returns null for every id; none of this class's fields is a nested message.
            return null;
        }

        /// <summary>
        /// Given a fieldName, return the Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name, and a null name matches
            // no case.
            switch (fieldName)
            {
                case "doImpersonate":
                    return 9176302;
                case "processId":
                    return 12535786;
                case "strUserName":
                    return 7495239;
                case "strClientIp":
                    return 8165283;
            }
            // 0 is the not-found result; passed to getFieldValue it gives false, because 0 % 10
            // selects no case here.
            return 0;
        }

        /// <summary>
        /// Given a fieldId, return it's Fdef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Ids and types here must match getAllFields and getNameToFieldId; an id whose
            // remainder has no case returns null.
            switch (fieldId % 10)
            {
                case 3:
                    // strClientIp
                    if (fieldId == 8165283)
                    {
                        return new XmlManagedMsg.Fdef("strClientIp", XmlManagedMsg.PrimitiveType.String, 8165283, false, false);
                    }
                    break;
                case 9:
                    // strUserName
                    if (fieldId == 7495239)
                    {
                        return new XmlManagedMsg.Fdef("strUserName", XmlManagedMsg.PrimitiveType.String, 7495239, false, false);
                    }
                    break;
                case 2:
                    // doImpersonate
                    if (fieldId == 9176302)
                    {
                        return new XmlManagedMsg.Fdef("doImpersonate", XmlManagedMsg.PrimitiveType.Boolean, 9176302, false, false);
                    }
                    break;
                case 6:
                    // processId
                    if (fieldId == 12535786)
                    {
                        return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UInt64, 12535786, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// return a list of fdefs for all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns all four fields in declaration order, built as new objects on each call.
            var t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("doImpersonate", XmlManagedMsg.PrimitiveType.Boolean, 9176302, false, false));
            t.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UInt64, 12535786, false, false));
            t.Add(new XmlManagedMsg.Fdef("strUserName", XmlManagedMsg.PrimitiveType.String, 7495239, false, false));
            t.Add(new XmlManagedMsg.Fdef("strClientIp", XmlManagedMsg.PrimitiveType.String, 8165283, false, false));
            // The caller owns the returned list; changing it does not affect later calls.
            return t;
        }

        /// <summary>
        /// return the attributes for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers XmlAttribute and DataMember, the latter as IMWSDataMember;
            // other attribute kinds and unknown ids give null.
            switch (fieldId % 10)
            {
                case 3:
                    // strClientIp
                    if (fieldId == 8165283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // strUserName
                    if (fieldId == 7495239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // doImpersonate
                    if (fieldId == 9176302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // processId
                    if (fieldId == 12535786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// return class level attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // XmlRoot is rebuilt with the Ida_FSDMRecallReqOriginatorInfo root name, an empty
            // namespace and IsNullable false, matching the class attribute; DataContract maps to
            // IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, such as a field-level one, returns null.
            return null;
        }
        
        /// <summary>
        /// All four values start at their defaults with their flags false;
        /// FSDMRecallReq.getFieldValue hands out an instance in this state when its
        /// reqOriginatorInfo is null.
        /// </summary>
        public FSDMRecallReqOriginatorInfo()
        {
        }
    }
}
