/*
 * Wraps a single criteria object as a request message. The object is reachable through the normal
 * property and through ID-based overrides that all key on one ID. Setting the property raises
 * criteriaFieldSpecified, which the ID-based getter reports, and the remaining overrides describe
 * that one field and the class's attributes for whatever consumes these descriptors.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteriaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class FixedSynthfullCriteriaReq : CSMessageBase {
        /// <summary>
        /// Backing store for criteria. Assigning through the property marks it specified even when
        /// the assigned value is null.
        /// </summary>
        private FixedSynthfullCriteria criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="criteria")]
        public FixedSynthfullCriteria criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Exposes criteriaFieldSpecified. Its setter ignores every assignment.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set
            {}
        }
		/// <summary>
		/// Public presence flag, false until criteria is assigned or the flag is written directly.
		/// </summary>
		public bool criteriaFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FixedSynthfullCriteriaReq", "ApiDataContract", 1988326760);
		}

        /// <summary>
        /// 5889887 % 10 = 7 is the only bucket used. A null criteria returns a new empty
        /// FixedSynthfullCriteria with false, and a non-null one returns itself with the current
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        if ((this.criteria == null)) {
                            fieldValue = new FixedSynthfullCriteria();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property, raising the flag. A wrong type throws
        /// InvalidCastException, and any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        this.criteria = ((FixedSynthfullCriteria)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// criteria is not a list, so no element instance is produced for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "criteria" maps to its ID. Anything else maps to 0, which the ID
        /// switches treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "criteria":
                    return 5889887;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.ObjData, 5889887, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.ObjData, 5889887, false, false)};
        }

        /// <summary>
        /// For the criteria ID this returns the same attributes as the property declaration. Other
        /// kinds and IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the class's Serializable, XmlRoot or IMWSDataContract attribute, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteriaReq") { Namespace="", IsNullable= false};
            }


            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
    }
}
