/*
 * Request carrying one subclient entity for a workload update, with the same Specified-flag and
 * numeric field-id plumbing as the sibling message types. Its single field id, 14483979, ends in
 * 9, so each id-keyed method has one case holding one exact compare.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateWorkloadRequest : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and the public flag below records whether an assignment
        /// happened.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Assigning null still marks the subclient as specified.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // The value is discarded, so only the data setter or the public field changes the
            // flag.
            set {}
        }
        
        public UpdateWorkloadRequest()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateWorkloadRequest", "ApiDataContract", 1980002031);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient is reported as a new empty SubClientEntity together
                        // with false, so callers never receive null from this id.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id other than 14483979 reports false and leaves fieldValue untouched.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Setting goes through the property and so raises the flag. A value of another type
            // throws InvalidCastException, and other ids are ignored.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The subclient is a single node rather than a list, so no element instance is ever
            // produced.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name "subclient" resolves. Anything else gives 0, which the switches
            // do not match.
            switch (fieldName) {
                case "subclient":
                    return 14483979;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.NODE, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new one-entry list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.NODE, 14483979, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 14483979)) {
                        // Only XmlElement and IMWSDataMember are defined for this field. Other
                        // kinds return null.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Mirrors the class declaration's attributes, and other kinds return null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadRequest") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
