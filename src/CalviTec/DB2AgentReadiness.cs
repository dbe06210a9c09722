/*
 * Defines a message with a status code, a reserved string and a list of DB2InstanceStatus entries,
 * reachable both as typed properties and through numeric field ids. Each property setter also
 * raises a matching flag, and the id-based getters return that flag, so an unset field can be told
 * from one that holds a default. The id methods branch on the last decimal digit of the id and
 * then match the full id; getNameToFieldId turns a name into that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DB2AgentReadiness", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute ()]
public class DB2AgentReadiness : CSMessageBase {
    
    /// <summary>
    /// Backing list for InstList; it stays null until a list is assigned, and getFieldValue then
    /// hands out an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<DB2InstanceStatus> InstListField;
    
    /// <summary>
    /// Set to true by the InstList setter, even when null is assigned; nothing in this class clears
    /// it, but it is public.
    /// </summary>
    public bool InstListFieldSpecified;
    
    private string reserved1Field;
    
    public bool reserved1FieldSpecified;
    
    private uint statusCodeField;
    
    public bool statusCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("InstList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.DB2InstanceStatus")]
	[System.Runtime.Serialization.DataMemberAttribute ()]
    public System.Collections.Generic.List<DB2InstanceStatus> InstList {
        get {
            return this.InstListField;
        }
        set {
            this.InstListField = value;
            this.InstListFieldSpecified = true;
        }
    }
    
     /// <summary>
     /// The setter discards its value, so this flag changes only through the InstList setter or by
     /// writing InstListFieldSpecified directly.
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
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace string and a fixed
    /// numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("DB2AgentReadiness","CalviTec",383618425);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue){
          // Dispatch on the last digit: 15162404 % 10 = 4 selects InstList, 12626175 % 10 = 5
          // statusCode, and 9689609 % 10 = 9 reserved1; other remainders return false.
          switch (fieldId%10){
           case 4: {
          // The full comparison rejects ids that only share the last digit, such as 14, or 0 from
          // an unknown name.
          if (fieldId == 15162404){
          // A null list comes back as an empty list and is reported as unset, even if the flag is
          // true.
          if (InstList == null) {
            fieldValue = new System.Collections.Generic.List<DB2InstanceStatus>();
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
    /// Assigns through the public properties, so each matching call also marks the field as
    /// specified; ids with no match are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
          switch (fieldId%10){
           case 4: {
          if (fieldId == 15162404){
          InstList = (System.Collections.Generic.List<DB2InstanceStatus>)fieldValue;
          }}
          break;
           case 5: {
          if (fieldId == 12626175){
          // Unboxing needs a boxed uint exactly: a boxed int such as 5 throws
          // InvalidCastException, and null throws NullReferenceException.
          statusCode = (uint)fieldValue;
          }}
          break;
           case 9: {
          if (fieldId == 9689609){
          reserved1 = (string)fieldValue;
          }}
          break;
	  }
     }
	/// <summary>
	/// Supplies a fresh item of the element type for InstList, the only list field; every other id
	/// gives null.
	/// </summary>
	public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            case 4: {
            if (fieldId == 15162404) return new DB2InstanceStatus();
            return null;}
	}
	return null;
	}

    // get a fields field id
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "InstList": return 15162404;
        case "reserved1": return 9689609;
        case "statusCode": return 12626175;
        }
        return 0;
    }
    //Get field def by id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The fourth argument is true only for InstList, the single list field; these descriptors
        // match those in getAllFields.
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
    /// Builds a new list on each call, so callers may change it; its order differs from the
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        return new List<XmlManagedMsg.Fdef>()
{new XmlManagedMsg.Fdef("reserved1",XmlManagedMsg.PrimitiveType.FT_STRING,9689609,false,false),
new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.FT_UNSIGNED_INT,12626175,false,false),
new XmlManagedMsg.Fdef("InstList",XmlManagedMsg.PrimitiveType.FT_Struct_quat,15162404,true,false)};
    }
    /// <summary>
    /// Returns new attribute objects mirroring those on each property: an element for InstList, an
    /// XML attribute for the other two, and a data member marker for all three; other pairings
    /// yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10){
    case 4: {
    if (fieldId == 15162404) {
        switch (attributeName) {
case XmlManagedMsg.AttributeEnum.element:                return new System.Xml.Serialization.XmlElementAttribute("InstList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
// The list type named here is in the IdaMsg namespace, which differs from the CalviTec name
// on the property attribute. Lookups by this name will not find the property's type.
case XmlManagedMsg.AttributeEnum.list:                return new XmlManagedMsg.ListAttribute("IdaMsg.DB2InstanceStatus");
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
    /// Covers serializable, root and IMWSDataContract; the root name and settings repeat the
    /// class's XmlRoot attribute, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable:        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.root:        return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2AgentReadiness") { Namespace="", IsNullable=false };        }
if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
return new XmlManagedMsg.IMWSDataContract();}
        return null;
    }
    }
}
