/*
 * Carries a reply holding a list of SmartFolderProperty entries in one member named props. Its
 * field is a list, so getElementInstance returns a new SmartFolderProperty for the props id,
 * giving generic code an object of the list's element type. The property and the id-keyed
 * overrides share the props field and its Specified flag.
 */
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp", Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SmartFolderPropListResp : CSMessageBase{

        /// <summary>
        /// Null until assigned. An empty list and a missing list are told apart by
        /// propsFieldSpecified, not by the item count.
        /// </summary>
        private System.Collections.Generic.List<SmartFolderProperty> propsField;

        public bool propsFieldSpecified;


        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated props element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolderProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SmartFolderProperty> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                // Replaces the whole list reference and raises the flag. Adding items to the list
                // obtained from the getter does not touch the flag.
                this.propsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; only the props setter or the public field changes what
        /// this returns.
        /// </summary>
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolderPropListResp", "AppDataContract", 504748840);
        }
        
        /// <summary>
        /// 6277488 % 10 = 8 selects case 8. With no list stored, a new empty list and false are
        /// returned, and anything a caller adds to that list does not reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 6277488)) {
                        if ((this.props == null)) {
                            fieldValue = new System.Collections.Generic.List<SmartFolderProperty>();
                            return false;
                        }
                        else {
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Expects exactly a List&lt;SmartFolderProperty&gt;; another collection type throws
        /// InvalidCastException. The list is stored by reference, so later changes made by the
        /// caller show through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 6277488)) {
                        this.props = ((System.Collections.Generic.List<SmartFolderProperty>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the props id yields an object, a new SmartFolderProperty on each call; every other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 6277488)) {
                        return new SmartFolderProperty();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name props maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "props":
                    return 6277488;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and false for every other field in these messages,
        /// the only list-typed field among them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 6277488)) {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.UserClass, 6277488, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.UserClass, 6277488, true, false)};
        }
        
        /// <summary>
        /// Besides xmlElement and the data-member marker, this field answers listAttr with a
        /// ListAttribute carrying an element type string. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 6277488)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("props") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderProperty");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes under the App_SmartFolderPropListResp root name; null for other
        /// kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SmartFolderPropListResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
