/*
 * Carries a list of MediaAgentSummary items and an integer count as one response message. The list
 * is written as XML elements, and the count as an XML attribute. Each field pairs with its own
 * specified flag, which its property setter raises and getFieldValue returns. getNameToFieldId
 * maps "mediaAgents" to 7536402 and "mediaAgentCount" to 6879246. The other overrides first switch
 * on the id's last digit (2 or 6) and then on the exact id. For the list id, getElementInstance
 * supplies fresh items.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MediaAgentListResponse : CSMessageBase {
        private System.Collections.Generic.List<MediaAgentSummary> mediaAgentsField;
        /// <summary>
        /// Raised by the mediaAgents setter and never cleared in this class. Because it is public,
        /// outside code can also change it.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        private int mediaAgentCountField;
        /// <summary>
        /// Separate from the list's flag. The count is an int and defaults to 0, so this flag is
        /// the only way to tell an unset count from a real zero.
        /// </summary>
        public bool mediaAgentCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MediaAgentSummary")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MediaAgentSummary> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                // Any assignment, null included, marks the list as specified.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes to this property have no effect.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute instead of a child element, unlike mediaAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the value reflects only the mediaAgentCount setter or direct
        /// writes to mediaAgentCountFieldSpecified.
        /// </summary>
        public bool ismediaAgentCountSet {
            get {
                return this.mediaAgentCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentListResponse", "PrireVio", ((System.UInt32)(2015142720)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last digit routes 7536402 to case 2 and 6879246 to case 6.
            // An id such as 7536406 reaches case 6 but fails the exact match and returns false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            // A null list yields a new empty list and false, even when the flag
                            // was raised by assigning null.
                            if ((this.mediaAgents == null)) {
                                fieldValue = new System.Collections.Generic.List<MediaAgentSummary>();
                                return false;
                            }
                            fieldValue = this.mediaAgents;
                            return (bool)this.mediaAgentsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6879246:
                            // The count is always boxed into fieldValue, so an unset count comes
                            // back as 0 with false.
                            fieldValue = ((int)(this.mediaAgentCount));
                            return (bool)this.mediaAgentCountFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both branches assign through the properties, so the matching flag is raised. Unknown ids
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 2:
                    if ((fieldId == 7536402)) {
                        this.mediaAgents = ((System.Collections.Generic.List<MediaAgentSummary>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6879246)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.mediaAgentCount = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has elements to create, so the count id (last digit 6) and any other
        /// id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 7536402:
                        return new MediaAgentSummary();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which matches neither digit branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "mediaAgentCount":
                    return 6879246;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(7536402)), true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6879246:
                            return new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.INT, ((System.UInt32)(6879246)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call builds a new list with the count's descriptor first and the list's second, the
        /// reverse of the property order. Code that depends on this order must follow it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.INT, ((System.UInt32)(6879246)), false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(7536402)), true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes as new instances. The count answers only
        /// XmlAttributeAttribute and IMWSDataMember, so asking it for XmlElementAttribute or
        /// ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 7536402:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute elemField = new XmlElementAttribute ("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return elemField;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Returns a CVModelsMsg-qualified item type name, while the
                                    // attribute on the mediaAgents property names
                                    // PrireVio.MediaAgentSummary.
                                    XmlManagedMsg.ListAttribute cField = new XmlManagedMsg.ListAttribute ("CVModelsMsg.MediaAgentSummary");
                                    return cField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember ();
                                    return imwsDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6879246:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute mField = new XmlAttributeAttribute ();
                                    return mField;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember ();
                                    return imwsDataMember;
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the three class-level attributes. Any other attribute kind
            // leaves the switch and returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializable = new System.SerializableAttribute ();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute classField = new XmlRootAttribute ("CVModels_MediaAgentListResponse");
                    classField.Namespace = "";
                    classField.IsNullable = false;
                    return classField;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract ();
                    return imwsDataContract;
            }

            return null;
        }
    }
}
