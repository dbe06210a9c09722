/*
 * Defines a request message that carries two lists of integer client ids, one to add and one to
 * remove, serialized under the root App_ConfigureAutoTPPMWithCSReq. Each list has a backing field
 * and a public set flag raised by its property setter. Generic code addresses the lists through
 * numeric ids. getNameToFieldId supplies the id, getFieldValue and setFieldValue move whole lists,
 * and getFieldDef, getAllFields and getFieldAttribute describe them, including the LIST attribute
 * that names the element type.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ConfigureAutoTPPMWithCSReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list differs from null, because only null makes
        /// getFieldValue report the field as unset.
        /// </summary>
        private System.Collections.Generic.List<int> clientsToAddTPPMField;
        
        public bool clientsToAddTPPMFieldSpecified;
        
        private System.Collections.Generic.List<int> clientsToRemoveTPPMField;
        
        public bool clientsToRemoveTPPMFieldSpecified;
        
        /// <summary>
        /// On a List property, XmlElementAttribute makes each integer its own repeated
        /// clientsToAddTPPM element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> clientsToAddTPPM {
            get {
                return this.clientsToAddTPPMField;
            }
            set {
                this.clientsToAddTPPMField = value;
                this.clientsToAddTPPMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through clientsToAddTPPM or the
        /// public field.
        /// </summary>
        public bool isclientsToAddTPPMSet {
            get {
                return this.clientsToAddTPPMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> clientsToRemoveTPPM {
            get {
                return this.clientsToRemoveTPPMField;
            }
            set {
                this.clientsToRemoveTPPMField = value;
                this.clientsToRemoveTPPMFieldSpecified = true;
            }
        }
        
        public bool isclientsToRemoveTPPMSet {
            get {
                return this.clientsToRemoveTPPMFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureAutoTPPMWithCSReq", "AppDataContract", 515622938);
        }

        /// <summary>
        /// 710400 % 10 = 0 selects clientsToRemoveTPPM and 7332215 % 10 = 5 selects
        /// clientsToAddTPPM. A null list gives the caller a new empty List&lt;int&gt; and false. An
        /// assigned list, even an empty one, is returned by reference with its flag, so items the
        /// caller adds appear in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 710400)) {
                    if ((this.clientsToRemoveTPPM == null)) {
                        fieldValue = new System.Collections.Generic.List<System.Int32>();
                        return false;
                    }
                    fieldValue = this.clientsToRemoveTPPM;
                    return this.clientsToRemoveTPPMFieldSpecified;
                }
                return false;
            case 5: 
                if ((fieldId == 7332215)) {
                    if ((this.clientsToAddTPPM == null)) {
                        fieldValue = new System.Collections.Generic.List<System.Int32>();
                        return false;
                    }
                    fieldValue = this.clientsToAddTPPM;
                    return this.clientsToAddTPPMFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// The cast needs an actual List&lt;int&gt;; an int array or another collection type throws
        /// InvalidCastException. Null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 710400)) {
                    this.clientsToRemoveTPPM = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
                    return;
                }
                return;
            case 5: 
                if ((fieldId == 7332215)) {
                    this.clientsToAddTPPM = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
                    return;
                }
                return;
            default: 
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including both int list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "clientsToAddTPPM") {
                return 7332215;
            }
            if (fieldName == "clientsToRemoveTPPM") {
                return 710400;
            }
            return 0;
        }

        /// <summary>
        /// INT32 describes each list item, and the fourth argument is true for both fields, as for
        /// the other list fields alongside. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 710400)) {
                    return new XmlManagedMsg.Fdef("clientsToRemoveTPPM", XmlManagedMsg.PrimitiveType.INT32, 710400u, true, false);
                }
                return null;
            case 5: 
                if ((fieldId == 7332215)) {
                    return new XmlManagedMsg.Fdef("clientsToAddTPPM", XmlManagedMsg.PrimitiveType.INT32, 7332215u, true, false);
                }
                return null;
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Lists clientsToAddTPPM first, then clientsToRemoveTPPM, with the same definitions
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientsToAddTPPM", XmlManagedMsg.PrimitiveType.INT32, 7332215u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientsToRemoveTPPM", XmlManagedMsg.PrimitiveType.INT32, 710400u, true, false));
            return fields;
        }

        /// <summary>
        /// Each list answers XMLELEMENT with an unqualified XmlElementAttribute carrying its own
        /// element name, LIST with ListAttribute("int") and DATAMEMBER with IMWSDataMember. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 710400)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.LIST:
                        XmlManagedMsg.ListAttribute listattribute = new XmlManagedMsg.ListAttribute("int");
                        return listattribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            case 5: 
                if ((fieldId == 7332215)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.LIST:
                        XmlManagedMsg.ListAttribute listattribute = new XmlManagedMsg.ListAttribute("int");
                        return listattribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            }
            // Reached when the remainder is neither 0 nor 5.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes: an XmlRoot named App_ConfigureAutoTPPMWithCSResp... no,
        /// named App_ConfigureAutoTPPMWithCSReq, with empty namespace and IsNullable false, plus
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq");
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
