/*
 * Wraps a list of ExtentsInfo items as a message that carries XML and data contract attributes,
 * and exposes that list through a generic field interface keyed by integer ids. A generic caller
 * turns a name into an id with getNameToFieldId, then reads or writes the value, describes the
 * field, or creates list elements with getElementInstance. Each of these methods routes the id by
 * its last digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using VirtualServerDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
[SerializableAttribute]
[XmlRootAttribute("VirtualServer_ExtentList", Namespace="", IsNullable=false)]
[DataContract]
public class ExtentList : CSMessageBase
{
    
    /// <summary>
    /// Backing list. It stays null until the property setter runs, and getFieldValue hands out an
    /// empty list in its place while it is null.
    /// </summary>
    private System.Collections.Generic.List<ExtentsInfo> extentsInfoListField;

    /// <summary>
    /// Set to true by the property setter, even when null is assigned. Because it is public, it can
    /// also be changed directly without touching the list.
    /// </summary>
    public bool extentsInfoListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("extentsInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerDataContract.ExtentsInfo")]
    [DataMember]
    public System.Collections.Generic.List<ExtentsInfo> extentsInfoList {
        get {
            return this.extentsInfoListField;
        }
        set {
            this.extentsInfoListField = value;
            this.extentsInfoListFieldSpecified = true;
        }
    }

    public bool isextentsInfoListSet {
        get {
            return this.extentsInfoListFieldSpecified;
        }
        set {
        }
    }

public override Cdef getClassDef() {
    return new Cdef("ExtentList", "VirtualServerDataContract", 452533000);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The id's last digit picks the case: 12088341 % 10 is 1, so only case 1 can match. Any other
    // id returns false and leaves fieldValue unchanged.
    switch (fieldId % 10) {
        case 1 : if (fieldId == 12088341) 
            {
                if (extentsInfoList == null)
                {
                    // A null list yields a fresh empty list so the caller can iterate it, and
                    // false reports it as unset even if null was explicitly assigned.
                    fieldValue = new System.Collections.Generic.List<ExtentsInfo>(); return false;
                }
                fieldValue = this.extentsInfoList; return this.extentsInfoListFieldSpecified;

            }
            return false;

        default : return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1 : if (fieldId == 12088341) 
            {
                // Goes through the property so the specified flag is set. A value of another type
                // makes the cast throw InvalidCastException, while null is stored and counted as
                // set.
                this.extentsInfoList = ((System.Collections.Generic.List<ExtentsInfo>)(fieldValue)); return;
            }
            break;

    default:
        break;
        
    }
}

public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 1 : if (fieldId == 12088341) 
            {
                // Supplies one blank ExtentsInfo for a caller that is filling the list element by
                // element.
                return new ExtentsInfo();
            }
            return null;

        default : return null;
    }
}

public override int getNameToFieldId(string fieldName) {

    switch (fieldName) 
    {

        case "extentsInfoList":  
            return 12088341;

        // An unknown name gives 0, and 0 % 10 is 0, which no id-based method handles, so later
        // calls with it return false or null.
        default : return 0;

    }
}

public override Fdef getFieldDef(int fieldId){

    switch (fieldId % 10) 
    {

        case 1: 
            if (fieldId == 12088341)
                return new Fdef("extentsInfoList", PrimitiveType.Object, 12088341,true,false);
            return null;

        default : return null;

    }
}

public override List<Fdef> getAllFields(){
    return new List<Fdef>(){
        new Fdef("extentsInfoList", PrimitiveType.Object, 12088341,true,false),
        };
    }

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

    switch (fieldId % 10)
    {

        case 1: if (fieldId == 12088341)
            {
                  switch (attributeName) {case AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("extentsInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.cList : return new ListAttribute("VirtualServerMsg.ExtentsInfo");case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }
            return null;

        default : return null;
    }
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {

    switch (attributeName)
    {
        case AttributeEnum.cSerializable: 
            return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtentList") { Namespace="", IsNullable=false };
        default:
            break;
    }
    
        if (attributeName == AttributeEnum.dataContract) 
            return new XmlManagedMsg.IMWSDataContract();
    
    return null;
}
 }

}
