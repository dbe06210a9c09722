using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract 
{
    /// <summary>
    /// Request that carries a list of data-collection policies. The XML layer reaches its one
    /// member through the id-based overrides below, so every method here must use the same field
    /// id.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2SetDataCollectionPolicyInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CN2SetDataCollectionPolicyInfoReq: CSMessageBase
    {
        private System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPoliciesField;
        
        /// <summary>
        /// Becomes true on any assignment through dcPolicies, including an assignment of null.
        /// Nothing in this class clears it again.
        /// </summary>
        public bool dcPoliciesFieldSpecified=false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dcPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CN2DataCollectionPolicyInfo")]
        [DataMember()]
        public System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPolicies
        {
            get
            {
                return this.dcPoliciesField;
            }
            set
            {
                this.dcPoliciesField = value;
                this.dcPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// dcPolicies setter or the public field.
        /// </summary>
        public bool isdcPoliciesSet
        {
            get { return this.dcPoliciesFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Returns metadata about this class.
        /// </summary>
        /// <returns>Cdef object containing name and other information.</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CN2SetDataCollectionPolicyInfoReq", "EVGuiDataContract", 226359227); }

        /// <summary>
        /// Getter for fields.
        /// </summary>
        /// <param name="fieldId">id of field to get.</param>
        /// <param name="fieldValue">output value, only set fir valid values.
        /// <returns>true for specified fields.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact id is compared. For example,
            // 10121967 % 10 = 7. A new field must go under the case for its own last digit, or it
            // will never be found. A negative id gives a negative remainder in C# and falls to
            // default.
            switch (fieldId % 10) {
            /// <summary>
            /// Returns fields with field id matching: 7###7
            /// </summary>
            case 7:
                // A null list comes back as a new empty list with false, so callers never get null
                // for this field. Only an assigned list can return true, and then only if the flag
                // is still set.
                if (fieldId == 10121967) { if (this.dcPolicies == null) { fieldValue = new System.Collections.Generic.List<CN2DataCollectionPolicyInfo>(); return false; } else { fieldValue = this.dcPolicies; return this.dcPoliciesFieldSpecified; } }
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
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 7###7
            /// </summary>
            case 7:
                // Going through the property marks the field as specified. A value that is not a
                // List<CN2DataCollectionPolicyInfo> throws InvalidCastException. An unknown id is
                // ignored without error.
                if (fieldId == 10121967) { this.dcPolicies = (System.Collections.Generic.List<CN2DataCollectionPolicyInfo>)fieldValue; }
                return;
            } 
        } 

        /// <summary>
        /// Factory method for members that are classes.
        /// </summary>
        /// <param name="fieldId">field id hash of member.</param>
        /// <returns>object of class matching fieldId</returns>
        public override object getElementInstance(int fieldId) {
            // Gives the element type used to fill the dcPolicies list during reading. Any other id
            // yields null.
            switch (fieldId % 10) {
            /// <summary>
            /// Class is element of list: 7###7
            /// </summary>
            case 7:
                if (fieldId == 10121967) { return new CN2DataCollectionPolicyInfo(); }
                return null;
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
            // Must return the same id used in every other switch in this class. 0 means the name
            // is unknown.
            switch (fieldName) {
            case "dcPolicies": return 10121967;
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
            /// Matches fields with field id: 7###7
            /// </summary>
            case 7:
                // The fourth argument is true only for this list member. The scalar fields in the
                // other classes pass false there.
                if (fieldId == 10121967) { return new Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 10121967, true, false); }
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
            // Must list the same name, type and id that getFieldDef returns. Any mismatch would
            // make a field appear here but not be found by id, or the reverse.
            return new List<Fdef>(new Fdef[] {
                new Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 10121967, true, false),
            });
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            /// <summary>
            /// Matches fields with field id: 7###7
            /// </summary>
            case 7:
                if (fieldId == 10121967) { 
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("dcPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST_TYPE: return new ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo");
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
            // Mirrors the class attributes above for callers that ask by enum rather than by
            // reflection. Any other kind yields null.
            switch (attributeName) {
            case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2SetDataCollectionPolicyInfoReq") { Namespace="", IsNullable=false };
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
            default: return null;
            } 
        } 
    }
}
