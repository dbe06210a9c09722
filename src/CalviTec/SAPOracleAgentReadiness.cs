/*
 * Holds a message with a status code, a reserved string and a list of SAPOracleInstanceStatus
 * entries, readable as typed properties or through numeric field ids. Every property setter also
 * raises a public flag, and the id-based accessors return that flag so an unset field can be told
 * from one holding a default. Field ids are sorted by their last decimal digit and then matched in
 * full, after getNameToFieldId has turned a field name into its id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleAgentReadiness", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute ()]
public class SAPOracleAgentReadiness : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list for a null value and reports it
    /// as not set.
    /// </summary>
    private System.Collections.Generic.List<SAPOracleInstanceStatus> InstListField;
    
    /// <summary>
    /// Raised by the InstList setter whether the assigned list is null or not, and never lowered
    /// here; being public, outside code may clear it.
    /// </summary>
    public bool InstListFieldSpecified;
    
    private string reserved1Field;
    
    public bool reserved1FieldSpecified;
    
    /// <summary>
    /// A uint starts at 0, so only statusCodeFieldSpecified separates a deliberate 0 from a value
    /// never assigned.
    /// </summary>
    private uint statusCodeField;
    
    public bool statusCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("InstList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.SAPOracleInstanceStatus")]
	[System.Runtime.Serialization.DataMemberAttribute ()]
    public System.Collections.Generic.List<SAPOracleInstanceStatus> InstList {
        get {
            return this.InstListField;
        }
        set {
            this.InstListField = value;
            this.InstListFieldSpecified = true;
        }
    }
    
     /// <summary>
     /// Writes to this property are dropped; the flag follows only the InstList setter or direct
     /// writes to InstListFieldSpecified.
     /// </summary>
     public bool isInstListSet
    {
        get
        {
            return this.InstListFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute ()]
    public string reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    
     public bool isreserved1Set
    {
        get
        {
            return this.reserved1FieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute ()]
    public uint statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }
    
     public bool isstatusCodeSet
    {
        get
        {
            return this.statusCodeFieldSpecified;
        }
        set{
        }
    }
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("SAPOracleAgentReadiness","CalviTec",369174757);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue){
          // The remainder picks the branch: 15162404 % 10 = 4 is InstList, 12626175 % 10 = 5 is
          // statusCode, 9689609 % 10 = 9 is reserved1; other remainders end in false.
          switch (fieldId%10){
           case 4: {
          // Comparing the whole id keeps ids like 24 or 0, which share only the last digit, from
          // reading this field.
          if (fieldId == 15162404){
          // A null list yields an empty list in fieldValue and false, regardless of
          // InstListFieldSpecified.
          if (InstList == null) {
            fieldValue = new System.Collections.Generic.List<SAPOracleInstanceStatus>();
            return false;
          } else fieldValue = InstList;
          return InstListFieldSpecified;
          }else {return false;}
          }
           case 5: {
          if (fieldId == 12626175){
          fieldValue = statusCode;
          return statusCodeFieldSpecified;
          }else {return false;}
          }
           case 9: {
          if (fieldId == 9689609){
          fieldValue = reserved1;
          return reserved1FieldSpecified;
          }else {return false;}
          }
	  }
	  return false;
     }
    /// <summary>
    /// Goes through the property setters, so a matching id also marks its field specified; an
    /// unmatched id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
          switch (fieldId%10){
           case 4: {
          if (fieldId == 15162404){
          InstList = (System.Collections.Generic.List<SAPOracleInstanceStatus>)fieldValue;
          }}
          break;
           case 5: {
          if (fieldId == 12626175){
          // The unbox succeeds only for a boxed uint; a boxed int or long throws
          // InvalidCastException and null throws NullReferenceException.
          statusCode = (uint)fieldValue;
          }}
          break;
           case 9: {
          if (fieldId == 9689609){
          // A null value becomes a null string and still sets reserved1FieldSpecified.
          reserved1 = (string)fieldValue;
          }}
          break;
	  }
     }
	/// <summary>
	/// Gives a new SAPOracleInstanceStatus for the InstList id, the one list field, so callers can
	/// build list items; other ids get null.
	/// </summary>
	public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            case 4: {
            if (fieldId == 15162404) return new SAPOracleInstanceStatus();
            return null;}
	}
	return null;
	}

    // get a fields field id
    public override int getNameToFieldId(string fieldName) {
        // Unknown names return 0, whose remainder 0 matches no branch in the id-based methods.
        switch (fieldName) {
        case "InstList": return 15162404;
        case "reserved1": return 9689609;
        case "statusCode": return 12626175;
        }
        return 0;
    }
    //Get field def by id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Only InstList is created with a true fourth argument; the descriptors match those
        // returned by getAllFields.
        switch (fieldId % 10) {
        case 4: {
        if (fieldId == 15162404)
            return new XmlManagedMsg.Fdef("InstList", XmlManagedMsg.PrimitiveType.FT_Struct_quat, 15162404, true, false);
        return null; }
        case 5: {
        if (fieldId == 12626175)
            return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.FT_UNSIGNED_INT, 12626175, false, false);
        return null; }
        case 9: {
        if (fieldId == 9689609)
            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.FT_STRING, 9689609, false, false);
        return null; }
        }
        return null;
    }

    /// <summary>
    /// A fresh list per call, listed as reserved1, statusCode, InstList, so callers can modify it
    /// freely.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        return new List<XmlManagedMsg.Fdef>()
{new XmlManagedMsg.Fdef("reserved1",XmlManagedMsg.PrimitiveType.FT_STRING,9689609,false,false),
new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.FT_UNSIGNED_INT,12626175,false,false),
new XmlManagedMsg.Fdef("InstList",XmlManagedMsg.PrimitiveType.FT_Struct_quat,15162404,true,false)};
    }
    /// <summary>
    /// Each call returns a new attribute object matching the property's declared attributes: an
    /// element for InstList, an XML attribute for reserved1 and statusCode, and a data member
    /// marker for each; unmatched requests return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10){
    case 4: {
    if (fieldId == 15162404) {
        switch (attributeName) {
case XmlManagedMsg.AttributeEnum.element:                return new System.Xml.Serialization.XmlElementAttribute("InstList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
// This type name uses the IdaMsg namespace, while the attribute on the InstList property names
// CalviTec. Code that compares the two will not find them equal.
case XmlManagedMsg.AttributeEnum.list:                return new XmlManagedMsg.ListAttribute("IdaMsg.SAPOracleInstanceStatus");
case XmlManagedMsg.AttributeEnum.IMWSDataMember:                return new XmlManagedMsg.IMWSDataMember();}
        return null;}
    break;
    }
    case 5: {
    if (fieldId == 12626175) {
        switch (attributeName) {
case XmlManagedMsg.AttributeEnum.attribute:                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:                return new XmlManagedMsg.IMWSDataMember();}
        return null;}
    break;
    }
    case 9: {
    if (fieldId == 9689609) {
        switch (attributeName) {
case XmlManagedMsg.AttributeEnum.attribute:                return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:                return new XmlManagedMsg.IMWSDataMember();}
        return null;}
    break;
    }
        }
        return null;
    }
    /// <summary>
    /// Returns serializable, root or IMWSDataContract objects matching the class attributes, with
    /// the same root name; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable:        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.root:        return new System.Xml.Serialization.XmlRootAttribute("Ida_SAPOracleAgentReadiness") { Namespace="", IsNullable=false };        }
if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
return new XmlManagedMsg.IMWSDataContract();}
        return null;
    }
    }
}
