/*
 * MonitoringPolicyList is a message that carries a list of MonitoringPolicyEntity items and an
 * includeall flag. These are exposed both as XML and DataContract-attributed properties and
 * through CSMessageBase overrides keyed by integer field id. Property setters store the value and
 * raise a Specified flag; getFieldValue returns that flag alongside the value. getNameToFieldId
 * supplies the ids that the id-based get, set, definition and attribute lookups consume.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPolicyList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null instead of
        /// passing null out.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntitiesField;
        
        /// <summary>
        /// Defaults to true, so an untouched message reads true while includeallFieldSpecified is
        /// still false.
        /// </summary>
        private bool includeallField = true;
        
        /// <summary>
        /// Public and writable directly; doing so changes what getFieldValue and
        /// ismonitoringPolicyEntitiesSet report without touching the list.
        /// </summary>
        public bool monitoringPolicyEntitiesFieldSpecified;
        
        public bool includeallFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MonitoringPolicyEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntities {
            get {
                return this.monitoringPolicyEntitiesField;
            }
            set {
                this.monitoringPolicyEntitiesField = value;
                this.monitoringPolicyEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any value assigned, so the flag only moves through the list
        /// setter or the public field.
        /// </summary>
        public bool ismonitoringPolicyEntitiesSet {
            get {
                return this.monitoringPolicyEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeall {
            get {
                return this.includeallField;
            }
            set {
                this.includeallField = value;
                this.includeallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment the same way; only the includeall setter or a direct field write
        /// changes it.
        /// </summary>
        public bool isincludeallSet {
            get {
                return this.includeallFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringPolicyList", "ValroRen", 214489976);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified; an id with no
        /// match leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 1:
                    // 5722491 % 10 is 1, so it reaches this branch. An id that ends in 1 but is
                    // not 5722491 breaks out to the final false.
                    switch(fieldId) {
                        case 5722491:  // monitoringPolicyEntities
                        if (this.monitoringPolicyEntities == null) {
                            // The substitute list is not kept on the object, so each call gets a
                            // fresh one and the field stays unspecified.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyEntities;
                        return this.monitoringPolicyEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        // Yields true on a new message even though the flag returned with it is
                        // false.
                        fieldValue = this.includeall;
                        return this.includeallFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the Specified flag is set. A wrongly typed value
        /// throws InvalidCastException, null for includeall fails on unboxing, and an unmatched id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 1:
                    switch(fieldId) {
                        case 5722491:  // monitoringPolicyEntities
                        this.monitoringPolicyEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        this.includeall = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank MonitoringPolicyEntity for the list field, and null for includeall or any
        /// unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 1:
                    switch(fieldId) {
                        case 5722491:  // monitoringPolicyEntities
                        return new CvEntitiesDataContract.MonitoringPolicyEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name returns 0, which matches
        /// no inner case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "monitoringPolicyEntities":
                return 5722491;  // monitoringPolicyEntities
                case "includeall":
                return 1311737;  // includeall
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef whose fourth argument is true only for the list; ids not
        /// listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 1:
                    switch(fieldId) {
                        case 5722491:  // monitoringPolicyEntities
                        return new XmlManagedMsg.Fdef("monitoringPolicyEntities", XmlManagedMsg.PrimitiveType.Complex, 5722491, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        return new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.Boolean, 1311737, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists includeall before monitoringPolicyEntities, the reverse of the declaration order,
        /// and builds a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.Boolean, 1311737, false, false));  // includeall
            fList.Add(new XmlManagedMsg.Fdef("monitoringPolicyEntities", XmlManagedMsg.PrimitiveType.Complex, 5722491, true, false));  // monitoringPolicyEntities
            return fList;
        }

        /// <summary>
        /// Returns fresh attribute objects that repeat the property mapping: an unqualified
        /// monitoringPolicyEntities element for the list, an XML attribute for includeall, and
        /// IMWSDataMember for both. Combinations not covered return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 1:
                    switch(fieldId) {
                        case 5722491:  // monitoringPolicyEntities
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute retVal = new XmlElementAttribute("monitoringPolicyEntities");
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute retVal = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes, with the TMMsg_MonitoringPolicyList root name, an
        /// empty namespace and IsNullable false. DataContract maps to IMWSDataContract, and any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    SerializableAttribute retVal = new SerializableAttribute();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_MonitoringPolicyList");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
