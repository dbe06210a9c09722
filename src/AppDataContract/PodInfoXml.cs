/*
 * Defines a message holding a list of service names, serialized under the root App_PodInfoXml with
 * each name as a repeated unqualified serviceNames element. The list has a backing field and a
 * public set flag raised by its setter. Generic code reads and writes the whole list through id
 * 8259987, which getNameToFieldId returns for "serviceNames". getFieldDef and getFieldAttribute
 * describe the field as a list of String.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PodInfoXml", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PodInfoXml : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list is reported as set, while null is reported
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<string> serviceNamesField;
        
        public bool serviceNamesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> serviceNames {
            get {
                return this.serviceNamesField;
            }
            set {
                this.serviceNamesField = value;
                this.serviceNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through serviceNames or the public
        /// field.
        /// </summary>
        public bool isserviceNamesSet {
            get {
                return this.serviceNamesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PodInfoXml", "AppDataContract", 516040356);
        }

        /// <summary>
        /// 8259987 % 10 = 7 selects the only branch. A null list gives the caller a new empty
        /// List&lt;string&gt; and false. Otherwise the stored list is returned by reference with
        /// its flag, so names the caller adds appear in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7: 
                if ((fieldId == 8259987)) {
                    if ((this.serviceNames == null)) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.serviceNames;
                    return this.serviceNamesFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// The value must be a List&lt;string&gt; or null; a string array or other collection
        /// throws InvalidCastException. Null still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7: 
                if ((fieldId == 8259987)) {
                    this.serviceNames = ((System.Collections.Generic.List<System.String>)(fieldValue));
                    return;
                }
                return;
            default: 
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the string list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "serviceNames") {
                return 8259987;
            }
            return 0;
        }

        /// <summary>
        /// Uses type code STR with the fourth argument true, as for the other list fields
        /// alongside. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7: 
                if ((fieldId == 8259987)) {
                    return new XmlManagedMsg.Fdef("serviceNames", XmlManagedMsg.PrimitiveType.STR, 8259987u, true, false);
                }
                return null;
            default: 
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceNames", XmlManagedMsg.PrimitiveType.STR, 8259987u, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XMLELEMENT with an unqualified XmlElementAttribute named serviceNames, LIST with
        /// ListAttribute("String") and DATAMEMBER with IMWSDataMember. Other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7: 
                if ((fieldId == 8259987)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("serviceNames");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.LIST:
                        XmlManagedMsg.ListAttribute listattribute = new XmlManagedMsg.ListAttribute("String");
                        return listattribute;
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
        /// Rebuilds the class attributes: an XmlRoot named App_PodInfoXml with empty namespace and
        /// IsNullable false, plus IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("App_PodInfoXml");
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
