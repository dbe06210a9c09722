/*
 * Wraps a list of CustomPropertiesResp replies in one message, so that several replies can travel
 * together. The list has the id 11998273, whose last digit 3 picks the switch case in each generic
 * accessor before the exact id is compared. Assigning response raises responseFieldSpecified.
 * getFieldValue then reports that flag, except that a null list gives an empty list and false.
 * getElementInstance supplies new CustomPropertiesResp entries, so a reader can build each element
 * before filling its fields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_CustomPropertiesRespList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CustomPropertiesRespList : CSMessageBase {
        
        private System.Collections.Generic.List<CustomPropertiesResp> responseField;
        
        /// <summary>
        /// This is raised by the response setter, even for null, and never lowered by shown code.
        /// It is not a DataMember, so data contracts leave it out.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Each list entry becomes its own unqualified response element under the root.
        /// </summary>
        [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CustomPropertiesResp")]
        [DataMember()]
        public System.Collections.Generic.List<CustomPropertiesResp> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing isresponseSet does nothing.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
	      }
            set {
	    	}
        }
        /// <summary>
        /// Builds a new Cdef on every call, with this class's name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CustomPropertiesRespList","ApiDataContract", 1980037202);
            return cd;
        }

        /// <summary>
        /// Example: 11998273 % 10 is 3, so the id reaches the single case. A null list then puts a
        /// new empty List in fieldValue and returns false. Callers thus never get a null list back,
        /// but must check the result to tell an absent field from an empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new System.Collections.Generic.List<CustomPropertiesResp>();
                            return false;
                        } else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through the property raises the flag. A value that is not a
        /// List&lt;CustomPropertiesResp&gt; makes the cast throw InvalidCastException, and null is
        /// stored and counted as set. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 3:
                    if(fieldId == 11998273){
                        this.response = (System.Collections.Generic.List<CustomPropertiesResp>)fieldValue;
                        return ;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty CustomPropertiesResp for the list id and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                case 3:
                    if (fieldId == 11998273) {
                        return new ApiDataContract.CustomPropertiesResp();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name must match response exactly; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                        return 11998273;
                default:
                        return 0;
            }
        }

        /// <summary>
        /// Message-typed, with the fourth argument true as in the other list field shown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                case 3:
                    if(fieldId == 11998273)
                        return new Fdef("response",PrimitiveType.Message,11998273,true,false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("response",PrimitiveType.Message,11998273,true,false));
            return flds;
        }

        /// <summary>
        /// For the list id, this answers XmlElement, the list entry type and the member marker.
        /// Other kinds, and ending-in-3 ids that are not 11998273, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int indx = fieldId%10;
            switch (indx) {
                case 3:
                    if(fieldId == 11998273){
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("response") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.CustomPropertiesResp");
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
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
        /// Mirrors the class-level attributes as new instances, keeping the
        /// Api_CustomPropertiesRespList root name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute {};
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_CustomPropertiesRespList") {Namespace= "", IsNullable= false};
                case AttributeEnum.DMCLOUPDataContractAttic:
                    return new IMWSDataContract {};
                default:
                    return null;
            }
        }

    }
}
