/*
 * Wraps one list of CvEntitiesDataContract.NameValue entries, written as repeated attributes
 * elements, and is the element type of both version fields in GetVersionInfoResponse. Its list
 * field is the only member for which getElementInstance returns an object, so a reader can create
 * one NameValue per incoming element. getFieldValue swaps a null list for an empty one, and the
 * setter records presence in a public Specified flag. The field id 2992471 ends in 1, the only
 * bucket that the id-based methods accept.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VersionInformation : CSMessageBase {
    
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> attributesField;

        /// <summary>
        /// Public presence flag, raised by the property setter and never lowered here.
        /// </summary>
        public bool attributesFieldSpecified;

        /// <summary>
        /// Each NameValue is written as its own unqualified &lt;attributes&gt; element, with no
        /// wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> attributes {
            get {
                return this.attributesField;
            }
            set {
                // A null list is still flagged as specified.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            // Assignments are discarded; the state comes from attributesFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, its namespace and a fixed class id, building a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("VersionInformation", "AppDataContract",  510182740);
        }

        /// <summary>
        /// Reports the list and its flag for id 2992471; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:

                    switch (fieldId) {
                        case  2992471:   //attributes
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check; the empty list is not stored.
                            if (this.attributes ==  null)  { 
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.attributes; 
                            return this.attributesFieldSpecified;
                        default: 
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setter, so the flag is raised. Null casts to the list type
        /// without error and is stored, and a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:

                    switch (fieldId) {
                        case  2992471:   //attributes
                            this.attributes = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue; 
                            return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// Each call returns a new, empty NameValue for the list field, ready to be filled and
        /// added; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case  2992471:   //attributes
                            return new CvEntitiesDataContract.NameValue();
                    }

                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name attributes maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attributes" :
                    return  2992471;

            }
            return 0;
        }

        /// <summary>
        /// Described as REFERENCE, with the fourth argument true, as for the list field in
        /// ClientNameGUIDInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 1:

                    switch (fieldId) {

                        case  2992471:   //attributes
                                return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)2992471, true, false);
                    }

                    return null;

                default: return null;
                    
            }
        }

        /// <summary>
        /// The list holds the single field definition, identical to what getFieldDef returns for
        /// 2992471.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)2992471, true, false));

            return fields;
        }

        /// <summary>
        /// Answers XmlElement with the element name, ListAttribute and IMWSDataMember for the list
        /// field; other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10 ) {

                case 1:

                    switch (fieldId) {

                        case  2992471:   //attributes

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances, with IMWSDataContract in the data contract
        /// slot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VersionInformation") { Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
