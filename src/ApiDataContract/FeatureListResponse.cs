/*
 * Wraps one optional list of NameValue entries as a response message and mirrors the request
 * type's layout, including the field ID 1745531. Callers map the name to that ID, then use
 * getFieldValue and setFieldValue for values, getElementInstance for new list entries, and
 * getFieldDef, getAllFields and the attribute getters for metadata. The backing list and its
 * specified flag are the only state, and the flag is raised only by the featuresList setter.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// The root element is Api_FeatureListResponse, and getClassAttribute repeats these settings,
    /// so edits must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FeatureListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeatureListResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> featuresListField;
        
        /// <summary>
        /// Set to true on every assignment through featuresList, including null, and never reset
        /// here. It therefore means "written", not "non-null".
        /// </summary>
        public bool featuresListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("featuresList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.NameValue> featuresList {
            get {
                return this.featuresListField;
            }
            set {
                this.featuresListField = value;
                this.featuresListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here has no effect because the setter body is empty.
        /// </summary>
        public bool isfeaturesListSet {
            get {
                return this.featuresListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FeatureListResponse", "ApiDataContract", 1987281141);
        }

        /// <summary>
        /// Uses fieldId % 10 as a coarse filter and then compares the exact ID. For example,
        /// 1745531 % 10 = 1 selects case 1, while an ID ending in 1 but not equal to 1745531
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 1745531) {
                        // Hands back a new empty list with false when nothing is stored, so
                        // callers never receive null and must check the return value.
                        if ((this.featuresList == null)) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.featuresList;
                            // Uses the flag rather than assuming true, because the flag is public
                            // and can be cleared from outside.
                            return this.featuresListFieldSpecified;
                        }
                    }
                    return false; 
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so the flag is raised even for null. A value of another type
        /// throws InvalidCastException. Unmatched IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 1745531) {
                        this.featuresList = ((List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    return; 
                }
            }
        }

        /// <summary>
        /// Element factory for the list: returns a new NameValue for 1745531 and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                case 1: {
                    if (fieldId == 1745531) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null; 
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any other name. No case handles 0 % 10 = 0, so later lookups with that ID
        /// find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "featuresList":
                    return 1745531;    
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must agree with the single entry in getAllFields. The true fourth argument appears only
        /// for this list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 1745531) {
                        return new XmlManagedMsg.Fdef("featuresList", (XmlManagedMsg.PrimitiveType)13, 1745531, true, false);
                    }
                    return null; 
                }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
 		    return new List<Fdef>() {
                new Fdef("featuresList", (XmlManagedMsg.PrimitiveType)13, 1745531, true, false)
                       };
        }

        /// <summary>
        /// Returns a new attribute per call for the one known field. Other IDs or attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 1745531) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("featuresList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_FeatureListResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
