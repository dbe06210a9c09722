/*
 * Wraps a list of VMInfo items as a message with XML and data contract attributes, and exposes
 * that single list through generic, id-keyed field methods, using the same layout as ExtentList.
 * The only field id is 7294531, which ends in 1, so each id-based method handles case 1 and
 * answers any other id with false or null.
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
[XmlRootAttribute("VirtualServer_VMList", Namespace="", IsNullable=false)]
[DataContract]
public class VMList : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<VMInfo> vmInfoListField;

    /// <summary>
    /// Set by the property setter even when null is assigned. Because it is public, it can also be
    /// changed directly.
    /// </summary>
    public bool vmInfoListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerDataContract.VMInfo")]
    [DataMember]
    public System.Collections.Generic.List<VMInfo> vmInfoList {
        get {
            return this.vmInfoListField;
        }
        set {
            this.vmInfoListField = value;
            this.vmInfoListFieldSpecified = true;
        }
    }

    public bool isvmInfoListSet {
        get {
            return this.vmInfoListFieldSpecified;
        }
        set {
        }
    }

public override Cdef getClassDef() {
    return new Cdef("VMList", "VirtualServerDataContract", 438434805);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 1 : if (fieldId == 7294531) 
            {
                // A null list comes back as a new empty List<VMInfo> with false, so the caller
                // always receives a list object but learns that it is unset.
                if (vmInfoList == null)
                {
                    fieldValue = new System.Collections.Generic.List<VMInfo>(); return false;
                }
                fieldValue = this.vmInfoList; return this.vmInfoListFieldSpecified;

            }
            return false;

        default : return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1 : if (fieldId == 7294531) 
            {
                // The setter marks the field specified. Casting a value that is not a List<VMInfo>
                // throws InvalidCastException.
                this.vmInfoList = ((System.Collections.Generic.List<VMInfo>)(fieldValue)); return;
            }
            break;

    default:
        break;
        
    }
}

public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 1 : if (fieldId == 7294531) 
            {
                // Creates one empty VMInfo for a caller building the list element by element; any
                // other id yields null.
                return new VMInfo();
            }
            return null;

        default : return null;
    }
}

public override int getNameToFieldId(string fieldName) {

    switch (fieldName) 
    {

        case "vmInfoList":  
            return 7294531;

        default : return 0;

    }
}

public override Fdef getFieldDef(int fieldId){

    switch (fieldId % 10) 
    {

        case 1: 
            // Must match the single entry in getAllFields, keeping the same name, type, id and
            // flags.
            if (fieldId == 7294531)
                return new Fdef("vmInfoList", PrimitiveType.Object, 7294531,true,false);
            return null;

        default : return null;

    }
}

public override List<Fdef> getAllFields(){
    return new List<Fdef>(){
        new Fdef("vmInfoList", PrimitiveType.Object, 7294531,true,false),
        };
    }

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

    switch (fieldId % 10)
    {

        case 1: if (fieldId == 7294531)
            {
                  // Only xmlElement, cList and dataMember are answered for this field; any other
                  // kind returns null.
                  switch (attributeName) {case AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("vmInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.cList : return new ListAttribute("VirtualServerMsg.VMInfo");case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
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
            // Must match the name in the class's XmlRootAttribute.
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMList") { Namespace="", IsNullable=false };
        default:
            break;
    }
    
        if (attributeName == AttributeEnum.dataContract) 
            return new XmlManagedMsg.IMWSDataContract();
    
    return null;
}
 }

}
