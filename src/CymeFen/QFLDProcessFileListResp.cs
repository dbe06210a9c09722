/*
 * Holds a response that carries only a QReqHeaderMsg header and a QErrorMsg errorMsg, both
 * serialized as unqualified XML elements. It has the same layout as QFLDAnalyzeVirtualDataResp and
 * differs only in class name, XML root name and class id. Property setters raise Specified flags
 * that the id-based getter reports. The id-based overrides branch on fieldId % 10: errorMsg
 * (3588185) falls in bucket 5 and header (3465869) in bucket 9. Both ids match those in the other
 * response class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CymeFen {
[Serializable()]
[XmlRootAttribute("LANBETECServer_QFLDProcessFileListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QFLDProcessFileListResp : CSMessageBase {
    
    private QReqHeaderMsg headerField;
    
    /// <summary>
    /// Becomes true on any assignment through header, null included. Only outside code writing this
    /// public field can reset it.
    /// </summary>
    public bool headerFieldSpecified;
    
    private QErrorMsg errorMsgField;
    
    public bool errorMsgFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public QReqHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isheaderSet{
        // Assignments through the empty setter are dropped, so this property only reads the flag.
        get {
            return this.headerFieldSpecified;
        }set{
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public QErrorMsg errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            // An errorMsg assignment, even of null, marks the field as specified.
            errorMsgFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool iserrorMsgSet{
        get {
            return this.errorMsgFieldSpecified;
        }set{
        }
    }

    /// <summary>
    /// The class id here comes one before that of QFLDAnalyzeVirtualDataReq.
    /// </summary>
    public override Cdef getClassDef(){
    	return new Cdef("QFLDProcessFileListResp","CymeFen",251658316);
    }

    /// <summary>
    /// A null field produces an empty new object and false, so callers always receive an instance
    /// for a known id. A non-null field returns its Specified flag. Unknown ids return false and
    /// leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId%10){
        case 5:
            if (fieldId == 3588185){ //<errorMsg>
                // The null check comes first, so a header or errorMsg explicitly set to null
                // reports false despite its flag being true.
                if (null == errorMsg){
                    fieldValue = new QErrorMsg();
                    return false;
                }
                fieldValue = errorMsg;
                return errorMsgFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 3465869){ //<header>
                if (null == header){
                    fieldValue = new QReqHeaderMsg();
                    return false;
                }
                fieldValue = header;
                return headerFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Assigning through the properties raises the Specified flags. A mismatched object type throws
    /// InvalidCastException on the cast, while unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId%10){
        case 5:
            if (fieldId == 3588185){ //<errorMsg>
                errorMsg = (QErrorMsg)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 3465869){ //<header>
                header = (QReqHeaderMsg)fieldValue;
            }
            break;
        default:break;
        }
    }

    /// <summary>
    /// Returns null for every id, because no bucket is defined.
    /// </summary>
    public override object getElementInstance(int fieldId){
    	int serial = fieldId%10;
    	switch(serial){
    	default:
    		break;
    	}
    	return null;
    }

    /// <summary>
    /// Only the exact names header and errorMsg resolve. Every other name returns 0, which falls to
    /// default everywhere else.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case	"header":
                return 3465869;
            case	"errorMsg":
                return 3588185;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef with the field's message type tag, or null when the id is unknown.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
        case 5:
            if (fieldId == 3588185)//<errorMsg>
                return new Fdef("errorMsg", PrimitiveType.Pt_qerrormsg, 3588185, false, false);
            break;
        case 9:
            if (fieldId == 3465869)//<header>
                return new Fdef("header", PrimitiveType.Pt_qreqheadermsg, 3465869, false, false);
            break;
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Only xmlelement, with Unqualified form, and imwsdatamember are answered for these fields.
    /// Anything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
        case 5:
            if (fieldId == 3588185){  //<errorMsg> 
                XmlElementAttribute attr = new XmlElementAttribute();
                switch(attributeName){
                case AttributeEnum.xmlelement:
                    attr.Form = XmlSchemaForm.Unqualified;
                    return attr;
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 3465869){  //<header> 
                XmlElementAttribute attr = new XmlElementAttribute();
                switch(attributeName){
                case AttributeEnum.xmlelement:
                    attr.Form = XmlSchemaForm.Unqualified;
                    return attr;
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds the attributes anew each call. The root name, empty namespace and IsNullable = false
    /// mirror the class's XmlRoot attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        SerializableAttribute saAttr = new SerializableAttribute();
        XmlRootAttribute rootAttr = new XmlRootAttribute("LANBETECServer_QFLDProcessFileListResp");
        switch(attributeName){
        case AttributeEnum.serializable:
            return saAttr;
        case AttributeEnum.xmlroot:
            rootAttr.Namespace = "";
            rootAttr.IsNullable = false;
            return rootAttr;
        case AttributeEnum.imwsdatacontract:
            return new IMWSDataContract();
        default:
            return null;
        }
    }

    /// <summary>
    /// A new list in declaration order, header then errorMsg. It must stay consistent with
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>(){ new Fdef("header", PrimitiveType.Pt_qreqheadermsg, 3465869, false, false), new Fdef("errorMsg", PrimitiveType.Pt_qerrormsg, 3588185, false, false) };
    }
}

}
