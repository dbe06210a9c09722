/*
 * Wraps a list of ResourcePoolSummary items as a response message that can go through standard XML
 * and data-contract serialization, or through the CSMessageBase field-id interface. The single
 * list property records in resourcePoolsFieldSpecified whether it was assigned. getNameToFieldId
 * maps its name to the one id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance recognise. getElementInstance supplies a new, empty ResourcePoolSummary
 * for that id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolListResponse", Namespace="", IsNullable=false)]
    public class ResourcePoolListResponse : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference: the setter and getFieldValue pass the same list object,
        /// so changes a caller makes to it after assigning are visible here.
        /// </summary>
        private List<ResourcePoolSummary> resourcePoolsField;
        
        public bool resourcePoolsFieldSpecified;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("resourcePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ResourcePoolSummary")]
        public List<ResourcePoolSummary> resourcePools {
            get {
                return this.resourcePoolsField;
            }
            set {
                this.resourcePoolsField = value;
                // Assigning null still sets the flag; getFieldValue treats a null list as unset
                // anyway.
                this.resourcePoolsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolsSet {
            get {
                return resourcePoolsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolListResponse", "PrireVio", 2013371785);
        }
        /// <summary>
        /// 9310313 % 10 is 3, so that id reaches the case 3 block; every other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            // A null list produces a new, empty List in fieldValue and returns
                            // false. The empty list is not stored, so resourcePools stays null.
                            if (this.resourcePools==null) {
                                fieldValue=new List<ResourcePoolSummary>();
                                return false;
                            } else {
                                fieldValue=resourcePools;
                                return this.resourcePoolsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            // Throws InvalidCastException unless fieldValue is a
                            // List<ResourcePoolSummary> or null; either of those also sets the
                            // Specified flag through the property.
                            resourcePools=(List<ResourcePoolSummary>)fieldValue;
                            return;
                    }
                    return;
                default:
                    return;
            }    
        }
        
        /// <summary>
        /// Returns a new ResourcePoolSummary on each call for the list id, so callers never share
        /// an element object; all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            return new ResourcePoolSummary();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// An unknown or null name returns 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcePools":
                    return 9310313;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            // Passes true for the fourth Fdef argument, unlike every field in
                            // HybridFileStoreSummary, and getAllFields repeats the same values, so
                            // the two must change together.
                            return new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.ptCLASS, 9310313, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.ptCLASS, 9310313, true, false)
			};
            }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.atXmlElement:
                                    // The element name and unqualified form repeat those in the
                                    // property's XmlElement attribute.
                                    return new XmlElementAttribute {
                                        ElementName="resourcePools",
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.atList:
                                    // The element type name given here uses the CVModelsMsg
                                    // namespace, while the property attribute names
                                    // PrireVio.ResourcePoolSummary. The two lookups
                                    // return different strings.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolSummary");
                                case XmlManagedMsg.AttributeEnum.atIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// atSerializable, atXmlRoot and atIMWSDataContract each return a newly built attribute
        /// matching the class declaration; any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.atXmlRoot:
                    return new XmlRootAttribute {
                        Namespace="",
                        ElementName="CVModels_ResourcePoolListResponse",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.atIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
