/*
 * Wraps one CvEntitiesDataContract.GenericEntity, instance, as a serializable request message. It
 * exposes the entity both as a property and through the id-based methods overridden from
 * CSMessageBase. Setting the property raises a supplied flag, which getFieldValue returns with the
 * value. The only id, 1479829, ends in 9, so each dispatching method has a single case 9 that then
 * checks the full id.
 */
namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SqlUpdateCloudNativeDetailsReq : CSMessageBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still marks the field as supplied.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The setter discards its value; state changes only through the property or the public
            // flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlUpdateCloudNativeDetailsReq", "ApiDataContract", 1985906417);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    return _getFieldValue9(fieldId, ref fieldValue);
            }
            return false;
        }
        
        private bool _getFieldValue9(int fieldId, ref object fieldValue) {
            if ((fieldId == 1479829)) {
                // Casting to object makes this a plain reference comparison, so any equality
                // operator GenericEntity defines is bypassed. A null entity is reported as not
                // supplied and replaced by a new default GenericEntity, so the caller never
                // receives null here.
                if ((((object)(this.instance)) == null)) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                }
                fieldValue = this.instance;
                // Otherwise the stored object itself is handed out, and the result is the flag.
                return this.instanceFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    _setFieldValue9(fieldId, fieldValue);
                    break;
            }
        }
        
        private void _setFieldValue9(int fieldId, object fieldValue) {
            if ((fieldId == 1479829)) {
                // Accepts a GenericEntity or null; any other type throws InvalidCastException.
                // Assigning through the property raises the flag.
                this.instance = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
            }
        }
        
        /// <summary>
        /// No list fields, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names give 0, which the last-digit buckets never
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 1479829, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFDef.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.BuiltInCollectionType, 1479829, false, false));
            return listFDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 9:
                    return _getFieldAttribute9(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// The XmlElement returned has no element name, matching the property declaration, so
        /// XmlSerializer uses the member name; other kinds or ids give null.
        /// </summary>
        private System.Attribute _getFieldAttribute9(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 1479829)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new XmlRoot, Serializable and IMWSDataContract attributes; XmlRoot carries the
        /// same root name and settings as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
