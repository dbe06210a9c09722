/*
 * Carries a response that holds one optional list of GlobalFilerListItem entries, with a public
 * flag that records whether the list was assigned. The overridden CSMessageBase hooks expose that
 * single list under one integer id. getNameToFieldId maps the name to the id, getFieldDef and
 * getAllFields describe it, and getFieldValue and setFieldValue read and write it.
 * getElementInstance supplies a new item object for that id.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalFilerListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<GlobalFilerListItem> filersField;
        
        public bool filersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalFilerListItem")]
        [DataMember()]
        public System.Collections.Generic.List<GlobalFilerListItem> filers {
            get {
                return this.filersField;
            }
            set {
                this.filersField = value;
                this.filersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the filers setter or
        /// direct writes to filersFieldSpecified.
        /// </summary>
        public bool isfilersSet
        {
            get { return this.filersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GlobalFilerListResp", "AppDataContract", 514621217); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 562365 % 10 is 5, so the list is found only under case 5; every other id returns
            // false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365) {
                        // A null list yields a new, empty list and false. That list is not stored,
                        // so items added to it never reach the message.
                        if (this.filers == null) { fieldValue = new System.Collections.Generic.List<GlobalFilerListItem>(); return false; }
                        fieldValue = this.filers;
                        return this.filersFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    // Any object that is not a List of GlobalFilerListItem throws
                    // InvalidCastException. A null is stored and marks the field as specified.
                    if (fieldId == 562365) { this.filers = (System.Collections.Generic.List<GlobalFilerListItem>) fieldValue; }
                    break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // Returns a new, empty GlobalFilerListItem on every call for the list's id,
                    // and null for any other id.
                    if (fieldId == 562365) { return new GlobalFilerListItem();} 
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filers": return 562365;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                 case 5:
                    // The fourth argument is true here, while the scalar fields of the request
                    // classes pass false.
                    if (fieldId == 562365) { return new Fdef("filers", PrimitiveType.fObject, 562365, true, false); }
                    return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("filers", PrimitiveType.fObject, 562365, true, false));
            return al;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the list's id, each as a new instance;
        /// any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 5:
                    if (fieldId == 562365) {
                        switch (attributeName) {
    case AttributeEnum.XmlElement: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("filers"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
    case AttributeEnum.List: { ListAttribute attr = new ListAttribute("AppMsg.GlobalFilerListItem"); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Answers the class-level attributes as new instances; the XmlRoot name matches the one on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
    case AttributeEnum.Serializable: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
    case AttributeEnum.XmlRoot: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListResp"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
    case AttributeEnum.IMWSDataContract: { IMWSDataContract attr = new IMWSDataContract(); return attr; }
    default: return null;
}

        }
    }
}
