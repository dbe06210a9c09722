/*
 * Defines a message type pairing a list of SCDel entries with four optional integers, pit, time,
 * type and scId, each exposed as a property, by integer field id and by field name. Setting a
 * property also raises its public presence flag, and getFieldValue returns that flag so callers
 * can tell an assigned 0 from an unset one. The id-based methods switch on the id's last decimal
 * digit and then compare the full id; the five fields fall into buckets 0, 1, 3, 4 and 7.
 * getElementInstance builds SCDel objects for the contents id, and the descriptor and attribute
 * methods report each field's name, type and attributes.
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
[XmlRootAttribute("LorroTro_SCDelList", Namespace="", IsNullable=false)]
[DataContract]
public class SCDelList : CSMessageBase
{
  
    /// <summary>
    /// Starts null; nothing in this class creates a list until a caller assigns one.
    /// </summary>
    private List<SCDel> contentsField;
    
    [XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalteRen.SCDel")]
    [DataMember()]
    public List<SCDel> contents {
        get {
            return this.contentsField;
        }
        // Keeps the given reference and flags contents as present, including when null is
        // assigned.
        set {
            this.contentsField = value;
            this.contentsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public, so it can be cleared or set directly, independent of contentsField.
    /// </summary>
    public bool contentsFieldSpecified;
    
    public bool iscontentsSet {
        get {
            return this.contentsFieldSpecified;
        }
        // Discards the assigned value; the property only reflects contentsFieldSpecified.
        set {
        }
    }
    
    /// <summary>
    /// 111003 % 10 is 3, so pit is the only field in bucket 3.
    /// </summary>
    private int pitField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int pit {
        get {
            return this.pitField;
        }
        // Like every setter here, assigning 0 still marks pit present, which is how an explicit 0
        // differs from the default.
        set {
            this.pitField = value;
            this.pitFieldSpecified = true;
        }
    }
    
    public bool pitFieldSpecified;
    
    public bool ispitSet {
        get {
            return this.pitFieldSpecified;
        }
        set {
        }
    }
    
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
        return new Cdef("SCDelList","GalteRen",(int)16777334);
    }
    
    /// <summary>
    /// Mapping: 3575610 to bucket 0 (type), 3560141 to 1 (time), 111003 to 3 (pit), 3103514 to 4
    /// (contents), 3523467 to 7 (scId). A known bucket with a wrong full id breaks out to the final
    /// false, leaving fieldValue as passed in.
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
        case 3:
            if (fieldId==111003) {
                fieldValue=this.pit;
                return this.pitFieldSpecified;
            }
          break;
        case 4:
            if (fieldId==3103514) {
                // A null list is handed back as a new empty List<SCDel> with a false result, so
                // this id never yields null, even after contents was set to null.
                if (this.contents==null) {
                  fieldValue=new List<SCDel>();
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
    /// Integer ids unbox with (int). A null value throws NullReferenceException, and a boxed value
    /// of another numeric type throws InvalidCastException. Unknown ids change nothing.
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
        case 3:
            if (fieldId==111003) {
                this.pit=(int)fieldValue;
            }
          break;
        case 4:
            if (fieldId==3103514) {
                // The list cast accepts null, which sets contents to null yet marks it present.
                this.contents=(List<SCDel>)fieldValue;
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
    /// Only the contents id yields an object, a new empty SCDel; every other id, scalar or unknown,
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10) {
        case 4:
            if (fieldId==3103514) {
                return new SCDel();
            }
          return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive match. Anything else returns 0, which is not the id of any field here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "contents":
            return 3103514;
        case "pit":
            return 111003;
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
        case 3:
            if (fieldId==111003) {
                return new Fdef("pit",PrimitiveType.x_int,111003,false,false);
            }
          break;
        case 4:
            if (fieldId==3103514) {
                // Only contents is typed x_struct with its fourth Fdef argument true; the four
                // integer fields use x_int and false.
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
    /// Allocates a new list on each call, ordered pit, time, type, scId, contents.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields=new List<Fdef>();
        allFields.Add(new Fdef("pit",PrimitiveType.x_int,111003,false,false));
        allFields.Add(new Fdef("time",PrimitiveType.x_int,3560141,false,false));
        allFields.Add(new Fdef("type",PrimitiveType.x_int,3575610,false,false));
        allFields.Add(new Fdef("scId",PrimitiveType.x_int,3523467,false,false));
        allFields.Add(new Fdef("contents",PrimitiveType.x_struct,3103514,true,false));
        return allFields;
    }
    
    /// <summary>
    /// Integer fields answer XmlAttribute and IMWSDataMember, contents answers XmlElement,
    /// ListAttribute and IMWSDataMember, and all other requests return null. The order of case
    /// labels inside each inner switch has no effect on the result.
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
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            default:
                break;
            }
          
            } 
          break;
        case 3:
            if (fieldId==111003) {
            switch (attributeName) {
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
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
                return new ListAttribute("LorroTroMsg.SCDel");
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
    /// Serializable and XmlRoot come from the switch, and IMWSDataContract comes from the check
    /// after it. Each call returns a new attribute object, and other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("LorroTro_SCDelList"){ Namespace="", IsNullable=false};
        default:
             break;
        }
        if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
        }

        return null;
    }
    public SCDelList(){}
}
}
