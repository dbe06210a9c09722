/*
 * Wraps a single optional S3EndpointStatePoperty. S3EndpointState holds a list of these, so this
 * class is the middle link between that list and the cvs3EndpointProp values. Access goes through
 * the property or through field id 13732965, which the CSMessageBase overrides find by id modulo
 * 10 and then by exact id. The setter records a specified flag that getFieldValue returns.
 */
namespace PrireVio {using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class S3EndpointProperty : CSMessageBase {
    
    private S3EndpointStatePoperty clientPropsField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [System.Runtime.Serialization.DataMember]
    public S3EndpointStatePoperty clientProps {
        get {
            return this.clientPropsField;
        }
        set {
            this.clientPropsField = value;
            // Any assignment, null included, marks the field specified.
            this.clientPropsFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientPropsFieldSpecified;

    /// <summary>
    /// Reads the flag only, and the empty setter discards writes.
    /// </summary>
    public bool isclientPropsSet { get { return clientPropsFieldSpecified ; } set {} } 
    public override XmlManagedMsg.Cdef getClassDef (){
        return new XmlManagedMsg.Cdef("S3EndpointProperty","PrireVio" , 2025769194);
    }

    /// <summary>
    /// 13732965 % 10 is 5, the only remainder handled. A null field yields a fresh
    /// S3EndpointStatePoperty and false. Otherwise the call returns the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
        switch(fieldId%10) {
        case 5:
            switch (fieldId){
            case 13732965 :
                if ((object)this.clientProps == null) {
                    fieldValue = new S3EndpointStatePoperty();
                    return false;
                }
                fieldValue = this.clientProps;
                return clientPropsFieldSpecified;
            default :
                return false;
            }
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Ignores unknown ids, and throws InvalidCastException for a value that is not an
    /// S3EndpointStatePoperty.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
        case 5:
            switch (fieldId){
            case 13732965 :
                this.clientProps = (S3EndpointStatePoperty)fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// Always returns null, since the single field is not a list.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Any name other than "clientProps" maps to 0, which no switch here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientProps":
                return 13732965;
        default :
            return 0;
        }
    }
    /// <summary>
    /// The fourth argument is false, matching the single, non-list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
        switch(fieldId%10) {
        case 5:
            switch (fieldId){
            case 13732965:
                return new XmlManagedMsg.Fdef("clientProps",XmlManagedMsg.PrimitiveType.STRING , (UInt32)13732965 , false , false );
            default:
                return null;
            }
        default:
            return null;
        }
    }
    
    public override List<Fdef> getAllFields() { 
        List<Fdef> allFDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFDefs.Add(new XmlManagedMsg.Fdef("clientProps",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)13732965, false, false));
        return allFDefs;
    }


	/// <summary>
	/// Only XmlElement (unnamed) and IMWSDataMember are answered for clientProps. Everything else
	/// gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ){
		switch(fieldId%10) {
		case 5:
			switch (fieldId){
			case 13732965:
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
	/// Hands back new instances of the class-level attributes, and null for unlisted kinds.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName ){
		switch (attributeName){
		case AttributeEnum.Serializable :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot :
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty") { Namespace = "", IsNullable = false };
		case AttributeEnum.IMWSDataContract :
			return new XmlManagedMsg.IMWSDataContract();
		default :
			return null;
 		}
    }

}
}
