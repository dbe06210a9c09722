/*
 * Holds a pair of host names, a source and a target, as a message object that can be read and
 * written either through typed properties or by numeric field ID. Each property setter stores the
 * value and raises a companion Specified flag, and that flag is what getFieldValue reports back.
 * The ID-based methods sort an ID by its last decimal digit, then match the exact ID. The ID in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must agree for each field. If any copy changes alone, lookups for that field silently miss.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_SourceToTargetHostNameMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceToTargetHostNameMapping : AppDataContract.CSMessageBase {
        private string strTargetHostNameField;

        /// <summary>
        /// Public, so callers can clear or force it directly. It starts false and goes true only
        /// through the strTargetHostName setter or a direct write.
        /// </summary>
        public bool strTargetHostNameFieldSpecified;

        private string strSourceHostNameField;

        public bool strSourceHostNameFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when given null, so a null name still reads
        /// back as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTargetHostName {
            get {
                return this.strTargetHostNameField;
            }
            set {
                this.strTargetHostNameField = value;
                this.strTargetHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; the flag follows only the strTargetHostName
        /// setter or the public Specified field.
        /// </summary>
        public bool isstrTargetHostNameSet {
            get {
                return this.strTargetHostNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strSourceHostName {
            get {
                return this.strSourceHostNameField;
            }
            set {
                this.strSourceHostNameField = value;
                this.strSourceHostNameFieldSpecified = true;
            }
        }

        public bool isstrSourceHostNameSet {
            get {
                return this.strSourceHostNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes this type to the message framework by class name, namespace and a fixed
        /// numeric value.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SourceToTargetHostNameMapping", "VirtualServerDataContract", 452451508);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. An unset field still yields its stored value (null) with false, and an unknown
        /// ID leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both known IDs end in 7; for example 9495957 % 10 is 7, so it reaches the exact
            // comparisons, while an ID such as 0 or 9495958 returns false at once.
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 9495957)
                {
                    fieldValue = this.strTargetHostName;
                    return strTargetHostNameFieldSpecified;
                }
                else if (fieldId == 3191327)
                {
                    fieldValue = this.strSourceHostName;
                    return strSourceHostNameFieldSpecified;
                }
                else
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised too. Unknown IDs are
        /// ignored silently, and a non-string value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 9495957)
                    this.strTargetHostName = (string)fieldValue;
                else if (fieldId == 3191327)
                    this.strSourceHostName = (string)fieldValue;
            }
        }
        /// <summary>
        /// With only a default branch, this returns null for any ID, since neither field holds a
        /// nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, which ends in no known
        /// bucket, so later ID lookups miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strTargetHostName" : 
                    return 9495957;
                case "strSourceHostName" : 
                    return 3191327;
                default : 
                    return 0;
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) ==  7)
            {
                if (fieldId ==  9495957)
                    return new XmlManagedMsg.Fdef("strTargetHostName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (fieldId)), false, false);
                else if (fieldId ==  3191327)
                    return new XmlManagedMsg.Fdef("strSourceHostName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (fieldId)), false, false);
                else
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with IDs that must match the ones
        /// used above.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("strTargetHostName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (9495957)), false, false) , 
                new XmlManagedMsg.Fdef("strSourceHostName", XmlManagedMsg.PrimitiveType.ptString, ((uint) (3191327)), false, false)
            };
        }
        /// <summary>
        /// Returns a fresh attribute instance per call. For either known field this is XmlAttribute
        /// or IMWSDataMember, and null for any other request or ID.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 9495957)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3191327)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The root name and empty namespace repeat the XmlRoot declaration on the class, so the
        /// two must change together.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_SourceToTargetHostNameMapping"){Namespace="",IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
