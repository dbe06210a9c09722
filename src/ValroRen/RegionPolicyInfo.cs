/*
 * Groups one region entity with the list of PolicyCopyInfo messages that belong to it, forming the
 * middle level of a nesting in which PlanCopiesInfo.regions holds RegionPolicyInfo items and each
 * item's policies holds PolicyCopyInfo items. Property setters store values and raise Specified
 * flags, and the id-based CSMessageBase methods read and write through those properties, so both
 * paths see one state. Ids are dispatched by fieldId % 10 and then by exact value: region is
 * 4728564 (digit 4) and policies is 10023248 (digit 8). getElementInstance supplies new
 * PolicyCopyInfo objects when the policies list is filled element by element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
namespace ValroRen {
    [Serializable()]
    [DataContract()]
    [XmlRoot("TMMsg_RegionPolicyInfo", Namespace="", IsNullable=false)]
    public class RegionPolicyInfo : CSMessageBase {

        /// <summary>
        /// Null until policies is assigned, and reported as absent by getFieldValue while null.
        /// </summary>
        private List<PolicyCopyInfo> policiesField;

        /// <summary>
        /// Raised by every assignment through policies, null included; public, so it can also be
        /// written directly.
        /// </summary>
        public bool policiesFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionField;

        /// <summary>
        /// Same rule as policiesFieldSpecified, driven by the region setter.
        /// </summary>
        public bool regionFieldSpecified;

        [DataMember()]
        [XmlElement("policies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.PolicyCopyInfo")]
        public List<PolicyCopyInfo> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                // Setting the flag inside the setter means setFieldValue, which assigns through
                // this property, raises it too.
                this.policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet {
            get { return this.policiesFieldSpecified; }
            // The empty setter drops any assigned value, so ispoliciesSet tracks
            // policiesFieldSpecified alone.
            set { }
        }

        [DataMember()]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RegionPolicyInfo", "ValroRen", 207076148); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Outer cases exist only for digits 4 and 8; for example 10023248 % 10 is 8 and
            // reaches the policies branch, while 0 returns false.
            switch(fieldId%10) {
       
                case 4:
                    switch (fieldId) {
                        case 4728564 : {
                                // A null region gives the caller a new default RegionEntity
                                // together with false, so fieldValue is never left null here.
                                if (this.region == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.region;
                                    // The stored entity is handed out by reference, not copied.
                                    return this.regionFieldSpecified;
                                }
                        }
                        default: 
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10023248 : {
                                if (this.policies == null)
                                {
                                    // An empty list with false stands for no value; an explicitly
                                    // assigned null also lands here although the flag is true.
                                    fieldValue = new List<PolicyCopyInfo>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.policies;
                                    return this.policiesFieldSpecified;
                                }
                        }
                        default: 
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Unmatched ids fall through both switches and leave the object unchanged.
            switch(fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // Throws InvalidCastException when fieldValue is not a RegionEntity;
                            // null is accepted and still marks region as set.
                            this.region = (CvEntitiesDataContract.RegionEntity) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            // Uses the property so policiesFieldSpecified rises with the new list.
                            this.policies = (List<PolicyCopyInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }

    	/// <summary>
    	/// Only the list field policies yields an element, a new PolicyCopyInfo; region and unknown
    	/// ids return null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 10023248 :
                            return new PolicyCopyInfo();
                        default: return null;
                    }
                default:  return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which the id-based methods treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                   case "policies": return 10023248;
                   case "region": return 4728564;
                   default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 4728564 : 
                            return (new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10023248 : 
                            // The first flag is true only for policies, the list-typed field, and
                            // false for region.
                            return (new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248, true, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Returns a new list on each call in declaration order, policies before region, unlike
           // the digit order of the switches.
           return (new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248, true, false), 
               new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false)} 
           );
        }

        /// <summary>
        /// The List attribute here names "TMMsgMsg.PolicyCopyInfo", while the property declares
        /// "ValroRen.PolicyCopyInfo".
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // No element name is given, matching the region property's
                                    // XmlElement, so XmlSerializer uses the member name.
                                    XmlElementAttribute regionElement = new XmlElementAttribute();
                                    regionElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return regionElement;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // Name and unqualified form repeat the XmlElement declared on
                                    // the policies property.
                                    XmlElementAttribute policiesElement = new XmlElementAttribute("policies");
                                    policiesElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return policiesElement;
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return (new XmlManagedMsg.ListAttribute("TMMsgMsg.PolicyCopyInfo"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return (new XmlManagedMsg.IMWSDataMember());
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

        /// <summary>
        /// Answers only Serializable, XmlRoot and IMWSDataContract, with a new instance each time;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Mirrors the class-level XmlRoot: root name, empty namespace, IsNullable
                    // false.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_RegionPolicyInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return (new XmlManagedMsg.IMWSDataContract());
                default: 
                    return null;
            }
        }
    }
}
