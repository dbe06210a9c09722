/*
 * Carries one optional BrowseRecoveryOptions value, bro, in a request message and lets the
 * XmlManagedMsg layer reach it by the numeric field id 97823. The bro setter sets
 * broFieldSpecified, which isbroSet exposes and getFieldValue returns alongside the value. A
 * generic caller resolves "bro" to its id with getNameToFieldId, then uses getFieldValue or
 * setFieldValue for data and getFieldDef, getAllFields and getFieldAttribute for metadata. Each of
 * these uses the same literal id, so changing it means changing every occurrence.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRecoveryOptionsSetReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseRecoveryOptions bro {
            get {
                return this.broField;
            }
            set {
                this.broField = value;
                // The flag is set on every write, including null, and is never reset by this
                // class.
                this.broFieldSpecified = true;
            }
		}
        
        public bool isbroSet {
            get {
                return this.broFieldSpecified;
            }
            // Empty setter: writes to isbroSet are discarded.
            set {
            }
		}

        ////////////
        // Fields //
        ////////////
        private BrowseRecoveryOptions broField;
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value; this is the
        /// only way to reset the flag to false.
        /// </summary>
        public bool broFieldSpecified;

        /////////////
        // Methods //
        /////////////
        public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptionsSetReq", "EVGuiDataContract", 218104845);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Switching on fieldId % 10 narrows the search before the exact compare; 97823 leaves
            // remainder 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823) {
                        // On null, fieldValue receives a fresh BrowseRecoveryOptions and the
                        // result is false, regardless of broFieldSpecified.
                        if ((this.bro == null)) {
                            fieldValue = new BrowseRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.bro;
                        // With a value present, the result is the flag; it is false only if
                        // broFieldSpecified was cleared after the value was assigned.
                        return this.broFieldSpecified;
                    }
                    break;
            }
            return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823) {
                        // The cast throws InvalidCastException for any other type; ids other than
                        // 97823 are ignored without error.
                        this.bro = ((BrowseRecoveryOptions)(fieldValue));
                    }
                    break;
            }
		}

        public override object getElementInstance(int fieldId)
		{
            return null;
		}

        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
                case "bro":
                    return 97823;
            }
            return 0;
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823) {
                        return new XmlManagedMsg.Fdef("bro", XmlManagedMsg.PrimitiveType.UseComposit, 97823);
                    }
                    break;
            }
            return null;
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("bro", XmlManagedMsg.PrimitiveType.UseComposit, 97823)
            };
		}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified writes the bro element without a namespace
                                // qualifier, matching the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
		}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsSetReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
        public BrowseRecoveryOptionsSetReq() {
        }
    }
}
