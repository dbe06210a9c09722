/*
 * Wraps one optional cvs3EndpointProp value and forms the innermost link under
 * S3EndpointProperty.clientProps. The value is reachable through the property or through field id
 * 6118411, which the overrides locate by id modulo 10 and then by exact id. The setter raises a
 * specified flag, and getFieldValue returns it so a caller can tell an assigned value from an
 * untouched one.
 */
namespace PrireVio {using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class S3EndpointStatePoperty : CSMessageBase {
    
    private cvs3EndpointProp cvs3EndpointPropField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [System.Runtime.Serialization.DataMember]
    public cvs3EndpointProp cvs3EndpointProp {
        get {
            return this.cvs3EndpointPropField;
        }
        set {
            this.cvs3EndpointPropField = value;
            // Even a null assignment marks the field specified.
            this.cvs3EndpointPropFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cvs3EndpointPropFieldSpecified;

    /// <summary>
    /// Assigning to this property does nothing, since its setter is empty.
    /// </summary>
    public bool iscvs3EndpointPropSet { get { return cvs3EndpointPropFieldSpecified ; } set {} } 
    public override XmlManagedMsg.Cdef getClassDef (){
        return new XmlManagedMsg.Cdef("S3EndpointStatePoperty","PrireVio" , 2021448839);
    }

    /// <summary>
    /// 6118411 % 10 is 1, so only that branch can match. A null value yields a new cvs3EndpointProp
    /// and false. Otherwise the call returns the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 6118411 :
                // The object cast keeps this a reference check, so no == operator defined on
                // cvs3EndpointProp takes part.
                if ((object)this.cvs3EndpointProp == null) {
                    fieldValue = new cvs3EndpointProp();
                    return false;
                }
                fieldValue = this.cvs3EndpointProp;
                return cvs3EndpointPropFieldSpecified;
            default :
                return false;
            }
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Unknown ids are skipped, and a value that is not a cvs3EndpointProp throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 6118411 :
                this.cvs3EndpointProp = (cvs3EndpointProp)fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// The one field is not a list, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Only the exact, case-sensitive name "cvs3EndpointProp" maps to an id. Anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cvs3EndpointProp":
                return 6118411;
        default :
            return 0;
        }
    }
    /// <summary>
    /// The field is described as PrimitiveType.STRING, with false as the fourth argument for a
    /// single value.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 6118411:
                return new XmlManagedMsg.Fdef("cvs3EndpointProp",XmlManagedMsg.PrimitiveType.STRING , (UInt32)6118411 , false , false );
            default:
                return null;
            }
        default:
            return null;
        }
    }
    
    public override List<Fdef> getAllFields() { 
        List<Fdef> allFDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFDefs.Add(new XmlManagedMsg.Fdef("cvs3EndpointProp",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)6118411, false, false));
        return allFDefs;
    }


	/// <summary>
	/// An unnamed XmlElement attribute and IMWSDataMember are the only kinds returned for this
	/// field. Other kinds and ids give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ){
		switch(fieldId%10) {
		case 1:
			switch (fieldId){
			case 6118411:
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
	/// Rebuilds the class-level attributes as new objects, and returns null for unlisted kinds.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName ){
		switch (attributeName){
		case AttributeEnum.Serializable :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot :
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty") { Namespace = "", IsNullable = false };
		case AttributeEnum.IMWSDataContract :
			return new XmlManagedMsg.IMWSDataContract();
		default :
			return null;
 		}
    }

}
}
