/*
 * Holds four optional settings, two string attributes and two lists of strings, and lets a generic
 * message layer read and write them by integer field id as well as by property. Each property
 * setter stores the value and raises a matching public flag. The id-based getter and setter go
 * through those same properties, so a field counts as present once any path assigns it.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the attributes placed on the class and its
 * properties.
 */
namespace CalviTec {

    using System.Xml.Serialization;

    /// <summary>
    /// The XML root name is not the class name, and getClassAttribute builds the same root
    /// attribute again, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DockerProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DockerProperties : CSMessageBase
    {
        /// <summary>
        /// Each list item is written as its own repeated, unqualified volumeFromContainers element,
        /// with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeFromContainers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> volumeFromContainers {
            get {
                return this.volumeFromContainersField;
            }
            // Any assignment marks the field as present, null included, and nothing in this class
            // lowers the flag again except writing the public flag field directly.
            set {
                this.volumeFromContainersField = value;
                this.volumeFromContainersFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> volumeFromContainersField;

        /// <summary>
        /// In effect read-only: the setter accepts a value and discards it, so this flag only
        /// changes through the value setter or the public field below.
        /// </summary>
        public bool isvolumeFromContainersSet {
            get {
                return this.volumeFromContainersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false on a new object and is the result getFieldValue gives alongside the list.
        /// </summary>
        public bool volumeFromContainersFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the element itself, not as a child element; command below
        /// is written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        private string templateIdField;

        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set { }
        }
        public bool templateIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        private string commandField;

        public bool iscommandSet {
            get {
                return this.commandFieldSpecified;
            }
            set { }
        }
        public bool commandFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("accessContainers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessContainers {
            get {
                return this.accessContainersField;
            }
            set {
                this.accessContainersField = value;
                this.accessContainersFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> accessContainersField;

        public bool isaccessContainersSet {
            get {
                return this.accessContainersFieldSpecified;
            }
            set { }
        }
        public bool accessContainersFieldSpecified;

        /// <summary>
        /// Builds a fresh descriptor on every call; the name and namespace strings match this class
        /// and its namespace, and the number is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("DockerProperties", "CalviTec", 385348499);
        }

        /// <summary>
        /// Finds a field by id, puts its value in fieldValue and returns whether it counts as set.
        /// The id is bucketed by its last decimal digit and then compared in full, e.g. 3303702 %
        /// 10 = 2 selects case 2, where the first test matches volumeFromContainers. An unknown id,
        /// including the 0 that getNameToFieldId gives for an unknown name, leaves fieldValue as
        /// the caller passed it and returns false; a negative id gives a negative remainder in C#
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10)
            {
                case 2:
	                if (fieldId == 3303702)
	                {
	                    // A null list is replaced by a new empty list in fieldValue, so callers
	                    // never get null here, but the result is false even when the flag is
	                    // raised.
	                    if(volumeFromContainers == null) {
		                    fieldValue = new System.Collections.Generic.List<string>();
	                        return false;
                        }
                        else {
		                    // The live list is handed out, not a copy, so anything the caller adds
		                    // shows up in this object.
		                    fieldValue = volumeFromContainers;
		                    return volumeFromContainersFieldSpecified;
		                }
	                }

	                if (fieldId == 10053782)
	                {
	                    // Shares bucket 2 with volumeFromContainers (10053782 % 10 = 2); only this
	                    // exact comparison tells the two apart.
	                    if(accessContainers == null) {
		                    fieldValue = new System.Collections.Generic.List<string>();
	                        return false;
                        }
                        else {
		                    fieldValue = accessContainers;
		                    return accessContainersFieldSpecified;
		                }
	                }

                	break;
                case 3:
	                if (fieldId == 10870603)
	                {
	                    // The string goes out as it is, null included, and the flag alone decides
	                    // the result.
	                    fieldValue = command;
	                    return commandFieldSpecified;
	                }

                	break;
                case 7:
	                if (fieldId == 12164917)
	                {
	                    fieldValue = templateId;
	                    return templateIdFieldSpecified;
	                }

                	break;
				}

            return false;
        }
        /// <summary>
        /// Writes a value by id through the property setter, so every match also raises that
        /// field's flag. A value of the wrong type makes the cast throw InvalidCastException; an
        /// unknown id is ignored without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 2:
	                if (fieldId == 3303702)
	                {
	                    volumeFromContainers = (System.Collections.Generic.List<string>) fieldValue;
	                    // Leaves the switch; the outer break below is reached only when no id in
	                    // this bucket matched.
	                    break;
	                }

	                if (fieldId == 10053782)
	                {
	                    accessContainers = (System.Collections.Generic.List<string>) fieldValue;
	                    break;
	                }

                	break;
                case 3:
	                if (fieldId == 10870603)
	                {
	                    command = (string) fieldValue;
	                    break;
	                }

                	break;
                case 7:
	                if (fieldId == 12164917)
	                {
	                    templateId = (string) fieldValue;
	                }

                	break;
				}
        }
        /// <summary>
        /// No field here is a list of objects, so there is nothing to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
			}
			
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively; any other name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "volumeFromContainers":
                	return 3303702;
                case "templateId":
                	return 12164917;
                case "command":
                	return 10870603;
                case "accessContainers":
                	return 10053782;
			}

            return 0;
        }
        /// <summary>
        /// Uses the same bucket-then-exact match as getFieldValue and builds a new descriptor per
        /// call, or null for an unknown id. The fourth argument is true for the two list fields and
        /// false for the two strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10)
            {
                case 2:
	                if (fieldId == 3303702)
	                {
	                    return new XmlManagedMsg.Fdef("volumeFromContainers", XmlManagedMsg.PrimitiveType.String_Type, (uint)3303702, true, false);
	                }

	                if (fieldId == 10053782)
	                {
	                    return new XmlManagedMsg.Fdef("accessContainers", XmlManagedMsg.PrimitiveType.String_Type, (uint)10053782, true, false);
	                }

                	break;
                case 3:
	                if (fieldId == 10870603)
	                {
	                    return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String_Type, (uint)10870603, false, false);
	                }

                	break;
                case 7:
	                if (fieldId == 12164917)
	                {
	                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String_Type, (uint)12164917, false, false);
	                }

                	break;
	        }

            return null;
        }
        /// <summary>
        /// Lists each of the four fields once, the attribute fields before the list elements; the
        /// ids and flags must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String_Type, (uint)12164917, false, false),
                new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String_Type, (uint)10870603, false, false),
                new XmlManagedMsg.Fdef("volumeFromContainers", XmlManagedMsg.PrimitiveType.String_Type, (uint)3303702, true, false),
                new XmlManagedMsg.Fdef("accessContainers", XmlManagedMsg.PrimitiveType.String_Type, (uint)10053782, true, false),
	        };
        }
        /// <summary>
        /// Builds a new instance of the attribute asked for on one field. A field only answers for
        /// the kinds its property carries, so asking for XmlAttribute on a list field, or
        /// List_attrib on a string field, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 2:
	                if (fieldId == 3303702)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            return new System.Xml.Serialization.XmlElementAttribute("volumeFromContainers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.List_attrib:
	                            return new XmlManagedMsg.ListAttribute("String");
	                        // The data member kind is answered with the message layer's own
	                        // attribute type, not the DataMemberAttribute on the property.
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

	                if (fieldId == 10053782)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            return new System.Xml.Serialization.XmlElementAttribute("accessContainers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.List_attrib:
	                            return new XmlManagedMsg.ListAttribute("String");
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
                case 3:
	                if (fieldId == 10870603)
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
	                if (fieldId == 12164917)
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
        /// Rebuilds the three class attributes on request; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_attrib:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_attrib:
                	return new System.Xml.Serialization.XmlRootAttribute("Ida_DockerProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Im_DataContract_attrib:
                    return new XmlManagedMsg.IMWSDataContract();
		    }
            return null;
        }

        /// <summary>
        /// All values start null and every flag false, so getFieldValue reports nothing as set
        /// until a value is assigned.
        /// </summary>
        public DockerProperties() {
        }
    }
}
