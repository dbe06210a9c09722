/*
 * Carries a single optional isEnabled switch as a CSMessageBase message, storing the bool beside a
 * flag that the setter raises so an explicit false differs from never set. The id-based accessors
 * reach it through id 8442551, checking its last digit 1 before the exact id. Every other id falls
 * through to false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CalviTec {
    [XmlRootAttribute("Ida_DeployCleanroomResources", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class DeployCleanroomResources : CSMessageBase {
        /// <summary>
        /// Defaults to false, and only isEnabledFieldSpecified tells whether that false was
        /// assigned.
        /// </summary>
        private bool isEnabledField;
        public bool isEnabledFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, leaving the flag to the isEnabled setter and the public
        /// field.
        /// </summary>
        public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set { } } 
    
        public override Cdef getClassDef () {
            return new Cdef("DeployCleanroomResources", "CalviTec", (System.UInt32)379203912);
        }
    
        /// <summary>
        /// Boxes isEnabled into fieldValue and returns the flag. For any id other than 8442551 it
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 8442551)) {
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }
     
        /// <summary>
        /// Unboxes to bool, so null or another type throws, and unknown ids are ignored. A
        /// successful write raises the flag through the property.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 8442551)) {
                    this.isEnabled = ((bool)(fieldValue));
                    return;
                }
            }
        }
    
        /// <summary>
        /// Always null, because the one field is a primitive with no element instance.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int suffix;
            suffix = (fieldId % 10);
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "isEnabled")) {
                return 8442551;
            }
            return 0;
        }
    
        public override Fdef getFieldDef (int fieldId) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 8442551)) {
                    return new Fdef("isEnabled", PrimitiveType.P_BOOL, (System.UInt32)8442551, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
    
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new Fdef("isEnabled", PrimitiveType.P_BOOL, (System.UInt32)8442551, false, false)};
        }
    
        /// <summary>
        /// Only 8442551 combined with A_XmlAttribute or A_IMWSDataMember yields a new attribute of
        /// that kind; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 1)) {
                if ((fieldId == 8442551)) {
                    if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
    
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.A_Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_DeployCleanroomResources") {
                        Namespace = "",
                        IsNullable = false};
            }
            if ((attributeName == AttributeEnum.A_IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
