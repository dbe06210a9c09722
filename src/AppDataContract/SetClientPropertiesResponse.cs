/*
 * Holds one list of GenericEntityResponse entries, readable through the response property and
 * through the id-keyed accessors overridden from CSMessageBase. The setter raises
 * responseFieldSpecified, which getFieldValue returns as its "is set" result. The single id
 * 11998273 ends in 3, so each id-keyed method checks case 3 and then the exact id.
 * getElementInstance gives a fresh GenericEntityResponse so entries can be created one at a time.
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
  [XmlRootAttribute("App_SetClientPropertiesResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
    public class SetClientPropertiesResponse: CSMessageBase {
 
        /// <summary>
        /// Null until assigned. The getter returns this same list, so adding entries to it does not
        /// raise responseFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Public, so callers may set or clear it without assigning response.
        /// </summary>
        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                ;
            }
        }

    public override Cdef getClassDef(){
        return new Cdef("SetClientPropertiesResponse", "AppDataContract", 504813601);
    }
    /// <summary>
    /// Any id other than 11998273 returns false and leaves fieldValue untouched, negative ids
    /// included, since their remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 11998273){
                    // A null list puts a new empty list into fieldValue and returns false
                    // regardless of the flag; response itself stays null.
                    if(response == null){
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }
    /// <summary>
    /// Assigns through response, so the flag is raised and the caller's list is kept by reference.
    /// A value that is not a List&lt;GenericEntityResponse&gt; throws InvalidCastException, while
    /// null is accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 11998273){
                    response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                }
                return;
            }}
    }
    /// <summary>
    /// Returns a new GenericEntityResponse for the response list id and null for anything else.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 11998273){
                    return new GenericEntityResponse();
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Only the exact name "response" maps to 11998273; any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "response" : {
                return 11998273;
            }
        }
        return 0;
    }
    /// <summary>
    /// The list is described as PrimitiveType.Object with a fourth argument of true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 11998273){
                    return new Fdef("response", PrimitiveType.Object, 11998273, true, false);
                }
                return null;
            }
        }
        return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        return new System.Collections.Generic.List<Fdef>(){
                                      new Fdef("response", PrimitiveType.Object, 11998273, true, false),
        };
    }

    /// <summary>
    /// The list answers an XmlElementAttribute named response, a ListAttribute whose type-name
    /// string is written here rather than read from the property, and IMWSDataMember; other
    /// attribute kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 3 : {
                if(fieldId == 11998273){
                    switch(attributeName){
                        case AttributeEnum.xmlElementAttribute: {
                            return new XmlElementAttribute("response"){Form = XmlSchemaForm.Unqualified};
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
        }
        return null;
    }
    /// <summary>
    /// Root name matches the class's XmlRootAttribute; unlisted enum values return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.systemSerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRootAttribute: {
                return new XmlRootAttribute("App_SetClientPropertiesResponse"){Namespace = "", IsNullable = false};
            }
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
        }
        return null;
    }

    }
}
