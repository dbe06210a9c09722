/*
 * Carries a name and an id, both written as XML attributes, and exposes them to the message layer
 * by integer field id as well as by property. Each property setter raises a flag that records the
 * value was given, and the id-based getter and setter read and write through the same properties
 * and flags. Field ids come from getNameToFieldId and are dispatched on their last digit, then
 * matched exactly.
 */
namespace CalviTec {

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_PolicyInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PolicyInfo : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, counts as given and raises the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;

        /// <summary>
        /// The setter does nothing; only assigning name or writing nameFieldSpecified changes this
        /// flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private string idField;

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        public bool idFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("PolicyInfo", "CalviTec", 382234912);
        }

        /// <summary>
        /// Two buckets by last digit: 3355 % 10 = 5 finds id and 3373707 % 10 = 7 finds name. The
        /// result is the flag, not whether the string is non-null, so an id set to null returns
        /// true with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10)
            {
                case 5:
	                if (fieldId == 3355)
	                {
	                    fieldValue = id;
	                    return idFieldSpecified;
	                }

                	break;
                case 7:
	                if (fieldId == 3373707)
	                {
	                    fieldValue = name;
	                    return nameFieldSpecified;
	                }

                	break;
				}

            // Reached for unknown ids, with fieldValue left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException, while null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 5:
	                if (fieldId == 3355)
	                {
	                    id = (string) fieldValue;
	                    break;
	                }

                	break;
                case 7:
	                if (fieldId == 3373707)
	                {
	                    name = (string) fieldValue;
	                }

                	break;
				}
        }
        /// <summary>
        /// Neither field is a list of objects, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
			}
			
            return null;
        }
        /// <summary>
        /// Case-sensitive; an unmatched name returns 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "name":
                	return 3373707;
                case "id":
                	return 3355;
			}

            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10)
            {
                case 5:
	                if (fieldId == 3355)
	                {
	                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_Type, (uint)3355, false, false);
	                }

                	break;
                case 7:
	                if (fieldId == 3373707)
	                {
	                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_Type, (uint)3373707, false, false);
	                }

                	break;
	        }

            return null;
        }
        /// <summary>
        /// The same two descriptors getFieldDef returns, name first, with the list flag false for
        /// both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_Type, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_Type, (uint)3355, false, false),
	        };
        }
        /// <summary>
        /// Only XmlAttribute and the data member kind are answered for either field; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 5:
	                if (fieldId == 3355)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute_attrib:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
                case 7:
	                if (fieldId == 3373707)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute_attrib:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
	        }

            return null;
        }
        /// <summary>
        /// Rebuilds the three class attributes on request; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_attrib:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_attrib:
                	return new System.Xml.Serialization.XmlRootAttribute("Ida_PolicyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Im_DataContract_attrib:
                    return new XmlManagedMsg.IMWSDataContract();
		    }
            return null;
        }

        /// <summary>
        /// Both strings start null and both flags false.
        /// </summary>
        public PolicyInfo() {
        }
    }
}
