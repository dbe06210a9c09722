/*
 * Wraps one optional list of NameValue entries as a request message and exposes it in two ways:
 * the typed featuresList property, and the integer-keyed accessors that CSMessageBase requires. A
 * caller turns a field name into an ID with getNameToFieldId. It then reads or writes through
 * getFieldValue and setFieldValue, creates list elements with getElementInstance, and reads
 * metadata from getFieldDef, getAllFields and the attribute getters. The only shared state is the
 * backing list and its specified flag, and only the property setter raises that flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// The root element is Api_FeatureListRequest with an empty namespace and no nil form.
    /// getClassAttribute returns the same XmlRoot settings, so a change here must be made there
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FeatureListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeatureListRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter runs; getFieldValue treats null as unset.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> featuresListField;
        
        /// <summary>
        /// Raised by the featuresList setter and never cleared inside this class. It is true even
        /// after null is assigned, so it records that a write happened, not that a list exists.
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
        /// The setter body is empty, so assignments to this property are discarded and the flag
        /// changes only through featuresList.
        /// </summary>
        public bool isfeaturesListSet {
            get {
                return this.featuresListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FeatureListRequest", "ApiDataContract", 1991778139);
        }

        /// <summary>
        /// Switches on the last decimal digit of fieldId and then checks the exact ID. 1745531 % 10
        /// is 1, so only that ID reaches the list branch. Every other ID returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 1745531) {
                        // A null list comes back as a new empty list with false. Callers always
                        // get a non-null value, but they must use the return value to tell unset
                        // apart from empty.
                        if ((this.featuresList == null)) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.featuresList;
                            // Returns the public flag rather than true, so outside code that
                            // cleared the flag makes a present list report as unset.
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
        /// Writes through the property so the specified flag is raised. A value that is not a
        /// List&lt;NameValue&gt; throws InvalidCastException. Null is stored and still marks the
        /// field as specified. Unknown IDs are ignored.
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
        /// Creates a new NameValue as an element for the list field; any other ID gives null.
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
        /// Unknown names map to 0. Since 0 % 10 is 0 and no accessor has a case for 0, that ID is
        /// treated as absent everywhere.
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
        /// The ID, name and type here must match getAllFields and getNameToFieldId. The fourth
        /// argument is true for this list-valued field.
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
        /// Builds new attribute instances on each call. An unmatched ID or attribute kind falls
        /// through to null.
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
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_FeatureListRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
