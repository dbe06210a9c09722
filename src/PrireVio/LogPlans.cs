/*
 * Holds one serializable message whose only member is a list of IdName entries. The list can be
 * reached through an ordinary property or through the integer-keyed accessors that override
 * CSMessageBase. Assigning the property records that the list was supplied by setting
 * logPlansFieldSpecified, and the generic setter writes through that same property, so both routes
 * share the flag. A caller finds the id with getNameToFieldId and then passes it to the get, set,
 * element, definition or attribute lookups, each of which buckets the id by its last decimal digit
 * before matching it exactly.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LogPlans", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LogPlans : CSMessageBase
    {
        private System.Collections.Generic.List<IdName> logPlansField;
        /// <summary>
        /// Public, so it can be set or cleared without touching the list; it starts false and stays
        /// false until the property setter runs.
        /// </summary>
        public bool logPlansFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("logPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> logPlans {
            get {
                return this.logPlansField;
            }
            set {
                // Any assignment, null included, marks the list as supplied; adding items to the
                // list returned by the getter does not touch the flag.
                this.logPlansField = value;
                this.logPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only: the setter discards whatever is assigned, so unmarking the list
        /// has to go through logPlansFieldSpecified itself.
        /// </summary>
        public bool islogPlansSet
        {
            get
            {
                return ((bool)this.logPlansFieldSpecified);
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this message type by class name, namespace string and a fixed number that
            // is passed along unchanged.
            return new XmlManagedMsg.Cdef("LogPlans", "PrireVio", 2013926822);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3125638 % 10 is 8, so only case 8 can match it. A negative id gives a
            // negative remainder in C#, lands in default and returns false.
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 3125638)) {
                        // A null list still hands the caller an empty list instead of null, and
                        // false tells it the list was not supplied.
                        if ((this.logPlans == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.logPlans;
                        // A non-null list comes back with whatever the flag holds, which is false
                        // if the public flag was cleared directly.
                        return this.logPlansFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 3125638)) {
                        // Goes through the property so the flag is set; null stays null but is
                        // still marked supplied, and a value of any other type throws
                        // InvalidCastException.
                        this.logPlans = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 3125638)) {
                        // Gives a fresh instance of the list's element type for this id; any other
                        // id yields null.
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "logPlans":
                    // Names are matched exactly and case-sensitively; unknown names map to 0,
                    // which no accessor here accepts.
                    return 3125638;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 3125638)) {
                        // The fourth argument is true here, where the member is a list. The same
                        // descriptor is built again in getAllFields, so the two must change
                        // together.
                        return new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.CDEF, 3125638, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.CDEF, 3125638, true, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 3125638)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Builds a new attribute on each call that mirrors the element
                                // name and unqualified form declared on the property; attribute
                                // kinds not listed fall out of the inner switch and return null.
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute("logPlans");
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Returns new instances that match the class-level declarations, with the same
                    // root name and nullability; any other kind yields null.
                    System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_LogPlans");
                    attr35.Namespace = "";
                    attr35.IsNullable = false;
                    return attr35;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
