/*
 * Defines an update response whose only field is an optional error. Serializers see it through its
 * property, and generic code reads it through CSMessageBase overrides keyed on the integer id
 * 12898824. The error setter raises errorFieldSpecified, which getFieldValue returns, or the
 * method returns false when no error object is stored. The keyed overrides switch on fieldId % 10
 * and then on the exact id, and the element factory always returns null because the message holds
 * no list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The root element is App_UpdateCredentialRecordResp with an empty namespace, and
    /// getClassAttribute returns the same root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCredentialRecordResp : CSMessageBase {
        
        /// <summary>
        /// When this is null, getFieldValue substitutes a new GenericResp and returns false.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The setter raises this flag on each assignment, including null; it is public, and
        /// nothing here lowers it.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// No name is given, so the element is written as error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reads the flag; the empty setter ignores writes.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// classId 507574785 identifies this response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(/*name*/"UpdateCredentialRecordResp", /*nameSpace*/"AppDataContract", /*classId*/507574785);
        }

        /// <summary>
        /// Example: 12898824 % 10 = 4 reaches the error case, which returns the stored object with
        /// its flag, or a new GenericResp with false when none is set. Other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Get field value
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  // error %AppDataContract.UpdateCredentialRecordResp
                        if((this.error==null)) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Casting to GenericResp throws InvalidCastException for other types. Null is stored but
        /// still marks the field specified, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Put field value
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  // error %AppDataContract.UpdateCredentialRecordResp
                        this.error = (AppDataContract.GenericResp)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// There is no list field, so no element instances are ever needed for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name error maps to an id; anything else yields 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// fldArray is false because error is a single object; unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824:  return new XmlManagedMsg.Fdef(/*fldName*/"error", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/12898824, /*fldArray*/false, false);
                }
                break;
            }
            return null ;
        }

        /// <summary>
        /// A new one-entry list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef(/*fldName*/"error", /*fldType*/XmlManagedMsg.PrimitiveType.OBJECT, /*fldId*/12898824, /*fldArray*/false, false),
                };
        }
        
        /// <summary>
        /// There is no IListType answer because error is not a list; IsLegacy and IsIMWSDataMember
        /// return new attributes, and all else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: // error %GenericResp
                switch(fieldId) {
                    case 12898824: // error %AppDataContract.UpdateCredentialRecordResp
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IsLegacy:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                        break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, IsLegacyHeader and IsIMWSDataContract, and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsLegacyHeader:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialRecordResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
