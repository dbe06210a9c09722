/*
 * Holds a ClientSummaryCounts object, a summary string, an integer count, a list of ClientInfo
 * entries and a list of GenericEntityResponse entries, readable through plain properties and
 * through the id-keyed accessors overridden from CSMessageBase. Each setter raises a public
 * Specified flag, which the id-keyed getters return as their "is set" result. Every id-keyed
 * method narrows an id by fieldId % 10 and then by exact match; here each of the five fields has
 * its own last digit. For the two list fields, getElementInstance returns a fresh object of the
 * item type. A new instance has all flags false and all object fields null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;

using System.Xml;

namespace AppDataContract{
  [System.SerializableAttribute()]
  [XmlRootAttribute("App_GetClientPropertiesResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPropertiesResponse: CSMessageBase {
 
        /// <summary>
        /// Null until assigned; written as an unqualified child element.
        /// </summary>
        private ClientSummaryCounts overviewField;
        /// <summary>
        /// Public, so it can be raised or cleared without going through overview; getFieldValue
        /// returns it as-is except when overview is null.
        /// </summary>
        public bool overviewFieldSpecified = false;

        private string clientsSummaryField;
        public bool clientsSummaryFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so only filterQueryCountFieldSpecified separates an explicit 0
        /// from no value.
        /// </summary>
        private int filterQueryCountField;
        public bool filterQueryCountFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The getter returns this same list, so adding to a list obtained
        /// from it changes the message contents without touching clientPropertiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientPropertiesField;
        public bool clientPropertiesFieldSpecified = false;

        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        public bool errorsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            // Assigning null still raises the flag, though getFieldValue will report that null as
            // unset.
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded and the flag changes only through
        /// overview's setter; every is...Set property in this class works the same way.
        /// </summary>
        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientsSummary {
            get {
                return this.clientsSummaryField;
            }
            set {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }

        public bool isclientsSummarySet {
            get {
                return this.clientsSummaryFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each ClientInfo as its own
        /// repeated clientProperties element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientInfo> clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Serialized like clientProperties: one repeated errors element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
                ;
            }
        }

    /// <summary>
    /// Returns a new Cdef on each call carrying the class name, namespace and numeric class id.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("GetClientPropertiesResponse", "AppDataContract", 508170005);
    }
    /// <summary>
    /// Buckets by last digit, then matches exactly, e.g. 3815103 % 10 = 3 selects filterQueryCount
    /// and 10022265 % 10 = 5 selects overview. A negative id leaves a negative remainder, matches
    /// no case and returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 3815103){
                    // fieldValue receives the value even when it is unset (then 0), so callers
                    // must rely on the return value.
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;
                }
                return false;
            }
            case 2 : {
                if(fieldId == 5922942){
                    fieldValue = clientsSummary;
                    return clientsSummaryFieldSpecified;
                }
                return false;
            }
            case 1 : {
                if(fieldId == 13987691){
                    // A null list puts a new empty list into fieldValue and returns false, so
                    // callers always get a non-null list. That list is not stored back, so errors
                    // stays null and the flag is ignored.
                    if(errors == null){
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = errors;
                    return errorsFieldSpecified;
                }
                return false;
            }
            case 6 : {
                if(fieldId == 3693406){
                    // Same null handling as errors: an empty list is handed out, the field stays
                    // null, and the result is false.
                    if(clientProperties == null){
                        fieldValue = new System.Collections.Generic.List<ClientInfo>();
                        return false;
                    }
                    fieldValue = clientProperties;
                    return clientPropertiesFieldSpecified;
                }
                return false;
            }
            case 5 : {
                if(fieldId == 10022265){
                    // A null overview is reported as a new empty ClientSummaryCounts with a false
                    // result, even if the flag was raised by assigning null.
                    if(overview == null){
                        fieldValue = new ClientSummaryCounts();
                        return false;
                    }
                    fieldValue = overview;
                    return overviewFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised, and an unknown id does
    /// nothing. Each cast needs the exact runtime type, e.g. a List&lt;object&gt; for errors throws
    /// InvalidCastException. The list passed in is stored by reference, so the caller and the
    /// message share it.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 3815103){
                    // Unboxing a null fieldValue to int throws NullReferenceException; nulls for
                    // the string, object and list fields are accepted and still mark the field as
                    // set.
                    filterQueryCount = (int)fieldValue;
                }
                return;
            }
            case 2 : {
                if(fieldId == 5922942){
                    clientsSummary = (string)fieldValue;
                }
                return;
            }
            case 1 : {
                if(fieldId == 13987691){
                    errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                }
                return;
            }
            case 6 : {
                if(fieldId == 3693406){
                    clientProperties = (System.Collections.Generic.List<ClientInfo>)fieldValue;
                }
                return;
            }
            case 5 : {
                if(fieldId == 10022265){
                    overview = (ClientSummaryCounts)fieldValue;
                }
                return;
            }}
    }
    /// <summary>
    /// Returns a new empty item for the two list fields, GenericEntityResponse for errors
    /// (13987691, case 1) and ClientInfo for clientProperties (3693406, case 6). The scalar fields,
    /// overview and unknown ids give null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
        switch(fieldId % 10){
            case 1 : {
                if(fieldId == 13987691){
                    return new GenericEntityResponse();
                }
                return null;
            }
            case 6 : {
                if(fieldId == 3693406){
                    return new ClientInfo();
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; an unknown name returns 0, which ends in 0 and so matches
    /// no case in the id-keyed methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "filterQueryCount" : {
                return 3815103;
            }
            case "clientsSummary" : {
                return 5922942;
            }
            case "errors" : {
                return 13987691;
            }
            case "clientProperties" : {
                return 3693406;
            }
            case "overview" : {
                return 10022265;
            }
        }
        return 0;
    }
    /// <summary>
    /// The two lists are described as PrimitiveType.Object with a fourth argument of true, the only
    /// fields here with true; overview is also Object but with false. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 3815103){
                    return new Fdef("filterQueryCount", PrimitiveType.Int, 3815103, false, false);
                }
                return null;
            }
            case 2 : {
                if(fieldId == 5922942){
                    return new Fdef("clientsSummary", PrimitiveType.String, 5922942, false, false);
                }
                return null;
            }
            case 1 : {
                if(fieldId == 13987691){
                    return new Fdef("errors", PrimitiveType.Object, 13987691, true, false);
                }
                return null;
            }
            case 6 : {
                if(fieldId == 3693406){
                    return new Fdef("clientProperties", PrimitiveType.Object, 3693406, true, false);
                }
                return null;
            }
            case 5 : {
                if(fieldId == 10022265){
                    return new Fdef("overview", PrimitiveType.Object, 10022265, false, false);
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call; its order is not the switch order, so callers should match
    /// by id rather than by position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        return new System.Collections.Generic.List<Fdef>(){
                                      new Fdef("clientsSummary", PrimitiveType.String, 5922942, false, false),
                                      new Fdef("filterQueryCount", PrimitiveType.Int, 3815103, false, false),
                                      new Fdef("overview", PrimitiveType.Object, 10022265, false, false),
                                      new Fdef("clientProperties", PrimitiveType.Object, 3693406, true, false),
                                      new Fdef("errors", PrimitiveType.Object, 13987691, true, false),
        };
    }

    /// <summary>
    /// Scalars answer XmlAttributeAttribute, overview an unqualified unnamed XmlElementAttribute,
    /// and the lists a named XmlElementAttribute plus ListAttribute; all five answer
    /// IMWSDataMember. The ListAttribute type-name strings are written in this method, not read
    /// from the property declarations, so a change to one is not reflected in the other.
    /// Unrequested combinations return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 3815103){
                    switch(attributeName){
                        case AttributeEnum.xmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
            case 2 : {
                if(fieldId == 5922942){
                    switch(attributeName){
                        case AttributeEnum.xmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
            case 1 : {
                if(fieldId == 13987691){
                    switch(attributeName){
                        case AttributeEnum.xmlElementAttribute: {
                            return new XmlElementAttribute("errors"){Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
            case 6 : {
                if(fieldId == 3693406){
                    switch(attributeName){
                        case AttributeEnum.xmlElementAttribute: {
                            return new XmlElementAttribute("clientProperties"){Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
            case 5 : {
                if(fieldId == 10022265){
                    switch(attributeName){
                        case AttributeEnum.xmlElementAttribute: {
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Builds new attribute instances per call; the root name matches the class's XmlRootAttribute,
    /// and any other enum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.systemSerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRootAttribute: {
                return new XmlRootAttribute("App_GetClientPropertiesResponse"){Namespace = "", IsNullable = false};
            }
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
        }
        return null;
    }

    }
}
