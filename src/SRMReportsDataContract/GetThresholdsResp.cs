/*
 * Carries a list of RSThresholdInfo entries and exposes it to a generic message layer by the
 * numeric id 5941608, which falls under case 8 because 5941608 % 10 is 8. The property setter
 * stores the list and raises thresholdsFieldSpecified, which isthresholdsSet reads back. Unlike
 * the single-value messages, getElementInstance supplies a new RSThresholdInfo for this id. The
 * field is also described with true as its fourth Fdef argument, matching the List attribute on
 * the property.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetThresholdsResp : CSMessageBase {
        /// <summary>
        /// Holds the caller's list by reference, so later changes to that list are visible through
        /// this message.
        /// </summary>
        private System.Collections.Generic.List<RSThresholdInfo> thresholdsField;
        
#pragma warning disable CS0649
        public bool thresholdsFieldSpecified;
#pragma warning restore CS0649

        [XmlManagedMsg.List("SRMReportsDataContract.RSThresholdInfo")]
        [System.Xml.Serialization.XmlElementAttribute("thresholds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<RSThresholdInfo> thresholds {
            get {
                return this.thresholdsField;
            }
            set {
                this.thresholdsField = value;
                // Setting null or an empty list still raises the flag, so the flag says the list
                // was assigned, not that it has entries.
                this.thresholdsFieldSpecified = true;
            }
        }

        public bool isthresholdsSet {
            get {
                return this.thresholdsFieldSpecified;
            }
            // Assignments are discarded; clear thresholdsFieldSpecified directly to mark the list
            // unset.
            set {
                // do nothing
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetThresholdsResp", "SRMReportsDataContract", 50331661);
        }

        /// <summary>
        /// For the list id, places the list in fieldValue and returns its Specified flag. Any other
        /// id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                        switch (fieldId)
                        {
                            // determine if a thresholds or thresholdsSpecified value should be returned
                            case 5941608:
                                if (this.thresholds == null) {
                                    // A missing list becomes a new empty list with a false return,
                                    // so callers can iterate without a null check. It is not
                                    // stored back, so adding to it does not change this message.
                                    fieldValue = new System.Collections.Generic.List<RSThresholdInfo>();
                                    return false;
                                } else {
                                    fieldValue = this.thresholds;
                                    return this.isthresholdsSet;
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
                case 8:
                        switch (fieldId)
                        {
                            case 5941608:
                                // The cast needs exactly List<RSThresholdInfo>, and another
                                // collection type throws. Null is accepted and still marks the
                                // field set.
                                this.thresholds = (System.Collections.Generic.List<RSThresholdInfo>)fieldValue;
                                break;
                            default:
                                break;
                        }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, unpopulated RSThresholdInfo on each call for the list id, and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                        switch (fieldId) {
                            case 5941608:
                                return new RSThresholdInfo();
                            default: 
                                return null;
                        }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "thresholds":
                    return 5941608;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5941608:
                            // Typed CLASS like the single-object fields; the true fourth argument
                            // is the only difference from them.
                            return new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.CLASS, 5941608, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.CLASS, 5941608, true, false)
            };
        }
    
        /// <summary>
        /// Besides the element and data-member attributes, the list field also answers LISTATTR
        /// with a ListAttribute naming an element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5941608:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    // The element name is given explicitly as "thresholds",
                                    // matching the property's XmlElementAttribute, so each list
                                    // item is written as its own thresholds element with no
                                    // wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("thresholds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTR:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSThresholdInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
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
        /// Mirrors the class-level attributes, including the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // if the type does not have an associated attrbute, just return
                    return null;
            }
        }
    }
}
