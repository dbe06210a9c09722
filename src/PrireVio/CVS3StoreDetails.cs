/*
 * Holds an optional ClientInfoForS3Vault and an optional list of GenericResponse entries. Both are
 * exposed as ordinary properties for XML and data-contract serialization, and also through the
 * numeric field ids that the CSMessageBase overrides use. Each property setter raises a matching
 * flag, and getFieldValue reports that flag, so callers can tell an assigned field from one never
 * touched. getNameToFieldId turns a name into an id. The other overrides dispatch first on the id
 * modulo 10 and then on the exact id.
 */
namespace PrireVio {using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CVS3StoreDetails : CSMessageBase {
    
    private ClientInfoForS3Vault clientPropertiesField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [System.Runtime.Serialization.DataMember]
    public ClientInfoForS3Vault clientProperties {
        get {
            return this.clientPropertiesField;
        }
        set {
            // Assigning null here still marks the field as specified, so isclientPropertiesSet and
            // getFieldValue's flag say nothing about whether a value is present.
            this.clientPropertiesField = value;
            this.clientPropertiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps the flag out of the XML. It is public, so code can clear it directly, and
    /// getFieldValue then returns false even while the property holds a value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientPropertiesFieldSpecified;

    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing.
    /// </summary>
    public bool isclientPropertiesSet { get { return clientPropertiesFieldSpecified ; } set {} } 
    
    private System.Collections.Generic.List<GenericResponse> errorsField;
    
	[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	[XmlManagedMsg.ListAttribute("PrireVio.GenericResponse")]
    [System.Runtime.Serialization.DataMember]    
    public System.Collections.Generic.List<GenericResponse> errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorsFieldSpecified;

    public bool iserrorsSet { get { return errorsFieldSpecified ; } set {} } 

    public override XmlManagedMsg.Cdef getClassDef (){
        return new XmlManagedMsg.Cdef("CVS3StoreDetails","PrireVio" , 2019083188);
    }

    /// <summary>
    /// Returns true only when the field is non-null and its flag is set. On null, fieldValue
    /// receives a fresh empty instance and the call returns false, so a known id never leaves
    /// fieldValue null. For example, 13987691 % 10 is 1, which selects the errors branch, and
    /// 3693406 % 10 is 6, which selects clientProperties.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 13987691 :
                if (this.errors == null) {
                    fieldValue = new System.Collections.Generic.List<GenericResponse>();
                    return false;
                }
                fieldValue = this.errors;
                return errorsFieldSpecified;
            default :
                return false;
            }
        case 6:
            switch (fieldId){
            case 3693406 :
                // The cast to object makes this a plain reference check, so any == operator
                // defined on ClientInfoForS3Vault is bypassed.
                if ((object)this.clientProperties == null) {
                    fieldValue = new ClientInfoForS3Vault();
                    return false;
                }
                fieldValue = this.clientProperties;
                return clientPropertiesFieldSpecified;
            default :
                return false;
            }
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Unknown ids, including the 0 from getNameToFieldId, are ignored. The value is cast directly,
    /// so an object of another type throws InvalidCastException. Going through the property also
    /// sets the specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 13987691 :
                this.errors = (System.Collections.Generic.List<GenericResponse>)fieldValue;
                break;
            }
            break;
        case 6:
            switch (fieldId){
            case 3693406 :
                this.clientProperties = (ClientInfoForS3Vault)fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// Only the list field errors yields a new element (a GenericResponse). clientProperties and
    /// unknown ids yield null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 13987691:
                return new GenericResponse();
            default :
                return null;
            }
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Names match case-sensitively. Any other name gives 0, which falls to every default branch
    /// here because 0 % 10 matches no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientProperties":
                return 3693406;
            case "errors":
                return 13987691;
        default :
            return 0;
        }
    }
    /// <summary>
    /// Every field is described as PrimitiveType.STRING. The fourth argument is true for the list
    /// field errors and false for clientProperties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 13987691:
                return new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.STRING , (UInt32)13987691 , true , false );
            default:
                return null;
            }
        case 6:
            switch (fieldId){
            case 3693406:
                return new XmlManagedMsg.Fdef("clientProperties",XmlManagedMsg.PrimitiveType.STRING , (UInt32)3693406 , false , false );
            default:
                return null;
            }
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Builds a new list on each call, holding the same definitions getFieldDef gives, in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() { 
        List<Fdef> allFDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFDefs.Add(new XmlManagedMsg.Fdef("clientProperties",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)3693406, false, false));
        allFDefs.Add(new XmlManagedMsg.Fdef("errors",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)13987691, true, false));
        return allFDefs;
    }


	/// <summary>
	/// Only errors offers a List attribute, and its XmlElement attribute names the element
	/// "errors". clientProperties gets an unnamed XmlElement. Any other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ){
		switch(fieldId%10) {
		case 1:
			switch (fieldId){
			case 13987691:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.GenericResponse");
				case AttributeEnum.IMWSDataMember :
					return new XmlManagedMsg.IMWSDataMember();					
				default :
					return null;
				}
			default :
				return null;
			}
		case 6:
			switch (fieldId){
			case 3693406:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember :
					return new XmlManagedMsg.IMWSDataMember();					
				default :
					return null;
				}
			default :
				return null;
			}
		default:
			return null;
		}
	}

	/// <summary>
	/// Returns a new instance for each listed class-level attribute kind and null for the rest.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName ){
		switch (attributeName){
		case AttributeEnum.Serializable :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot :
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreDetails") { Namespace = "", IsNullable = false };
		case AttributeEnum.IMWSDataContract :
			return new XmlManagedMsg.IMWSDataContract();
		default :
			return null;
 		}
    }

}
}
