/*
 * Holds an optional list of S3EndpointProperty entries under the single field id 3693406.
 * CVS3StoreDetails uses the same number for a non-list field, so ids only have meaning within
 * their class. The property setter raises a specified flag that getFieldValue returns.
 * getElementInstance supplies new S3EndpointProperty objects, so a reader can build elements
 * before storing the whole list with setFieldValue.
 */
namespace PrireVio {using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class S3EndpointState : CSMessageBase {
    
    private System.Collections.Generic.List<S3EndpointProperty> clientPropertiesField;
    
	[System.Xml.Serialization.XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	[XmlManagedMsg.ListAttribute("PrireVio.S3EndpointProperty")]
    [System.Runtime.Serialization.DataMember]    
    public System.Collections.Generic.List<S3EndpointProperty> clientProperties {
        get {
            return this.clientPropertiesField;
        }
        set {
            this.clientPropertiesField = value;
            // Setting the list, even to null, marks it specified.
            this.clientPropertiesFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientPropertiesFieldSpecified;

    /// <summary>
    /// The empty setter makes writes to this property no-ops, and the getter just mirrors the flag.
    /// </summary>
    public bool isclientPropertiesSet { get { return clientPropertiesFieldSpecified ; } set {} } 
    public override XmlManagedMsg.Cdef getClassDef (){
        return new XmlManagedMsg.Cdef("S3EndpointState","PrireVio" , 2015279516);
    }

    /// <summary>
    /// 3693406 % 10 is 6, the only remainder handled. A null list yields a fresh empty
    /// List&lt;S3EndpointProperty&gt; and false. Otherwise the call returns the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
        switch(fieldId%10) {
        case 6:
            switch (fieldId){
            case 3693406 :
                if (this.clientProperties == null) {
                    fieldValue = new System.Collections.Generic.List<S3EndpointProperty>();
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
    /// The whole list is replaced, not merged. Ids other than 3693406 are ignored, and a
    /// non-matching type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
        case 6:
            switch (fieldId){
            case 3693406 :
                this.clientProperties = (System.Collections.Generic.List<S3EndpointProperty>)fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty S3EndpointProperty for the list id and null for every other id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 6:
            switch (fieldId){
            case 3693406:
                return new S3EndpointProperty();
            default :
                return null;
            }
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Unmatched or differently cased names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientProperties":
                return 3693406;
        default :
            return 0;
        }
    }
    /// <summary>
    /// The fourth argument is true because clientProperties is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
        switch(fieldId%10) {
        case 6:
            switch (fieldId){
            case 3693406:
                return new XmlManagedMsg.Fdef("clientProperties",XmlManagedMsg.PrimitiveType.STRING , (UInt32)3693406 , true , false );
            default:
                return null;
            }
        default:
            return null;
        }
    }
    
    public override List<Fdef> getAllFields() { 
        List<Fdef> allFDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFDefs.Add(new XmlManagedMsg.Fdef("clientProperties",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)3693406, true, false));
        return allFDefs;
    }


	/// <summary>
	/// The XmlElement attribute names each list item "clientProperties". The field also answers the
	/// List and IMWSDataMember kinds, and everything else returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ){
		switch(fieldId%10) {
		case 6:
			switch (fieldId){
			case 3693406:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("clientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.S3EndpointProperty");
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
	/// New instances of the class-level attributes are returned, and null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName ){
		switch (attributeName){
		case AttributeEnum.Serializable :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot :
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState") { Namespace = "", IsNullable = false };
		case AttributeEnum.IMWSDataContract :
			return new XmlManagedMsg.IMWSDataContract();
		default :
			return null;
 		}
    }

}
}
