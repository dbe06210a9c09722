/*
 * Defines a request with an integer day count and a dashboard type string, both written as XML
 * attributes, each paired with a flag that records whether it was assigned. The id-keyed override
 * methods route by the id's last digit: 5473262 ends in 2 and selects dashboardType, while 1600863
 * ends in 3 and selects SLAdays. Reads return the flag, so a caller can tell a value never sent
 * apart from a default one. setFieldValue goes through the properties, so it raises the same
 * flags.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSLACountsReq : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSLACountsReq", "AppDataContract", 518993608); }

        /// <summary>
        /// SLAdays has no range check here: zero or negative values are stored as given, and an
        /// unset value reads as 0.
        /// </summary>
        private int SLAdaysField;

        public bool SLAdaysFieldSpecified;

        /// <summary>
        /// dashboardType is a free string. No allowed values are checked in this class.
        /// </summary>
        private string dashboardTypeField;

        public bool dashboardTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SLAdays
            {
            get
            {
                return this.SLAdaysField;
            }
            set
            {
                this.SLAdaysField = value;
                // Raising the flag here is what lets an explicit SLAdays of 0 be reported as
                // present.
                this.SLAdaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading returns the flag. The empty setter makes writes do nothing, so the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool isSLAdaysSet { get { return SLAdaysFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashboardType
            {
            get
            {
                return this.dashboardTypeField;
            }
            set
            {
                this.dashboardTypeField = value;
                // Assigning null still raises the flag.
                this.dashboardTypeFieldSpecified = true;
            }
        }
        public bool isdashboardTypeSet { get { return dashboardTypeFieldSpecified; } set { } }

        // get the value of the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case order differs from the declaration order, which has no effect. For example,
            // 1600863 % 10 is 3, so SLAdays is found under case 3 even though it is declared
            // first.
            switch(fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 5473262:
                        fieldValue = dashboardType;
                        return dashboardTypeFieldSpecified;
                    default:
                        return false;
                    }
            case 3:
                switch(fieldId)
                    {
                    case 1600863:
                        // SLAdays is boxed into fieldValue. The result is the flag, so an unset
                        // SLAdays gives 0 with false.
                        fieldValue = SLAdays;
                        return SLAdaysFieldSpecified;
                    default:
                        return false;
                    }
            // Unknown ids return false and leave fieldValue as passed in.
            default:
                return false;
            }
        }

        // set the value of the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 5473262:
                        // A non-string object throws on the cast, while null is accepted and marks
                        // the field as specified.
                        dashboardType = (string)fieldValue;
                        return;
                    default:
                        return;
                    }
            case 3:
                switch(fieldId)
                    {
                    case 1600863:
                        // Unboxing throws unless fieldValue is a boxed int.
                        SLAdays = (int)fieldValue;
                        return;
                    default:
                        return;
                    }
            default:
                return;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive: "SLAdays" maps to 1600863, but "SlaDays" or "sladays" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "SLAdays":
                return 1600863;
            case "dashboardType":
                return 5473262;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef per call, matching the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 5473262:
                        return new Fdef("dashboardType", PrimitiveType.StringType, 5473262 ,false, false);
                    default:
                        return null;
                    }
            case 3:
                switch(fieldId)
                    {
                    case 1600863:
                        return new Fdef("SLAdays", PrimitiveType.IntType, 1600863 ,false, false);
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order (SLAdays first), so callers may modify it
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("SLAdays", PrimitiveType.IntType, 1600863, false, false));
            fieldList.Add(new Fdef("dashboardType", PrimitiveType.StringType, 5473262, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each one answers XmlAttribute and DataMember. Every
        /// other attribute kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                switch(fieldId)
                    {
                    case 5473262:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    default:
                        return null;
                    }
            case 3:
                switch(fieldId)
                    {
                    case 1600863:
                        switch(attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                    default:
                        return null;
                    }
            default:
                return null;
            }
        }

        /// <summary>
        /// The XmlRoot name repeats the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq"){ Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
