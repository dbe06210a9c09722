/*
 * Defines a message type that carries a list of SCAdd entries plus three optional integers, time,
 * type and scId, all reachable by property, by integer field id or by field name. Each property
 * setter raises a matching presence flag, and getFieldValue returns that flag alongside the value.
 * Id-based methods switch on the id's last decimal digit and then compare the whole id, giving one
 * field per bucket: digits 0, 1, 4 and 7. getElementInstance supplies new SCAdd objects for the
 * contents id, and the descriptor and attribute methods report each field's name, type and
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Collections.Concurrent;

namespace GalteRen {
[Serializable]
[XmlRootAttribute("LorroTro_SCAddList", Namespace="", IsNullable=false)]
[DataContract]
public class SCAddList : CSMessageBase
{
  
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list when it is null.
    /// </summary>
    private List<SCAdd> contentsField;
    
    [XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalteRen.SCAdd")]
    [DataMember()]
    public List<SCAdd> contents {
        get {
            return this.contentsField;
        }
        // Stores the caller's list reference and marks contents present even when value is null.
        set {
            this.contentsField = value;
            this.contentsFieldSpecified = true;
        }
    }
    
    public bool contentsFieldSpecified;
    
    public bool iscontentsSet {
        get {
            return this.contentsFieldSpecified;
        }
        // Writes here are dropped; presence changes only through the contents setter or the public
        // contentsFieldSpecified field.
        set {
        }
    }
    
    /// <summary>
    /// Defaults to 0 when never assigned, and getFieldValue then returns 0 with a false result, so
    /// presence must be read from the flag, not the value.
    /// </summary>
    private int timeField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
            this.timeFieldSpecified = true;
        }
    }
    
    public bool timeFieldSpecified;
    
    public bool istimeSet {
        get {
            return this.timeFieldSpecified;
        }
        set {
        }
    }
    
    private int typeField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool typeFieldSpecified;
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    private int scIdField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int scId {
        get {
            return this.scIdField;
        }
        set {
            this.scIdField = value;
            this.scIdFieldSpecified = true;
        }
    }
    
    public bool scIdFieldSpecified;
    
    public bool isscIdSet {
        get {
            return this.scIdFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SCAddList","GalteRen",(int)16777338);
    }
    
    /// <summary>
    /// Buckets: 3575610 % 10 = 0 (type), 3560141 % 10 = 1 (time), 3103514 % 10 = 4 (contents),
    /// 3523467 % 10 = 7 (scId). An id that reaches a bucket but fails the exact check, or ends in
    /// any other digit, returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
                fieldValue=this.type;
                return this.typeFieldSpecified;
            }
          break;
        case 1:
            if (fieldId==3560141) {
                fieldValue=this.time;
                return this.timeFieldSpecified;
            }
          break;
        case 4:
            if (fieldId==3103514) {
                // A missing list is reported as a fresh empty List<SCAdd> with false, even if
                // contentsFieldSpecified was raised by assigning null, so callers never receive
                // null for this id.
                if (this.contents==null) {
                  fieldValue=new List<SCAdd>();
                  return false;
                }
                fieldValue=this.contents;
                return this.contentsFieldSpecified;
            }
          break;
        case 7:
            if (fieldId==3523467) {
                fieldValue=this.scId;
                return this.scIdFieldSpecified;
            }
          break;
        default:
            break;
        }
        return false;
    }
    /// <summary>
    /// The integer fields unbox with (int), so fieldValue must be a boxed int. A boxed long or any
    /// other type throws InvalidCastException, and null throws NullReferenceException. Unknown ids
    /// are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
                this.type=(int)fieldValue;
            }
          break;
        case 1:
            if (fieldId==3560141) {
                this.time=(int)fieldValue;
            }
          break;
        case 4:
            if (fieldId==3103514) {
                // Takes the list by reference, so later changes to the caller's list show up in
                // this message.
                this.contents=(List<SCAdd>)fieldValue;
            }
          break;
        case 7:
            if (fieldId==3523467) {
                this.scId=(int)fieldValue;
            }
          break;
        default:
            break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty SCAdd for the contents id and null for every other id, including the
    /// three integer fields.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10) {
        case 4:
            if (fieldId==3103514) {
                return new SCAdd();
            }
          return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Case-sensitive; unmatched names give 0, which no field of this class uses as its id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "contents":
            return 3103514;
        case "time":
            return 3560141;
        case "type":
            return 3575610;
        case "scId":
            return 3523467;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
                return new Fdef("type",PrimitiveType.x_int,3575610,false,false);
            }
          break;
        case 1:
            if (fieldId==3560141) {
                return new Fdef("time",PrimitiveType.x_int,3560141,false,false);
            }
          break;
        case 4:
            if (fieldId==3103514) {
                // contents is the only field described as x_struct, and the only one whose fourth
                // Fdef argument is true.
                return new Fdef("contents",PrimitiveType.x_struct,3103514,true,false);
            }
          break;
        case 7:
            if (fieldId==3523467) {
                return new Fdef("scId",PrimitiveType.x_int,3523467,false,false);
            }
          break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, in the order time, type, scId, contents. This order differs
    /// from the switch order used elsewhere.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields=new List<Fdef>();
        allFields.Add(new Fdef("time",PrimitiveType.x_int,3560141,false,false));
        allFields.Add(new Fdef("type",PrimitiveType.x_int,3575610,false,false));
        allFields.Add(new Fdef("scId",PrimitiveType.x_int,3523467,false,false));
        allFields.Add(new Fdef("contents",PrimitiveType.x_struct,3103514,true,false));
        return allFields;
    }
    
    /// <summary>
    /// contents answers XmlElement, ListAttribute and IMWSDataMember, while the integer fields
    /// answer XmlAttribute and IMWSDataMember. Any other pairing, including XmlAttribute for
    /// contents, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
            switch (attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default:
                break;
            }
          
            } 
          break;
        case 1:
            if (fieldId==3560141) {
            switch (attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default:
                break;
            }
          
            } 
          break;
        case 4:
            if (fieldId==3103514) {
            switch (attributeName) {
             case AttributeEnum.XmlElement:
                return new XmlElementAttribute("contents"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.ListAttribute:
                return new ListAttribute("LorroTroMsg.SCAdd");
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default:
                break;
            }
          
            } 
          break;
        case 7:
            if (fieldId==3523467) {
            switch (attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default:
                break;
            }
          
            } 
          break;
        default:
            break;
        }
        return null;
    }
    /// <summary>
    /// Each call constructs a fresh attribute. IMWSDataContract is checked after the switch, and
    /// any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("LorroTro_SCAddList"){ Namespace="", IsNullable=false};
        default:
             break;
        }
        if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
        }

        return null;
    }
    public SCAddList(){}
}
}
