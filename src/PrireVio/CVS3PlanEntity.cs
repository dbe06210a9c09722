/*
 * Holds a plan name and a plan id as a message whose fields can be reached through properties, by
 * numeric field id or by field name. Each setter stores its value and raises a public flag, and
 * getFieldValue returns that flag as its result, so callers can tell an assigned value from a
 * default. getNameToFieldId maps a name to an id, and the id-based methods narrow by the id's last
 * decimal digit before checking it exactly. The attribute methods build new instances that match
 * the attributes declared on the class and its properties.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3PlanEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVS3PlanEntity : CSMessageBase {
        
        private string planNameField;
        
        public bool planNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. Only planIdFieldSpecified shows whether that 0 was set on
        /// purpose.
        /// </summary>
        private int planIdField;
        
        public bool planIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string planName {
            get {
                return this.planNameField;
            }
            // A null name also raises planNameFieldSpecified, so a null planName can still be
            // reported as present.
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVS3PlanEntity", "PrireVio", 2018288319);
        }
        /// <summary>
        /// Example: 4091428 % 10 is 8, so case 8 runs and the exact check picks planId. An id
        /// ending in 6 or 8 that matches neither field returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4091428)) {
                        // An unassigned planId is still boxed and written out as 0, and false is
                        // returned with it.
                        fieldValue = ((object)(this.planId));
                        return this.planIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so a matching id also raises its flag. Unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        this.planName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        // Unboxing a null or a boxed non-int throws InvalidCastException, and the
                        // field and its flag stay unchanged.
                        this.planId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns 0 for any other name, and the id-based methods treat 0 as unknown because 0 % 10
        /// hits their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        return new Fdef("planName", PrimitiveType.String, 6143316, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new Fdef("planId", PrimitiveType.Int, 4091428, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with planName before planId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("planName", PrimitiveType.String, 6143316, false, false));
            lst.Add(new Fdef("planId", PrimitiveType.Int, 4091428, false, false));
            return lst;
        }
        /// <summary>
        /// Both fields answer only to XmlAttribute or DataMember. Other attribute names, or an id
        /// that does not match exactly, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here carries the same element name, empty namespace and
        /// IsNullable=false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("CVModels_CVS3PlanEntity") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
