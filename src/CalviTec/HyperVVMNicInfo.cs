/*
 * Wraps a single optional string, networkName, for the CSMessageBase message layer, exposing it as
 * an XML attribute property and by the numeric id 5341657. Setting networkName also raises
 * networkNameFieldSpecified, which isnetworkNameSet and getFieldValue report. The id-based methods
 * accept only that one id, after checking that its last digit is 7.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMNicInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class HyperVVMNicInfo : CSMessageBase {

        
        /// <summary>
        /// The flag is true once networkName has been assigned through its property, even with
        /// null. As a public field, it can also be written directly.
        /// </summary>
        private string networkNameField;
	    public bool networkNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped; only the getter has an effect.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("HyperVVMNicInfo", "CalviTec", (uint)370638805);
        }

        /// <summary>
        /// Returns the specified flag rather than whether the id was found. 5341657 % 10 = 7
        /// reaches the only case; any other id returns false with fieldValue left as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;                        
                    }
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Unknown ids are ignored. For 5341657 the value is cast to string, so null is accepted
        /// and marks the field specified, while another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a string, so there is no element instance for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match; every other name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "networkName":
                    return 5341657;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657)  {
                        return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false)};
        }
   
        
        /// <summary>
        /// Answers fresh XmlAttributeAttribute or IMWSDataMember objects for networkName, and null
        /// for every other combination.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
            }
            return null;
        }
           
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMNicInfo") {
                        Namespace = "",
                        IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
