using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract 
{
    /// <summary>
    /// One provisioning-policy entry with four scalar members, all written as XML attributes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProvisionPolicyInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ProvisionPolicyInfo: CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Each member has its own flag, so a default value such as 0 can be told apart from one
        /// that was never assigned.
        /// </summary>
        public bool nameFieldSpecified=false;

        private int idField;
        
        public bool idFieldSpecified=false;

        /// <summary>
        /// An int, so an unassigned value reads as 0. The matching flag says whether it was sent.
        /// </summary>
        private int selectedField;

        public bool selectedFieldSpecified=false;

        private string sIdField;

        /// <summary>
        /// Like the others, this is set by assignment even to null and is never reset here.
        /// </summary>
        public bool sIdFieldSpecified=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set{ }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The same holds for the other is…Set properties in this
        /// class.
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set{ }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet
        {
            get { return this.selectedFieldSpecified; }
            set{ }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sId
        {
            get
            {
                return this.sIdField;
            }
            set
            {
                this.sIdField = value;
                this.sIdFieldSpecified = true;
            }
        }
        public bool issIdSet
        {
            get { return this.sIdFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Returns metadata about this class.
        /// </summary>
        /// <returns>Cdef object containing name and other information.</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ProvisionPolicyInfo", "EVGuiDataContract", 227183509); }

        /// <summary>
        /// Getter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to get.</param>
        /// <param name="fieldValue">output value, only set fir valid values.
        /// <returns>true for specified fields.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 3355 → 5, 3373707 → 7, 389787 → 7, 112878 → 8. Two fields
            // share case 7, so both are compared there in turn.
            switch (fieldId % 10) {
            /// <summary>
            /// Returns fields with field id matching: 33##55
            /// </summary>
            case 5:
                // An unassigned int still returns 0 in fieldValue, together with false.
                if (fieldId == 3355) {  fieldValue = this.id;  return this.idFieldSpecified; }
                return false; 
            /// <summary>
            /// Returns fields with field id matching: 337###7, 389####7
            /// </summary>
            case 7:
                if (fieldId == 3373707) {  fieldValue = this.name;  return this.nameFieldSpecified; }
                // Shares case 7 with name. A new id ending in 7 must be added beside these checks,
                // not in a new case.
                if (fieldId == 389787) {  fieldValue = this.selected;  return this.selectedFieldSpecified; }
                return false; 
            /// <summary>
            /// Returns fields with field id matching: 1128####78
            /// </summary>
            case 8:
                if (fieldId == 112878) {  fieldValue = this.sId;  return this.sIdFieldSpecified; }
                return false; 
            default:
                return false;
            }
        } 

        /// <summary>
        /// Setter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to set.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue. An unknown id is ignored.
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 33##55
            /// </summary>
            case 5:
                // Unboxing needs a boxed int. A null value throws NullReferenceException and other
                // types throw InvalidCastException, so the flag stays unchanged.
                if (fieldId == 3355) { this.id = (int)fieldValue; }
                return;
            /// <summary>
            /// Matches fields with field id: 337###7, 389####7
            /// </summary>
            case 7:
                if (fieldId == 3373707) { this.name = (string)fieldValue; }
                // The two ids differ, so at most one of these assignments runs for any call.
                if (fieldId == 389787) { this.selected = (int)fieldValue; }
                return;
            /// <summary>
            /// Matches fields with field id: 1128####78
            /// </summary>
            case 8:
                if (fieldId == 112878) { this.sId = (string)fieldValue; }
                return;
            } 
        } 

        /// <summary>
        /// Factory method for members that are classes.
        /// </summary>
        /// <param name="fieldId">field id hash of member.</param>
        /// <returns>object of class matching fieldId</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, because no member is a class or a list.
            switch (fieldId % 10) {
            default:
                return null;
            } 
        }

        /// <summary>
        /// Get id for given name string, 0 if name not found.
        /// </summary>
        /// <param name="fieldName">member name.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(String fieldName) {
            // Every id here must match the ones used in the switches. 0 means not found.
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            case "selected": return 389787;
            case "sId": return 112878;
            default: return 0;
            }
        } 

        /// <summary>
        /// Factory method, returns metadata objects given fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId hash of member.</param>
        /// <returns>
        /// Fdef object containing metadata information
        /// ,null if invalid fieldId
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 33##55
            /// </summary>
            case 5:
                if (fieldId == 3355) { return new Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT, 3355, false, false); }
                return null;
            /// <summary>
            /// Matches fields with field id: 337###7, 389####7
            /// </summary>
            case 7:
                if (fieldId == 3373707) { return new Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false); }
                if (fieldId == 389787) { return new Fdef("selected", XmlManagedMsg.PrimitiveType.TYPE_INT, 389787, false, false); }
                return null;
            /// <summary>
            /// Matches fields with field id: 1128####78
            /// </summary>
            case 8:
                if (fieldId == 112878) { return new Fdef("sId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 112878, false, false); }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Factory method, returns metadata for all members of this class.
        /// </summary>
        /// <returns>
        /// List for Fdef objects
        /// </returns>
        public override List<Fdef> getAllFields() {
            // The order follows the declared properties. The entries must agree with getFieldDef
            // for each id.
            return new List<Fdef>(new Fdef[] {
                new Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false),
                new Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT, 3355, false, false),
                new Fdef("selected", XmlManagedMsg.PrimitiveType.TYPE_INT, 389787, false, false),
                new Fdef("sId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 112878, false, false),
            });
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field reports only XML_ATTRIBUTE and DATA_MEMBER. Any other attribute kind
            // yields null.
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 33##55
            /// </summary>
            case 5:
                if (fieldId == 3355) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                return null;
            /// <summary>
            /// Matches fields with field id: 337###7, 389####7
            /// </summary>
            case 7:
                if (fieldId == 3373707) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                if (fieldId == 389787) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                return null;
            /// <summary>
            /// Matches fields with field id: 1128####78
            /// </summary>
            case 8:
                if (fieldId == 112878) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                    } 
                }
                return null;
            default: return null;
            } 
        } 

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProvisionPolicyInfo") { Namespace="", IsNullable=false };
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            default: return null;
            } 
        } 
    }
}
