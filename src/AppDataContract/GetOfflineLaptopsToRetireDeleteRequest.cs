/*
 * Defines a request message holding a list of GenericEntity objects under the root
 * App_GetOfflineLaptopsToRetireDeleteRequest, with each entity written as a repeated unqualified
 * entity element. The list has a backing field and a public set flag raised by its setter. Generic
 * code moves the whole list through id 10347491 with getFieldValue and setFieldValue. Unlike the
 * other message classes alongside it, getElementInstance returns a new item for this id, so single
 * entities can be created through the id as well.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetOfflineLaptopsToRetireDeleteRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list is reported as set, while null is reported
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through entity or the public field.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOfflineLaptopsToRetireDeleteRequest", "AppDataContract", 507202466);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects the only branch. A null list gives the caller a new empty list
        /// and false. Otherwise the stored list is returned by reference with its flag, so changes
        /// the caller makes show in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 10347491)) {
                    if ((this.entity == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// The value must be a List&lt;GenericEntity&gt; or null; other collection types throw
        /// InvalidCastException. Null still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 10347491)) {
                    this.entity = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    return;
                }
                return;
            default: 
                return;
            }
        }
        
        /// <summary>
        /// Returns a new, separate empty GenericEntity on each call for the entity id, and null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 10347491)) {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                return null;
            default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "entity") {
                return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true, as for the other list fields alongside. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 10347491)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491u, true, false);
                }
                return null;
            default: 
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491u, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XMLELEMENT with an unqualified XmlElementAttribute named entity, LIST with a new
        /// ListAttribute and DATAMEMBER with IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("entity");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.LIST:
                        XmlManagedMsg.ListAttribute listattribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
        /// Rebuilds the class attributes: an XmlRoot named
        /// App_GetOfflineLaptopsToRetireDeleteRequest with empty namespace and IsNullable false,
        /// plus IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest");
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
