/*
 * Models a message with two fields, a list of vmDiskFilter rules and an overwrite flag, which can
 * be reached either through attributed properties for XML and data-contract serialization or
 * through CSMessageBase overrides that address each field by a numeric id. getNameToFieldId turns
 * a field name into its id, and the other overrides take that id to read, write, describe or
 * create elements for the field. Each property setter marks its field as specified, and
 * getFieldValue returns that flag, so a field that was never set reads back as absent. Both ids
 * end in 9, and each id-taking method exits early for any id whose last digit is not 9.
 */
using System;
using XmlManagedMsg;

namespace PrireVio {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_vmDiskFilterProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class vmDiskFilterProp : CSMessageBase {
        /// <summary>
        /// Stays null until the rules setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<vmDiskFilter> rulesField;

        [XmlManagedMsg.ListAttribute("PrireVio.vmDiskFilter")]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<vmDiskFilter> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                // Assigning null still marks the field as specified.
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public, so code can clear or set it without touching the list.
        /// </summary>
        public bool rulesFieldSpecified;

        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            // The value is discarded, so isrulesSet only reports rulesFieldSpecified and cannot
            // change it.
            set {
            }
        }

        /// <summary>
        /// Defaults to false, so an unset flag reads as false and is reported as not specified.
        /// </summary>
        private bool overwriteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool overwriteFieldSpecified;

        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
           return  new Cdef("vmDiskFilterProp", "PrireVio", 2029125391);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // This is a cheap pre-filter: 8210679 % 10 is 9 and goes on to the switch, while an id
            // such as 12 (12 % 10 = 2) returns false at once.
            if (fieldId % 10 != 9) {
 return false;
}
 else {
 switch (fieldId) {
                case 8210679:
                // A null list gives the caller a fresh empty list but returns false, so the field
                // still counts as absent.
                if (this.rules == null) {
 fieldValue = new System.Collections.Generic.List<PrireVio.vmDiskFilter>();

                    return false;
                }
 else {
 fieldValue = this.rules;

                    // Returns the flag rather than true, so clearing rulesFieldSpecified hides a
                    // list that is not null.
                    return this.rulesFieldSpecified;
                }
                case 9895819:
                    fieldValue = this.overwrite;
                    return this.overwriteFieldSpecified;
                default:
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if (fieldId % 10 != 9) {
 return;
}
 else {
 switch (fieldId) {
                case 8210679:
                    // The cast throws if fieldValue is not this list type. Assigning through the
                    // property also sets the specified flag.
                    this.rules = (System.Collections.Generic.List<PrireVio.vmDiskFilter>)fieldValue;
                    return;
                case 9895819:
                    // Unboxing throws if fieldValue is null or is not a boxed bool.
                    this.overwrite = (System.Boolean)fieldValue;
                    return;
                default:
                    return;
                }
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9) {
                {
                    // Only the rules list has an element type, so it alone gets a new vmDiskFilter
                    // for each list item; the overwrite id gets null.
                    if (fieldId == 8210679) {
 return new vmDiskFilter();
}
 else {
 return null;
}
                }
            }
 else {
 return null;
}
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "rules":
                    return 8210679;
                case "overwrite":
                    return 9895819;
            }
            // An unknown name maps to 0, which fails the last-digit-9 check in every id-taking
            // method.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9) {
                {
                    if (fieldId == 8210679) {
 return new Fdef("rules", PrimitiveType.ObjectList, 8210679, true, false);
}
 else {
                        if (fieldId == 9895819) {
 return new Fdef("overwrite", PrimitiveType.Bool, 9895819, false, false);
}
 else {
 return null;
}
                    }
                }
            }
 else {
 return null;
}
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds new Fdef objects on each call, listing overwrite before rules, which is the
            // reverse of their declaration order.
            return new System.Collections.Generic.List<Fdef>{
            new Fdef("overwrite", PrimitiveType.Bool, 9895819, false, false),
            new Fdef("rules", PrimitiveType.ObjectList, 8210679, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9) {
             switch (fieldId) {
                    case 8210679:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                        // This list type name uses the CVModelsMsg namespace, while the attribute
                        // on the rules property uses PrireVio.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmDiskFilter");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                    // Attribute kinds with no case here leave the switch and reach the final
                    // return null.
                    break; 
                    case 9895819:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break; 
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the XmlRoot attribute declared on the class, with the same element
                // name, empty namespace and IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilterProp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
