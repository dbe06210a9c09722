/*
 * Wraps a list of SolutionDetail objects in one message whose only field is named id. It uses the
 * same private field, Specified flag and id-dispatch overrides as the other message classes. The
 * field id 3355 is the same number that SolutionDetail uses for its long id, so field ids mean
 * something only within the class whose methods are called.
 */
using XmlManagedMsg;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The class serializes as the root element CVModels_SolutionsList with an empty namespace.
    /// getClassAttribute returns the same attributes as objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolutionsList: CSMessageBase
    {
        
        private List<SolutionDetail> idField;
        /// <summary>
        /// The setter raises this flag, and only a direct write to it clears it again. A null
        /// assignment also raises it.
        /// </summary>
        public bool idFieldSpecified;
        
        /// <summary>
        /// Because XmlElement("id") sits on a List, each SolutionDetail is written as a repeated id
        /// element inside the root element, with no wrapper around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SolutionDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolutionDetail> id {
            get {
                return this.idField;
            }
            set {
                
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                // Assignments to this property are ignored.
                return ;
            }
        }
        public override Cdef getClassDef() { return new  Cdef("SolutionsList", "PrireVio", 2028804536); }
        /// <summary>
        /// Only bucket 5 is used. 3355 % 10 = 5, and the exact match then picks the list. Any other
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355:
                            // When the list is null, the caller gets a new empty list and false.
                            // The list is not stored in the field, so additions to it are lost.
                            if(this.id is null) {
                                fieldValue = new List<SolutionDetail>();
                                return false;
                            }
                            fieldValue = (object)this.id;
                            return this.idFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355:
                            // The cast needs a List<SolutionDetail>, and anything else throws
                            // InvalidCastException. The list is stored by reference and the field
                            // is marked specified, even when the list is null.
                            this.id = (List<SolutionDetail>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Generic code calls this for each item while it fills the id list. It returns a new
        /// SolutionDetail for 3355 and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355:
                            return new SolutionDetail();
                    }
                    break;
            }
            return null; 
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name "id" maps to 3355. Any other name returns 0, which no method
            // here recognizes.
            switch(fieldName) {
                case "id": return 3355;
                default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true because this field is a list, the same as the list field in
        /// SolutionDetail.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            return new  Fdef("id", PrimitiveType.Class, 3355u, true, false);
                    }
                    break;
            }
            return null; 
        }
        public override List<Fdef> getAllFields()
        {
            // Returns a new one-item list on each call.
            return new List<Fdef> {
                new  Fdef("id", PrimitiveType.Class, 3355u, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For 3355 this gives XmlElement with the explicit name id, a ListAttribute built here
            // with its own type name, or IMWSDataMember. Any other kind or id returns null.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("id") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.List: 
                                    return new ListAttribute("CVModelsMsg.SolutionDetail");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
            }
            return null; 
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the class-level attributes as new objects on each call. DataContract maps to
            // IMWSDataContract, and any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionsList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
