/*
 * Holds two messages that carry export and unexport data: Export3dfsResp with a share name, a
 * share id and an error result, and Unexport3dfsReq with a client entity and a share id. Each
 * value sits in a private backing field next to a public Specified flag, and setting the property
 * stores the value and raises the flag. The CSMessageBase overrides let generic code reach the
 * same data by integer field id. They read and write values, map names to ids, describe fields,
 * and rebuild the XML and data-member attributes declared on each member. Every id-based method
 * first buckets the id by its last decimal digit, then compares the exact id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Export3dfsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Export3dfsResp : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Each backing field is paired with a public flag that starts false. The property setter
    /// raises it and no code here lowers it, so a true flag means only that the setter ran, even if
    /// it stored null or zero.
    /// </summary>
    private string sShareField;
    public bool sShareFieldSpecified = false;
    
    private uint shareIdField;
    public bool shareIdFieldSpecified = false;
    
    private GenericResp errorField;
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// XmlSerializer writes this as an attribute on the App_Export3dfsResp root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sShare
    {
        get
        {
            return this.sShareField;
        }
        set
        {
            this.sShareField = value;
            this.sShareFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to issShareSet does nothing. The flag changes only
    /// through sShare or the public sShareFieldSpecified field.
    /// </summary>
    public bool issShareSet
    {
        get
        {
            return this.sShareFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint shareId
    {
        get
        {
            return this.shareIdField;
        }
        set
        {
            this.shareIdField = value;
            this.shareIdFieldSpecified = true;
        }
    }
    
    public bool isshareIdSet
    {
        get
        {
            return this.shareIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// GenericResp is a complex type, so XmlSerializer writes it as an unqualified child element
    /// rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef( "Export3dfsResp", "AppDataContract", 505393122 );
    }
    /// <summary>
    /// The id is bucketed by its last digit, then matched exactly. For example, 16756524 % 10 is 4,
    /// so it enters case 4 and matches sShare on the first comparison. The method returns the
    /// field's Specified flag and puts the boxed value in fieldValue. An unknown id leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 4:
                if (fieldId ==  16756524 )
                {
                    fieldValue = this.sShare;
                    return this.sShareFieldSpecified;
                }
                else if (fieldId ==  12898824 )
                {
                    // A null error yields a new empty GenericResp and false. This holds even when
                    // errorFieldSpecified is true, as after assigning null, so callers never get
                    // null back for this field.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 8:
                if (fieldId ==  7396698 )
                {
                    // The value is boxed as uint, so readers must unbox it as uint.
                    fieldValue = this.shareId;
                    return this.shareIdFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Writes go through the public properties, so each one also raises the matching Specified
    /// flag, and an unknown id changes nothing. The casts unbox, so shareId needs exactly a boxed
    /// uint. A boxed int throws InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 4:
                if (fieldId ==  16756524 )
                {
                    this.sShare = (string) fieldValue;
                    break;
                }
                else if (fieldId ==  12898824 )
                {
                    this.error = (AppDataContract.GenericResp) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId ==  7396698 )
                {
                    this.shareId = (uint) fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }
    /// <summary>
    /// Names are matched case-sensitively. An unknown name returns 0, and because 0 % 10 selects no
    /// case elsewhere, passing 0 on gives false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {switch( fieldName )
    {
        case "sShare":
            return 16756524;
        case "shareId":
            return 7396698;
        case "error":
            return 12898824;
    }
    return 0;}
    /// <summary>
    /// Returns a new Fdef per call, or null for an unknown id. Its entries must stay identical to
    /// those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 4:
                if (fieldId ==  16756524 )
                {
                    return new Fdef( "sShare", PrimitiveType._string, 16756524, false, false);
                }
                else if (fieldId ==  12898824 )
                {
                    return new Fdef( "error", PrimitiveType._instance, 12898824, false, false);
                }
                break;
            case 8:
                if (fieldId ==  7396698 )
                {
                    return new Fdef( "shareId", PrimitiveType._uInt32, 7396698, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on every call, in declaration order. Its ids must agree with
    /// getNameToFieldId and the switch methods, or lookups by name and by id will diverge.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
        new Fdef( "sShare", PrimitiveType._string, 16756524, false, false),
        new Fdef( "shareId", PrimitiveType._uInt32, 7396698, false, false),
        new Fdef( "error", PrimitiveType._instance, 12898824, false, false),
        };
    }
    /// <summary>
    /// Returns new instances that mirror each property's declared attributes: XmlAttribute for
    /// sShare and shareId, an unqualified XmlElement for error, and IMWSDataMember for all three.
    /// Any other pairing of id and attribute kind falls out of the switch and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId ==  16756524 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId ==  12898824 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 8:
                if (fieldId ==  7396698 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes with the same root name and settings as the declaration.
    /// Enum values with no case here return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.Serializable):
            {
                return new System.SerializableAttribute();
            }

            case (XmlManagedMsg.AttributeEnum.XmlRoot):
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_Export3dfsResp"){Namespace = "", IsNullable = false};
            }

            case(XmlManagedMsg.AttributeEnum.IMWSDataContract):
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}

/// <summary>
/// Follows the same backing-field, flag and id-dispatch pattern as Export3dfsResp, under the
/// App_Unexport3dfsReq root.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Unexport3dfsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Unexport3dfsReq : AppDataContract.CSMessageBase
{
    
    private CvEntitiesDataContract.ClientEntity maClientInfoField;
    public bool maClientInfoFieldSpecified = false;
    
    /// <summary>
    /// shareId reuses id 7396698 from Export3dfsResp. Lookups run per instance, so an id has to be
    /// distinct only among the fields of one class.
    /// </summary>
    private uint shareIdField;
    public bool shareIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity maClientInfo
    {
        get
        {
            return this.maClientInfoField;
        }
        set
        {
            this.maClientInfoField = value;
            this.maClientInfoFieldSpecified = true;
        }
    }
    
    public bool ismaClientInfoSet
    {
        get
        {
            return this.maClientInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint shareId
    {
        get
        {
            return this.shareIdField;
        }
        set
        {
            this.shareIdField = value;
            this.shareIdFieldSpecified = true;
        }
    }
    
    public bool isshareIdSet
    {
        get
        {
            return this.shareIdFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef( "Unexport3dfsReq", "AppDataContract", 517690451 );
    }
    /// <summary>
    /// 7396698 % 10 is 8 and 13496269 % 10 is 9, so each id has a bucket to itself and needs a
    /// single comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 8:
                if (fieldId ==  7396698 )
                {
                    fieldValue = this.shareId;
                    return this.shareIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId ==  13496269 )
                {
                    // A null maClientInfo returns a new empty ClientEntity with false, so callers
                    // always receive an object.
                    if (this.maClientInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.maClientInfo;
                    return this.maClientInfoFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// A null maClientInfo is accepted by the reference cast: it stores null and still raises the
    /// flag. shareId needs exactly a boxed uint.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 8:
                if (fieldId ==  7396698 )
                {
                    this.shareId = (uint) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId ==  13496269 )
                {
                    this.maClientInfo = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                }
                break;
        }
    }
    public override Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {switch( fieldName )
    {
        case "maClientInfo":
            return 13496269;
        case "shareId":
            return 7396698;
    }
    return 0;}
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 8:
                if (fieldId ==  7396698 )
                {
                    return new Fdef( "shareId", PrimitiveType._uInt32, 7396698, false, false);
                }
                break;
            case 9:
                if (fieldId ==  13496269 )
                {
                    return new Fdef( "maClientInfo", PrimitiveType._instance, 13496269, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Lists shareId before maClientInfo, the reverse of declaration order. Code that walks this
    /// list sees this sequence.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
        new Fdef( "shareId", PrimitiveType._uInt32, 7396698, false, false),
        new Fdef( "maClientInfo", PrimitiveType._instance, 13496269, false, false),
        };
    }
    /// <summary>
    /// shareId maps to XmlAttribute and maClientInfo to an unqualified XmlElement, and both map to
    /// IMWSDataMember. Asking for any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId ==  7396698 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 9:
                if (fieldId ==  13496269 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Requests other than Serializable, XmlRoot and IMWSDataContract return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.Serializable):
            {
                return new System.SerializableAttribute();
            }

            case (XmlManagedMsg.AttributeEnum.XmlRoot):
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_Unexport3dfsReq"){Namespace = "", IsNullable = false};
            }

            case(XmlManagedMsg.AttributeEnum.IMWSDataContract):
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
