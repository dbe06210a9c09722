/*
 * Carries a response that holds one optional list of UncVolPathMap pairs, with a public flag that
 * records whether the list was assigned. The overridden CSMessageBase hooks expose the list under
 * a single integer id. getNameToFieldId gives that id, getFieldDef and getAllFields describe the
 * list, and getFieldValue and setFieldValue read and write it. getElementInstance creates new
 * UncVolPathMap elements for it.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalFilerUncVolPathMapResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing in the class creates the list.
        /// </summary>
        private System.Collections.Generic.List<UncVolPathMap> uncVolPathsField;
        
        public bool uncVolPathsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("uncVolPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UncVolPathMap")]
        [DataMember()]
        public System.Collections.Generic.List<UncVolPathMap> uncVolPaths {
            get {
                return this.uncVolPathsField;
            }
            set {
                this.uncVolPathsField = value;
                this.uncVolPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the uncVolPaths setter or a direct write
        /// changes the flag.
        /// </summary>
        public bool isuncVolPathsSet
        {
            get { return this.uncVolPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GlobalFilerUncVolPathMapResp", "AppDataContract", 507284459); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14979813 % 10 is 3, so the list is reachable only under case 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14979813) {
                        // A null list yields a new, empty list and false. The new list is not
                        // stored on the message.
                        if (this.uncVolPaths == null) { fieldValue = new System.Collections.Generic.List<UncVolPathMap>(); return false; }
                        fieldValue = this.uncVolPaths;
                        return this.uncVolPathsFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    // Anything other than a List of UncVolPathMap throws InvalidCastException. A
                    // null is stored and still marks the list as specified.
                    if (fieldId == 14979813) { this.uncVolPaths = (System.Collections.Generic.List<UncVolPathMap>) fieldValue; }
                    break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Returns a new UncVolPathMap on each call for the list's id, and null for any
                    // other id.
                    if (fieldId == 14979813) { return new UncVolPathMap();} 
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uncVolPaths": return 14979813;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                 case 3:
                    // Flagged with true in the fourth argument, as in the other list response,
                    // while scalar fields pass false.
                    if (fieldId == 14979813) { return new Fdef("uncVolPaths", PrimitiveType.fObject, 14979813, true, false); }
                    return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("uncVolPaths", PrimitiveType.fObject, 14979813, true, false));
            return al;
        }

        /// <summary>
        /// For the list's id, answers XmlElement named uncVolPaths, List and IMWSDataMember as new
        /// instances; any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 3:
                    if (fieldId == 14979813) {
                        switch (attributeName) {
    case AttributeEnum.XmlElement: { System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("uncVolPaths"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
    case AttributeEnum.List: { ListAttribute attr = new ListAttribute("AppMsg.UncVolPathMap"); return attr; }
    case AttributeEnum.IMWSDataMember: { IMWSDataMember attr = new IMWSDataMember(); return attr; }
    default: { return null; }
}

                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances, with the XmlRoot name taken from the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
    case AttributeEnum.Serializable: { System.SerializableAttribute attr = new System.SerializableAttribute(); return attr; }
    case AttributeEnum.XmlRoot: { System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapResp"); attr.Namespace = ""; attr.IsNullable = false; return attr; }
    case AttributeEnum.IMWSDataContract: { IMWSDataContract attr = new IMWSDataContract(); return attr; }
    default: return null;
}

        }
    }
}
