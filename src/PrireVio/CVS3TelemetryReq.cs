/*
 * Describes a request built from three optional filter lists (SelvaNia, CVS3Endpoint and
 * CVS3UserOrGroup entries) plus an optional TimeRange. The fields are reachable as serializable
 * properties and through numeric field ids. Each setter raises a specified flag that getFieldValue
 * returns alongside the value. Three of the four ids end in 5, so the remainder switch narrows the
 * search and the inner switch on the exact id picks the field. setFieldValue and
 * getElementInstance together let a reader create list elements and then store whole lists by id.
 */
namespace PrireVio {using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CVS3TelemetryReq : CSMessageBase {
    
    private System.Collections.Generic.List<SelvaNia> storeFilterField;
    
	[System.Xml.Serialization.XmlElementAttribute("storeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	[XmlManagedMsg.ListAttribute("PrireVio.SelvaNia")]
    [System.Runtime.Serialization.DataMember]    
    public System.Collections.Generic.List<SelvaNia> storeFilter {
        get {
            return this.storeFilterField;
        }
        set {
            // Assigning null still sets the flag, so the flag records an assignment rather than a
            // value.
            this.storeFilterField = value;
            this.storeFilterFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Kept out of the XML by XmlIgnore. Because it is public, clearing it makes getFieldValue
    /// report false for a non-null list.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool storeFilterFieldSpecified;

    /// <summary>
    /// The setter is empty, so assigning to any of these is*Set properties has no effect.
    /// </summary>
    public bool isstoreFilterSet { get { return storeFilterFieldSpecified ; } set {} } 
    
    private TimeRange rangeUTCField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [System.Runtime.Serialization.DataMember]
    public TimeRange rangeUTC {
        get {
            return this.rangeUTCField;
        }
        set {
            this.rangeUTCField = value;
            this.rangeUTCFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rangeUTCFieldSpecified;

    /// <summary>
    /// Like the other is*Set properties, this only reads the flag, and writes to it are discarded.
    /// </summary>
    public bool israngeUTCSet { get { return rangeUTCFieldSpecified ; } set {} } 
    
    private System.Collections.Generic.List<CVS3Endpoint> endpointFilterField;
    
	[System.Xml.Serialization.XmlElementAttribute("endpointFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	[XmlManagedMsg.ListAttribute("PrireVio.CVS3Endpoint")]
    [System.Runtime.Serialization.DataMember]    
    public System.Collections.Generic.List<CVS3Endpoint> endpointFilter {
        get {
            return this.endpointFilterField;
        }
        set {
            this.endpointFilterField = value;
            this.endpointFilterFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool endpointFilterFieldSpecified;

    public bool isendpointFilterSet { get { return endpointFilterFieldSpecified ; } set {} } 
    
    private System.Collections.Generic.List<CVS3UserOrGroup> userFilterField;
    
	[System.Xml.Serialization.XmlElementAttribute("userFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
	[XmlManagedMsg.ListAttribute("PrireVio.CVS3UserOrGroup")]
    [System.Runtime.Serialization.DataMember]    
    public System.Collections.Generic.List<CVS3UserOrGroup> userFilter {
        get {
            return this.userFilterField;
        }
        set {
            this.userFilterField = value;
            this.userFilterFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userFilterFieldSpecified;

    public bool isuserFilterSet { get { return userFilterFieldSpecified ; } set {} } 
    public override XmlManagedMsg.Cdef getClassDef (){
        return new XmlManagedMsg.Cdef("CVS3TelemetryReq","PrireVio" , 2022447032);
    }

    /// <summary>
    /// Returns true only when the field is non-null and its flag is set. A null field yields a
    /// fresh empty list or TimeRange in fieldValue and returns false. Unknown ids return false and
    /// leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref System.Object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 3720121 :
                if (this.storeFilter == null) {
                    fieldValue = new System.Collections.Generic.List<SelvaNia>();
                    return false;
                }
                fieldValue = this.storeFilter;
                return storeFilterFieldSpecified;
            default :
                return false;
            }
        // rangeUTC (1190695), endpointFilter (11243885) and userFilter (1662755) all have 5 as id
        // % 10, so this branch distinguishes them by exact id.
        case 5:
            switch (fieldId){
            case 1190695 :
                // The cast to object forces a reference comparison, so any == operator on
                // TimeRange is not consulted.
                if ((object)this.rangeUTC == null) {
                    fieldValue = new TimeRange();
                    return false;
                }
                fieldValue = this.rangeUTC;
                return rangeUTCFieldSpecified;
            case 11243885 :
                if (this.endpointFilter == null) {
                    fieldValue = new System.Collections.Generic.List<CVS3Endpoint>();
                    return false;
                }
                fieldValue = this.endpointFilter;
                return endpointFilterFieldSpecified;
            case 1662755 :
                if (this.userFilter == null) {
                    fieldValue = new System.Collections.Generic.List<CVS3UserOrGroup>();
                    return false;
                }
                fieldValue = this.userFilter;
                return userFilterFieldSpecified;
            default :
                return false;
            }
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Unknown ids are silently ignored. A value of the wrong type throws InvalidCastException from
    /// the cast. Storing through the property sets the matching specified flag, even for null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 3720121 :
                this.storeFilter = (System.Collections.Generic.List<SelvaNia>)fieldValue;
                break;
            }
            break;
        case 5:
            switch (fieldId){
            case 1190695 :
                this.rangeUTC = (TimeRange)fieldValue;
                break;
            case 11243885 :
                this.endpointFilter = (System.Collections.Generic.List<CVS3Endpoint>)fieldValue;
                break;
            case 1662755 :
                this.userFilter = (System.Collections.Generic.List<CVS3UserOrGroup>)fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// Gives a new element object for the three list fields. rangeUTC is not a list, so its id,
    /// like any unknown id, returns null even though it reaches the remainder-5 branch.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 3720121:
                return new SelvaNia();
            default :
                return null;
            }
        case 5:
            switch (fieldId){
            case 11243885:
                return new CVS3Endpoint();
            case 1662755:
                return new CVS3UserOrGroup();
            default :
                return null;
            }
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Matching is case-sensitive, and unmatched names return 0, an id no method here recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storeFilter":
                return 3720121;
            case "rangeUTC":
                return 1190695;
            case "endpointFilter":
                return 11243885;
            case "userFilter":
                return 1662755;
        default :
            return 0;
        }
    }
    /// <summary>
    /// All four fields are typed PrimitiveType.STRING here, whatever their property type. The
    /// fourth argument is true for the three lists and false for rangeUTC.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
        switch(fieldId%10) {
        case 1:
            switch (fieldId){
            case 3720121:
                return new XmlManagedMsg.Fdef("storeFilter",XmlManagedMsg.PrimitiveType.STRING , (UInt32)3720121 , true , false );
            default:
                return null;
            }
        case 5:
            switch (fieldId){
            case 1190695:
                return new XmlManagedMsg.Fdef("rangeUTC",XmlManagedMsg.PrimitiveType.STRING , (UInt32)1190695 , false , false );
            case 11243885:
                return new XmlManagedMsg.Fdef("endpointFilter",XmlManagedMsg.PrimitiveType.STRING , (UInt32)11243885 , true , false );
            case 1662755:
                return new XmlManagedMsg.Fdef("userFilter",XmlManagedMsg.PrimitiveType.STRING , (UInt32)1662755 , true , false );
            default:
                return null;
            }
        default:
            return null;
        }
    }
    
    /// <summary>
    /// A new list is built on every call, in declaration order, with the same values getFieldDef
    /// returns per id.
    /// </summary>
    public override List<Fdef> getAllFields() { 
        List<Fdef> allFDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFDefs.Add(new XmlManagedMsg.Fdef("storeFilter",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)3720121, true, false));
        allFDefs.Add(new XmlManagedMsg.Fdef("rangeUTC",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)1190695, false, false));
        allFDefs.Add(new XmlManagedMsg.Fdef("endpointFilter",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)11243885, true, false));
        allFDefs.Add(new XmlManagedMsg.Fdef("userFilter",	XmlManagedMsg.PrimitiveType.STRING, (UInt32)1662755, true, false));
        return allFDefs;
    }


	/// <summary>
	/// Each list field returns an XmlElement attribute carrying its element name and also answers
	/// the List kind. rangeUTC answers only XmlElement, unnamed, and IMWSDataMember. Unknown ids or
	/// kinds give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ){
		switch(fieldId%10) {
		case 1:
			switch (fieldId){
			case 3720121:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("storeFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.SelvaNia");
				case AttributeEnum.IMWSDataMember :
					return new XmlManagedMsg.IMWSDataMember();					
				default :
					return null;
				}
			default :
				return null;
			}
		case 5:
			switch (fieldId){
			case 1190695:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember :
					return new XmlManagedMsg.IMWSDataMember();					
				default :
					return null;
				}
			case 11243885:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("endpointFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint");
				case AttributeEnum.IMWSDataMember :
					return new XmlManagedMsg.IMWSDataMember();					
				default :
					return null;
				}
			case 1662755:
				switch (attributeName){
				case AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("userFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3UserOrGroup");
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
	/// Returns fresh instances for the Serializable, XmlRoot and IMWSDataContract kinds, and null
	/// for any other.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName ){
		switch (attributeName){
		case AttributeEnum.Serializable :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot :
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReq") { Namespace = "", IsNullable = false };
		case AttributeEnum.IMWSDataContract :
			return new XmlManagedMsg.IMWSDataContract();
		default :
			return null;
 		}
    }

}
}
