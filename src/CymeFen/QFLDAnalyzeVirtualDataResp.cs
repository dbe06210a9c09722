/*
 * Holds the response paired with the analyze request: a QReqHeaderMsg header and a QErrorMsg
 * errorMsg, both serialized as unqualified XML elements. Each property setter raises a Specified
 * flag, and the id-based methods report that flag. The id-based overrides branch on fieldId % 10:
 * errorMsg (3588185) falls in bucket 5 and header (3465869) in bucket 9. These ids, names and type
 * tags are repeated in every switch and must stay in step.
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
[XmlRootAttribute("LANBETECServer_QFLDAnalyzeVirtualDataResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QFLDAnalyzeVirtualDataResp : CSMessageBase {
    
    private QReqHeaderMsg headerField;
    
    /// <summary>
    /// Raised by the header setter, including when it is assigned null. It is never cleared here,
    /// except by outside code writing the public field.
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
        // The empty setter ignores assignments, so this property only reports the flag.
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
            // errorMsg has the same rule as header: any assignment, even null, marks it as
            // specified.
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
    /// The class id here comes one after that of QFLDAnalyzeVirtualDataReq.
    /// </summary>
    public override Cdef getClassDef(){
    	return new Cdef("QFLDAnalyzeVirtualDataResp","CymeFen",251658318);
    }

    /// <summary>
    /// For either field left null, this writes an empty new instance and returns false, so
    /// fieldValue is never null for a known id. Otherwise it returns the stored object and its
    /// Specified flag. Unknown ids return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch(fieldId%10){
        case 5:
            if (fieldId == 3588185){ //<errorMsg>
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
    /// Casts and assigns through the properties, so a set also raises the flag. A wrong object type
    /// throws InvalidCastException, null is accepted, and unknown ids are ignored.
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
    /// No bucket is defined, so this always returns null.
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
    /// Exact, case-sensitive names only. Any other name yields 0, which no other method here
    /// accepts.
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
    /// Returns a new Fdef tagged with the message type of the field, or null for unknown ids.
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
    /// Both fields answer only xmlelement, with Unqualified form, or imwsdatamember. An
    /// xmlattribute request returns null.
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
    /// Builds new attribute objects on each call, with values mirroring the class's own XmlRoot
    /// attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        SerializableAttribute saAttr = new SerializableAttribute();
        XmlRootAttribute rootAttr = new XmlRootAttribute("LANBETECServer_QFLDAnalyzeVirtualDataResp");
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
    /// Lists header before errorMsg, following declaration order rather than id order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>(){ new Fdef("header", PrimitiveType.Pt_qreqheadermsg, 3465869, false, false), new Fdef("errorMsg", PrimitiveType.Pt_qerrormsg, 3588185, false, false) };
    }
}

}
