/*
 * Wraps a single optional list of RMRequestSummary entries, serialized as repeated unqualified
 * requests elements, and exposes it through the id-based accessors of CSMessageBase. The requests
 * setter marks the list as specified, and getFieldValue substitutes an empty list when the stored
 * list is null. getElementInstance hands out a new RMRequestSummary so a reader can build list
 * items one at a time. getNameToFieldId maps "requests" to 9396164, and every other accessor
 * recognizes only that id, reached through case 4 because 9396164 % 10 = 4.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMRequestList : CSMessageBase {
        
        private System.Collections.Generic.List<RMRequestSummary> requestsField;
        
        /// <summary>
        /// This public flag is set by every run of the requests setter, including an assignment of
        /// null. Nothing here clears it.
        /// </summary>
        public bool requestsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RMRequestSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List <RMRequestSummary> requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
                this.requestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the value always reflects
        /// requestsFieldSpecified.
        /// </summary>
        public bool isrequestsSet {
            get { return requestsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("RMRequestList", "PrireVio", 2019144338);
            return ret;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9396164:
                            // A null list is replaced by a new empty list and reported as
                            // unspecified, so callers can iterate fieldValue without a null check.
                            // This holds even when requests was explicitly set to null: the flag
                            // is then true, yet false is returned. A non-null list is handed out
                            // as the same reference, so changes to it change this message.
                            if (this.requests == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RMRequestSummary>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.requests;
                                return requestsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9396164:
                            // The cast accepts only a List<RMRequestSummary> or null and throws
                            // InvalidCastException for anything else, such as an array or a
                            // List<object>. The list is stored by reference and marked as
                            // specified.
                            this.requests = (System.Collections.Generic.List<RMRequestSummary>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9396164:
                            // Returns a new, blank RMRequestSummary on each call for the caller to
                            // fill in. It is not added to requests here, so the caller must add
                            // it.
                            return new RMRequestSummary();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requests":
                    return 9396164;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9396164:
                            // The fourth argument is true here. In the definitions shown across
                            // these message classes it is true only for list-typed fields.
                            return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.PrimClass, 9396164, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.PrimClass, 9396164, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9396164:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Each call returns a new attribute object. The element name
                                    // "requests" is repeated as a literal, so renaming the element
                                    // on the property means changing it here as well.
                                    return new System.Xml.Serialization.XmlElementAttribute("requests") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RMRequestSummary");
                                case XmlManagedMsg.AttributeEnum.dataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name repeats the literal on the class declaration, so the two must
                    // change together. Unsupported attribute kinds return null.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
