/*
 * Carries one plan entity together with a list of RegionPolicyInfo entries as a message that can
 * be serialised through its XmlSerializer and DataContract attributes or through the id-based
 * accessors it overrides from CSMessageBase. Each property setter stores its value and raises a
 * matching Specified flag, and the id-based methods read and write through those same properties,
 * so both paths share one state. Every id-based method first switches on fieldId % 10 and then on
 * the exact id, so an id reaches a case only when both match. getNameToFieldId turns a field name
 * into that id for the other methods to use.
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
    [XmlRoot("TMMsg_PlanCopiesInfo", Namespace="", IsNullable=false)]
    public class PlanCopiesInfo : CSMessageBase {

        /// <summary>
        /// Holds the regions list and stays null until the regions setter or setFieldValue assigns
        /// it, since both write through the property.
        /// </summary>
        private List<RegionPolicyInfo> regionsField;

        /// <summary>
        /// Turns true on any assignment through regions, including an assignment of null; nothing
        /// in this class sets it back to false, though the field is public and can be written
        /// directly.
        /// </summary>
        public bool regionsFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        [DataMember()]
        [XmlElement("regions", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.RegionPolicyInfo")]
        public List<RegionPolicyInfo> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                // Raised even when value is null, so isregionsSet can be true while regions is
                // null.
                this.regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet {
            get { return this.regionsFieldSpecified; }
            // The assigned value is ignored, so the flag changes only through the regions setter
            // or direct writes to regionsFieldSpecified.
            set { }
        }

        [DataMember()]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanCopiesInfo", "ValroRen", 215073354); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first: 12367871 % 10 is 1 and 3443497 % 10 is
            // 7, so each known id lands in its own outer case, while 0, which getNameToFieldId
            // returns for an unknown name, falls to the default and returns false.
            switch(fieldId%10) {
       
                case 1:
                    switch (fieldId) {
                        case 12367871 : {
                                // When regions is null the caller still gets a non-null empty
                                // list, and the false return marks that no value is present; this
                                // happens even after regions was explicitly set to null, when the
                                // flag is true.
                                if (this.regions == null)
                                {
                                    fieldValue = new List<RegionPolicyInfo>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.regions;
                                    // Hands back the stored list reference itself, so changes the
                                    // caller makes to it show in this message.
                                    return this.regionsFieldSpecified;
                                }
                        }
                        default: 
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3443497 : {
                                if (this.plan == null)
                                {
                                    // Same pattern as regions: a new empty PlanEntity and false
                                    // when plan is null.
                                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.plan;
                                    return this.planFieldSpecified;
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
            // An unknown id, including 0, matches no case and leaves the message unchanged.
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 12367871:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // List<RegionPolicyInfo>; a null passes the cast and goes through the
                            // setter, so regionsFieldSpecified still becomes true.
                            this.regions = (List<RegionPolicyInfo>) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

    	/// <summary>
    	/// Only the list field has an element type, so only id 12367871 yields an instance, a new
    	/// RegionPolicyInfo; the plan id and unknown ids return null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 12367871 :
                            return new RegionPolicyInfo();
                        default: return null;
                    }
                default:  return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Regions" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                   case "regions": return 12367871;
                   case "plan": return 3443497;
                   default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 12367871 : 
                            // The first flag is true here and false for plan, in step with regions
                            // being the only list-typed field.
                            return (new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Object, 12367871, true, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3443497 : 
                            return (new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Returns a new list on each call holding the same Fdef values getFieldDef gives, in
           // declaration order rather than the digit order of the switches.
           return (new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Object, 12367871, true, false), 
               new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false)} 
           );
        }

        /// <summary>
        /// The List attribute names "TMMsgMsg.RegionPolicyInfo", while the property declares
        /// "ValroRen.RegionPolicyInfo".
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12367871:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    XmlElementAttribute regionsElement = new XmlElementAttribute("regions");
                                    regionsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return regionsElement;
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return (new XmlManagedMsg.ListAttribute("TMMsgMsg.RegionPolicyInfo"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // No element name is passed, as on the plan property, so
                                    // XmlSerializer takes the member name.
                                    XmlElementAttribute planElement = new XmlElementAttribute();
                                    planElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return planElement;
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Mirrors the class-level XmlRoot: same element name, empty namespace,
                    // IsNullable false.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_PlanCopiesInfo");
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
