/*
 * Defines a response message whose only content is a GenericResp object, serialized as an
 * unqualified child element under the root App_ConfigureAutoTPPMWithCSResp. The value has a
 * backing field and a public set flag raised by the property setter. Generic code reaches it
 * through id 8984135, which getNameToFieldId returns for "genericResp". getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each accept that id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ConfigureAutoTPPMWithCSResp : CSMessageBase {
        
        /// <summary>
        /// May be null even when its flag is raised, since assigning null through the property
        /// raises the flag.
        /// </summary>
        private GenericResp genericRespField;
        
        public bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through genericResp or the public
        /// field.
        /// </summary>
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureAutoTPPMWithCSResp", "AppDataContract", 515718100);
        }

        /// <summary>
        /// 8984135 % 10 = 5 selects the only branch. A null genericResp gives the caller a new
        /// empty GenericResp and false, so null is never handed out. Otherwise the stored object
        /// itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 8984135)) {
                    if ((this.genericResp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericResp;
                    return this.genericRespFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// The value must be a GenericResp or null; any other type throws InvalidCastException.
        /// Null raises the flag, yet getFieldValue still reports the field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 8984135)) {
                    this.genericResp = ((GenericResp)(fieldValue));
                    return;
                }
                return;
            default: 
                return;
            }
        }
        
        /// <summary>
        /// Not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "genericResp") {
                return 8984135;
            }
            return 0;
        }

        /// <summary>
        /// Described with type code CLASS and false for both trailing flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 8984135)) {
                    return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.CLASS, 8984135u, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.CLASS, 8984135u, false, false));
            return fields;
        }

        /// <summary>
        /// Answers XMLELEMENT with an unqualified XmlElementAttribute and DATAMEMBER with
        /// IMWSDataMember, matching the declaration. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 8984135)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes: an XmlRoot with the same name, empty namespace and
        /// IsNullable false, plus IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp");
                xmlAttribute.Namespace = "";
                xmlAttribute.IsNullable = false;
                return xmlAttribute;
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                XmlManagedMsg.IMWSDataContract imwsattribute = new XmlManagedMsg.IMWSDataContract();
                return imwsattribute;
            }
            return null;
        }
    }
}
