/*
 * Describes one request message for a create-or-update call: a commcell id, a list of data
 * interface pairs and a list operation type. Each property setter stores its value and raises a
 * matching public flag, and the is…Set properties read that flag back. The overrides let a message
 * layer treat the class generically by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then pick
 * the field by the id's last digit and check the full id. A flag stays true once raised, because
 * no member here clears it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CreateOrUpdateDataInterfacePairsReq")]
[DataContract]
public class CreateOrUpdateDataInterfacePairsReq : CSMessageBase {
    
    private int commcellIdField;
    /// <summary>
    /// Public, so callers can set or clear it directly without touching the value; getFieldValue
    /// and iscommcellIdSet report whatever this holds.
    /// </summary>
    public bool commcellIdFieldSpecified;
    private List<DataInterfacePair> dataInterfacePairsField;
    public bool dataInterfacePairsFieldSpecified;
    private ListOperationType dataInterfacePairOperationTypeField;
    public bool dataInterfacePairOperationTypeFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        // The flag is raised even when the assigned value equals the default 0, so an explicit
        // zero still counts as present.
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards anything assigned, so the flag can change
    /// only through the commcellId setter or by writing the public field.
    /// </summary>
    public bool iscommcellIdSet {
        get { return this.commcellIdFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// With XmlElement on a List, the XML serializer writes each item as its own unqualified
    /// dataInterfacePairs element rather than one wrapping element.
    /// </summary>
    [XmlElement("dataInterfacePairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.DataInterfacePair")]
    [DataMember]
    public List<DataInterfacePair> dataInterfacePairs {
        get {
            return this.dataInterfacePairsField;
        }
        // Assigning null still marks the list as specified; getFieldValue handles that case by
        // itself.
        set {
            this.dataInterfacePairsField = value;
            this.dataInterfacePairsFieldSpecified = true;
        }
    }
    public bool isdataInterfacePairsSet {
        get { return this.dataInterfacePairsFieldSpecified; }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public ListOperationType dataInterfacePairOperationType {
        get {
            return this.dataInterfacePairOperationTypeField;
        }
        set {
            this.dataInterfacePairOperationTypeField = value;
            this.dataInterfacePairOperationTypeFieldSpecified = true;
        }
    }
    public bool isdataInterfacePairOperationTypeSet {
        get { return this.dataInterfacePairOperationTypeFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The class name and namespace here must match this type, since the message layer identifies
    /// the class by this definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("CreateOrUpdateDataInterfacePairsReq","AppDataContract",506952172);
    }
    
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are bucketed by id modulo 10: 1835370 gives 0, 11270185 gives 5 and 10634136
        // gives 6. The full-id check inside each case keeps another id with the same last digit,
        // such as 10, from matching.
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 1835370)
                {
                    // A null list is returned as a new empty list and reported as not set, even if
                    // the specified flag is true because null was assigned. Callers therefore
                    // never receive null for this field.
                    if (dataInterfacePairs == null)
                    {
                        fieldValue = new List<DataInterfacePair>();
                        return false;
                    }

                    fieldValue = this.dataInterfacePairs;
                    return dataInterfacePairsFieldSpecified;
                }
                return false;
            case  5:
                if(fieldId == 11270185)
                {
                    // The int is boxed into fieldValue; the return value, not the value itself,
                    // tells whether it was ever set.
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                }
                return false;
            case  6:
                if(fieldId == 10634136)
                {
                    fieldValue = this.dataInterfacePairOperationType;
                    return dataInterfacePairOperationTypeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
        
    }
    
    /// <summary>
    /// Casts assume the caller passes the field's exact type. Unboxing null or a non-int to int
    /// throws, and so does a wrong enum type. Unknown ids are silently ignored. Each successful
    /// store goes through the property setter, so it also raises the specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)      
    {       
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 1835370)
                    this.dataInterfacePairs = (List<DataInterfacePair>) fieldValue;
                return;
            case  5:
                if(fieldId == 11270185)
                    this.commcellId = (int) fieldValue;
                return;
            case  6:
                if(fieldId == 10634136)
                    this.dataInterfacePairOperationType = (ListOperationType) fieldValue;
                return;
            default:
                return;
        }
    }          
    /// <summary>
    /// Supplies a fresh item for the only list field so a reader can fill it and append it to
    /// dataInterfacePairs; every other id, including 0, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case  0:
                if (fieldId == 1835370) 
                    return new DataInterfacePair();
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Unknown names return 0. Since 0 % 10 is 0 but 0 is not 1835370, passing that id on makes the
    /// other lookups return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)   
    {             
        switch(fieldName)
        {
            case "commcellId":
                return 11270185;
            case "dataInterfacePairs":
                return 1835370;
            case "dataInterfacePairOperationType":
                return 10634136;
            default:
                return 0;  
        }
    }          
    /// <summary>
    /// The name, type, id and two trailing flags here must stay identical to the entries built in
    /// getAllFields, or per-field and whole-class lookups will disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 1835370)
                    return new XmlManagedMsg.Fdef("dataInterfacePairs",XmlManagedMsg.PrimitiveType.CLASS,1835370,true,false);
                return null;
            case  5:
                if(fieldId == 11270185)
                    return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT,11270185,false,false);
                return null;
            case  6:
                if(fieldId == 10634136)
                    return new XmlManagedMsg.Fdef("dataInterfacePairOperationType",XmlManagedMsg.PrimitiveType.ENUM,10634136,false,true);
                return null;
            default: 
                return null;
        }
    }
    /// <summary>
    /// Builds a new list on each call, in the order commcellId, dataInterfacePairOperationType,
    /// dataInterfacePairs, which differs from the property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
        fdeflist.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT,11270185,false,false));
        fdeflist.Add(new XmlManagedMsg.Fdef("dataInterfacePairOperationType",XmlManagedMsg.PrimitiveType.ENUM,10634136,false,true));
        fdeflist.Add(new XmlManagedMsg.Fdef("dataInterfacePairs",XmlManagedMsg.PrimitiveType.CLASS,1835370,true,false));
        return fdeflist;
    }
    /// <summary>
    /// Returns a newly built attribute for a field and attribute kind. The list field answers
    /// xmlelement, list and imwsdatamember. The two scalar fields answer xmlattribute and
    /// imwsdatamember. Any other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {                               
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 1835370)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement
                            : return new System.Xml.Serialization.XmlElementAttribute("dataInterfacePairs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};          
                        case XmlManagedMsg.AttributeEnum.list
                            : return new XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair");          
                        case XmlManagedMsg.AttributeEnum.imwsdatamember
                            : return new XmlManagedMsg.IMWSDataMember();                          
                        default:
                            return null;
                    }
                
                }
                return null;
            case  5:
                if(fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute
                            : return new System.Xml.Serialization.XmlAttributeAttribute();          
                        case XmlManagedMsg.AttributeEnum.imwsdatamember
                            : return new XmlManagedMsg.IMWSDataMember();                          
                        default:
                            return null;
                    }
                
                }
                return null;
            case  6:
                if(fieldId == 10634136)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute
                            : return new System.Xml.Serialization.XmlAttributeAttribute();          
                        case XmlManagedMsg.AttributeEnum.imwsdatamember
                            : return new XmlManagedMsg.IMWSDataMember();                          
                        default:
                            return null;
                    }
                
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// The xmlroot case repeats the root element name App_CreateOrUpdateDataInterfacePairsReq with
    /// an empty namespace, so it must change together with the XmlRoot attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable 
                : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot 
                : return new System.Xml.Serialization.XmlRootAttribute("App_CreateOrUpdateDataInterfacePairsReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsdatacontract
                : return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
