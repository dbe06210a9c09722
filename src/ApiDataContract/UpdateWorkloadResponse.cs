/*
 * Response to a workload update, returning the integer workloadId as an XML attribute and an
 * optional GenericResp error element. It follows the same pattern as the sibling message types:
 * setters raise public Specified flags, and the CSMessageBase overrides use a last-digit switch
 * and then an exact compare on the numeric ids 15049458 and 12898824. Because workloadId is a
 * value type, it can never be null, so only its flag distinguishes a real 0 from an unset field.
 * No field is a list, so element creation always returns null.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateWorkloadResponse : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 before assignment. Read isworkloadIdSet or the flag to tell an unset field
        /// from an assigned 0.
        /// </summary>
        private int workloadIdField;
        
        public bool workloadIdFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                // Assigning 0 still marks the field as specified.
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            // The setter discards its value, so the flag stays as the data setter left it.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still marks the error as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        public UpdateWorkloadResponse()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateWorkloadResponse", "ApiDataContract", 1991320545);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit picks the bucket: 12898824 ends in 4 and 15049458 ends in 8. An id such as
            // 0 matches neither and returns false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error becomes a new empty GenericResp together with false, so the
                        // caller gets an object but learns the field is absent.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        // The integer is returned boxed. An unset field yields 0 with false, not
                        // null.
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException. Either way the flag is left unchanged.
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because neither field is a list, so every id returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup. Unknown names return 0.
            switch (fieldName) {
                case "workloadId":
                    return 15049458;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NODE, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        // workloadId is the only INT_32 field among these message types, while
                        // error is described as a NODE.
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT_32, 15049458, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds a new list on each call, in declaration order.
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT_32, 15049458, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NODE, 12898824, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The error field answers XmlElement, and workloadId answers XmlAttribute.
                        // Any mismatched kind returns null.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilt on every call from the same values as the class declaration. Other kinds
            // return null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadResponse") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
