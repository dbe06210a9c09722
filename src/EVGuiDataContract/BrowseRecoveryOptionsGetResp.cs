/*
 * Wraps one optional BrowseRecoveryOptions object, bro, for XML and data-contract messaging, and
 * exposes it to the XmlManagedMsg layer as the numeric field id 97823. Assigning bro through its
 * property records the assignment in broFieldSpecified, which isbroSet reports and getFieldValue
 * returns as its result. Generic callers map the name "bro" to the id with getNameToFieldId, then
 * read or write the value with getFieldValue and setFieldValue, and query getFieldDef and
 * getFieldAttribute for its kind and serialization attributes.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseRecoveryOptionsGetResp : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseRecoveryOptions bro {
            get {
                return this.broField;
            }
            set {
                this.broField = value;
                // Every assignment marks bro as specified, null included; no member here sets the
                // flag back to false, so only writing broFieldSpecified directly clears it.
                this.broFieldSpecified = true;
            }
		}
        
        public bool isbroSet {
            get {
                return this.broFieldSpecified;
            }
            // The setter is empty, so assigning isbroSet does nothing; the flag changes only
            // through bro or broFieldSpecified.
            set {
            }
		}

        ////////////
        // Fields //
        ////////////
        private BrowseRecoveryOptions broField;
        public bool broFieldSpecified;

        /////////////
        // Methods //
        /////////////
        public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptionsGetResp", "EVGuiDataContract", 218104844);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Ids are bucketed by last decimal digit before the exact compare: 97823 % 10 is 3, so
            // it is only checked under case 3, and any other id, negative ones too, falls through
            // to false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 97823) {
                        if ((this.bro == null)) {
                            // A null bro yields a new empty BrowseRecoveryOptions and false, so
                            // callers get an object yet see the field as unset, even when null was
                            // assigned and the flag reads true.
                            fieldValue = new BrowseRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.bro;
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
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and still marks the field specified through the property setter.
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
            // The string match is case-sensitive; an unknown name gives 0, which is no field id in
            // this class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptionsGetResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
        public BrowseRecoveryOptionsGetResp() {
        }
    }
}
