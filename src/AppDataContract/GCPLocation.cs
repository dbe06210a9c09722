/*
 * Describes a location by a type, a location string and a list of region names. It exposes all
 * three to a generic message layer through numeric field ids as well as through properties. Every
 * property setter stores the value and raises its public specified flag, which getFieldValue
 * reports back as its result. Ids are routed first by last digit (fieldId % 10) and then compared
 * exactly; 8831119 and 5218229 both end in 9 and share one bucket. The same three ids appear in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must agree across them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    // STARTAPPCODE

    // ENDAPPCODE

    // STARTGENCODE

    // GENCODEEND
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPLocation : CSMessageBase
    {
        /// <summary>
        /// Holds the default value of GCPLocationType until assigned; only the flag below tells an
        /// assigned value from that default.
        /// </summary>
        private GCPLocationType locationTypeField;
        public bool locationTypeFieldSpecified = false;
        private string locationField;
        public bool locationFieldSpecified = false;
        /// <summary>
        /// Starts null; the assigned list reference is stored as given, so later changes to that
        /// list object show up here.
        /// </summary>
        private System.Collections.Generic.List<string> constituentRegionsField;
        public bool constituentRegionsFieldSpecified = false;
        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the root element, like location.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GCPLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        public bool islocationTypeSet {
            get { return this.locationTypeFieldSpecified; }
            // The setter ignores its value; this property only reads the flag.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet {
            get { return this.locationFieldSpecified; }
            // The setter ignores its value, so the flag changes only through the location setter
            // or the public field.
            set { }
        }
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one constituentRegions element per
        /// string, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constituentRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> constituentRegions {
            get {
                return this.constituentRegionsField;
            }
            set {
                this.constituentRegionsField = value;
                // Assigning null still marks the list as specified.
                this.constituentRegionsFieldSpecified = true;
            }
        }
        public bool isconstituentRegionsSet {
            get { return this.constituentRegionsFieldSpecified; }
            // The setter ignores its value; this property only reads the flag.
            set { }
        }

        // iM_class_definition_white_space_space

        // iM_class_block_Def_Start

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GCPLocation", "AppDataContract", 506651337);
        }

        // iM_class_block_Def_End

        // iM_class_block_getFieldValue_Start

        public override bool getFieldValue (
            int fieldId, ref object fieldValue)
        {
            // Routing example: 15754811 % 10 is 1, so constituentRegions is found in case 1.
            // 8831119 and 5218229 both give 9 and are told apart by the exact compares in case 9.
            switch (fieldId%10) {
            case 1:
                if (15754811 == fieldId)
                {
                    // A null list yields a new empty list and false whatever the flag, so callers
                    // always receive a list object.
                    if (null == this.constituentRegions)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.constituentRegions;
                    return this.constituentRegionsFieldSpecified;
                }
                return false;
            case 9:
                if (8831119 == fieldId)
                {
                    // The value is boxed into fieldValue; the returned flag says whether it was
                    // ever assigned or is just the default.
                    fieldValue = this.locationType;
                    return this.locationTypeFieldSpecified;
                }
                if (5218229 == fieldId)
                {
                    // The string is returned even when null; the flag is what tells an assigned
                    // value from none.
                    fieldValue = this.location;
                    return this.locationFieldSpecified;
                }
                return false;

            default:
                return false;
            }
        }

        // iM_class_block_getFieldValue_End

        // iM_class_block_setFieldValue_Start

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same routing as getFieldValue; unknown ids leave the object unchanged.
            switch (fieldId%10) {
            case 1:
                if (15754811 == fieldId) {
                    // A value that is not a List<string> throws InvalidCastException; null passes
                    // the cast and marks the list specified.
                    this.constituentRegions = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 9:
                if (8831119 == fieldId) {
                    this.locationType = (GCPLocationType)fieldValue;
                }
                // The two ids are checked with separate ifs; since they differ, at most one can
                // match.
                if (5218229 == fieldId) {
                    this.location = (string)fieldValue;
                }
                break;


            default:
                break;
            }
            return;
        }

        // iM_class_block_setFieldValue_End

        // iM_class_block_getElementInstance_Start

        public override object getElementInstance (int fieldId)
        {
            // Only a default branch exists, so every id returns null, the list field included.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            // Names are matched exactly and case-sensitively. Anything else returns 0, which falls
            // to the default branch of each id-based method and is ignored.
            switch (fieldName)
            {
            case "locationType":
              return 8831119;
            case "location":
              return 5218229;
            case "constituentRegions":
              return 15754811;
            default:
              break;
            }
            return 0;
        }

        // iM_class_block_getElementInstance_End

        // iM_class_block_getFieldDef_Start

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Each descriptor is identical to its getAllFields entry; unmatched ids return null.
            switch (fieldId % 10)
            {
            case 1:
                if (15754811 == fieldId)
                    return new XmlManagedMsg.Fdef ("constituentRegions", XmlManagedMsg.PrimitiveType.STRING, 15754811, true, false);
                break;
            case 9:
                if (8831119 == fieldId)
                    return new XmlManagedMsg.Fdef ("locationType", XmlManagedMsg.PrimitiveType.ENUM, 8831119, false, true);
                if (5218229 == fieldId)
                    return new XmlManagedMsg.Fdef ("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                break;

            default:
                break;
            }
            return null;
        }

        // iM_class_block_getFieldDef_End

        // iM_class_block_getAllFields_Start

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Built fresh on each call so callers may modify it; the order matches the property
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("locationType", XmlManagedMsg.PrimitiveType.ENUM, 8831119, false, true),
                new XmlManagedMsg.Fdef ("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false),
                new XmlManagedMsg.Fdef ("constituentRegions", XmlManagedMsg.PrimitiveType.STRING, 15754811, true, false),
            };
        }

        // iM_class_block_getAllFields_End

        // iM_class_block_getFieldAttribute_Start

        public override System.Attribute getFieldAttribute (
            int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the property declarations. For
            // constituentRegions these are the named XmlElement, a ListAttribute with the same
            // "String" argument, and IMWSDataMember. For the other two they are XmlAttribute and
            // IMWSDataMember. Any other kind returns null.
            switch (fieldId%10)
            {
            case 1:
                if (15754811 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("constituentRegions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xmllist:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (8831119 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                if (5218229 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;


            default:
                break;
            }
            return null;
        }

        // iM_class_block_getFieldAttribute_End

        // iM_class_block_getClassAttribute_Start

        public override System.Attribute getClassAttribute (
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, with root name App_GCPLocation, an empty
            // namespace and IsNullable false; other kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GCPLocation")
                {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }

        // iM_class_block_getClassAttribute_End

        // iM_getters_setters_Start

        // iM_getters_setters_End

        // STARTAPPCODE

        // ENDAPPCODE
    }


}
