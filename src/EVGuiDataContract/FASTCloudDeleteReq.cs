/*
 * Carries one optional utf8IdName value, fastCloud, in a delete request and exposes it to the
 * XmlManagedMsg layer as field id 14151481. Setting fastCloud through its property records the
 * assignment in fastCloudFieldSpecified, which isfastCloudSet reports and getFieldValue returns.
 * Generic code resolves the name with getNameToFieldId, then reads, writes or describes the field
 * with the id-based overrides. Unknown ids read as false or null, and writes to them are ignored.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudDeleteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudDeleteReq : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public utf8IdName fastCloud {
            get {
                return this.fastCloudField;
            }
            set {
                this.fastCloudField = value;
                // Sets the flag on every assignment, null included; only writing
                // fastCloudFieldSpecified directly clears it.
                this.fastCloudFieldSpecified = true;
            }
		}
        
        public bool isfastCloudSet {
            get {
                return this.fastCloudFieldSpecified;
            }
            // Empty setter: assigning isfastCloudSet has no effect.
            set {
            }
		}

        ////////////
        // Fields //
        ////////////
        private utf8IdName fastCloudField;
        public bool fastCloudFieldSpecified;

        /////////////
        // Methods //
        /////////////
        public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("FASTCloudDeleteReq", "EVGuiDataContract", 218104846);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 14151481 % 10 is 1, so the id is checked only under case 1; other ids fall through
            // to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481) {
                        // When unset or null, fieldValue receives a new utf8IdName and the result
                        // is false, so readers never see null for this id.
                        if ((this.fastCloud == null)) {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        fieldValue = this.fastCloud;
                        // A present value is returned by reference together with its flag.
                        return this.fastCloudFieldSpecified;
                    }
                    break;
            }
            return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481) {
                        // A value that is not a utf8IdName throws InvalidCastException before
                        // anything is stored.
                        this.fastCloud = ((utf8IdName)(fieldValue));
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
                case "fastCloud":
                    return 14151481;
            }
            // Unknown or differently cased names give 0.
            return 0;
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481) {
                        // UseComposit is the kind reported for this object-typed field.
                        return new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.UseComposit, 14151481);
                    }
                    break;
            }
            return null;
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // The single entry matches what getFieldDef returns for 14151481.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.UseComposit, 14151481)
            };
		}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14151481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form writes the fastCloud element without a
                                // namespace prefix.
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
                    // Root element name, empty namespace and IsNullable false match the
                    // class-level XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudDeleteReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
        public FASTCloudDeleteReq() {
        }
    }
}
