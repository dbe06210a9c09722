/*
 * Carries a list of ExternalEndpointInfo items as one message field, kept beside a flag that
 * records whether the list was ever assigned. The CSMessageBase overrides reach that field by a
 * numeric id. A caller first turns the name "externalEndpoints" into its id with getNameToFieldId,
 * then uses that id to read or write the value, fetch its Fdef, get a fresh element or ask for its
 * attributes. Each id lookup switches on id % 10 and then compares the exact id, so the remainder
 * only narrows the search.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AddExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Starts out null, and stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        /// <summary>
        /// Starts false and turns true on any assignment through the property, including an
        /// assignment of null; nothing in this class sets it back to false.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalEndpointInfo")]
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter throws its value away, so only assigning externalEndpoints,
        /// or writing the public flag field, changes what this returns.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddExternalEndpointReq", "AppDataContract", ((uint)(504304573)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3237363 % 10 = 3, so only case 3 can match, and only by the exact id. Any other id
            // reaches the final return false with fieldValue untouched, and that includes 0, which
            // getNameToFieldId returns for an unknown name.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        // A null list gives the caller a new empty list and false, even when the
                        // flag is true because null was assigned on purpose.
                        if ((this.externalEndpoints == null)) {
                            fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                            return false;
                        }
                        fieldValue = this.externalEndpoints;
                        // Hands back the stored list object itself, so the caller's edits to it
                        // change this message.
                        return this.externalEndpointsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        // Goes through the property, so the flag becomes true. A value that is not
                        // a List<ExternalEndpointInfo> throws InvalidCastException, while null is
                        // stored and still counts as set. Unknown ids are ignored without error.
                        this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty ExternalEndpointInfo for the list field so that one element can be
        /// filled in. Any other id gets default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        return new ExternalEndpointInfo();
                    }
                    break;
            }
            return default;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints":
                    return 3237363;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds the same Fdef as the one entry in getAllFields, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.ETYPE_stdex, ((uint)(3237363)), true, false);
                    }
                    break;
            }
            return default;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller can change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.ETYPE_stdex, ((uint)(3237363)), true, false)});
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. Unknown ids and attribute kinds this field
        /// does not answer, such as ATTRIBUTE_XMLATTRIBUTE_FIELD, fall through to default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3237363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT_FIELD:
                                return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST_FIELD:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return default;
        }
        
        /// <summary>
        /// Gives a fresh class-level attribute for each of three kinds and default for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default;
        }
    }
}
#pragma warning restore 1591
