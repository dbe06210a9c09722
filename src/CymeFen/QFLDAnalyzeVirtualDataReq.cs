/*
 * Holds one request message with six values, jobId, clientId, fileListExportPathName, appId,
 * iterationId and a QReqHeaderMsg header, and exposes them in two ways. The first is as typed
 * properties carrying XmlSerializer and data-contract attributes. The second is through numeric
 * field ids, via overrides of CSMessageBase members. Each property setter also raises a matching
 * Specified flag, and the id-based getter returns that flag, so a caller can tell an assigned
 * value from one left at its default. Every id method branches first on fieldId % 10 and then
 * compares the full id, so ids, names and type tags must be kept identical across all the switches
 * by hand.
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
[XmlRootAttribute("LANBETECServer_QFLDAnalyzeVirtualDataReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QFLDAnalyzeVirtualDataReq : CSMessageBase {
    
    private long jobIdField;
    
    /// <summary>
    /// Set to true by the jobId setter and never cleared by this class. Because the field is
    /// public, code outside the class can still reset it directly.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private string fileListExportPathNameField;
    
    public bool fileListExportPathNameFieldSpecified;
    
    private int appIdField;
    
    public bool appIdFieldSpecified;
    
    private QReqHeaderMsg headerField;
    
    public bool headerFieldSpecified;
    
    private long iterationIdField;
    
    public bool iterationIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // Assigning any value, including 0, marks jobId as specified. The flag therefore records
        // that a set happened, not that the value differs from the default.
        set {
            this.jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isjobIdSet{
        // Only the getter has an effect. The empty setter throws the value away, so assigning
        // isjobIdSet changes nothing and the flag moves only through jobId or jobIdFieldSpecified.
        get {
            return this.jobIdFieldSpecified;
        }set{
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isclientIdSet{
        get {
            return this.clientIdFieldSpecified;
        }set{
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string fileListExportPathName {
        get {
            return this.fileListExportPathNameField;
        }
        // A null assignment still sets the flag. After fileListExportPathName = null,
        // getFieldValue hands back null and reports true.
        set {
            this.fileListExportPathNameField = value;
            fileListExportPathNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isfileListExportPathNameSet{
        get {
            return this.fileListExportPathNameFieldSpecified;
        }set{
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            appIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isappIdSet{
        get {
            return this.appIdFieldSpecified;
        }set{
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public QReqHeaderMsg header {
        get {
            return this.headerField;
        }
        // As with the scalar fields, assigning null here still marks header as specified.
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isheaderSet{
        get {
            return this.headerFieldSpecified;
        }set{
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long iterationId {
        get {
            return this.iterationIdField;
        }
        set {
            this.iterationIdField = value;
            iterationIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
#pragma warning disable 109   
    public new bool isiterationIdSet{
        get {
            return this.iterationIdFieldSpecified;
        }set{
        }
    }

    /// <summary>
    /// Returns a new descriptor holding the class name, the namespace name and a fixed numeric
    /// class id. The id differs from the ids of the two response classes that follow.
    /// </summary>
    public override Cdef getClassDef(){
    	return new Cdef("QFLDAnalyzeVirtualDataReq","CymeFen",251658317);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was set through its
    /// property. For an unset scalar field the default value, such as 0, is still written out and
    /// false is returned. Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // The last digit of the id picks a bucket. For example, 633272 % 10 is 2, so jobId is
        // reached under case 2. Ids 0 (the getNameToFieldId miss value) and 1, 3, 5 and 7 fall to
        // default.
        switch(fieldId%10){
        case 2:
            if (fieldId == 633272){ //<jobId>
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
            return false;
        // Both 11015934 and 9142044 end in 4, so this bucket has to compare the full id to tell
        // fileListExportPathName from appId.
        case 4:
            if (fieldId == 11015934){ //<fileListExportPathName>
                fieldValue = fileListExportPathName;
                 return fileListExportPathNameFieldSpecified;
            }
            if (fieldId == 9142044){ //<appId>
                fieldValue = appId;
                 return appIdFieldSpecified;
            }
            return false;
        case 6:
            if (fieldId == 2438726){ //<clientId>
                fieldValue = clientId;
                 return clientIdFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 8697048){ //<iterationId>
                fieldValue = iterationId;
                 return iterationIdFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 3465869){ //<header>
                // A null header yields a freshly built empty QReqHeaderMsg and false, even if
                // headerFieldSpecified is true. Callers never receive null for this field.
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
    /// Assigns through the properties, so every successful set also raises that field's Specified
    /// flag. An unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId%10){
        case 2:
            if (fieldId == 633272){ //<jobId>
                // An unbox cast needs the exact boxed type. A boxed int passed for jobId throws
                // InvalidCastException, and a null value throws NullReferenceException. The same
                // applies to the other value-type fields.
                jobId = (long)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 11015934){ //<fileListExportPathName>
                fileListExportPathName = (string)fieldValue;
            }
            if (fieldId == 9142044){ //<appId>
                appId = (int)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 2438726){ //<clientId>
                clientId = (int)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 8697048){ //<iterationId>
                iterationId = (long)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 3465869){ //<header>
                // A reference cast, so passing null is accepted: it clears header but still marks
                // it as specified.
                header = (QReqHeaderMsg)fieldValue;
            }
            break;
        default:break;
        }
    }

    /// <summary>
    /// No bucket is defined, so this returns null for every id. None of the fields here is a
    /// repeated element needing a fresh instance.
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
    /// Maps a property name to its field id, with exact, case-sensitive matching. Any other name
    /// returns 0, and since 0 % 10 is 0, the other methods treat that id as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case	"jobId":
                return 633272;
            case	"clientId":
                return 2438726;
            case	"fileListExportPathName":
                return 11015934;
            case	"appId":
                return 9142044;
            case	"header":
                return 3465869;
            case	"iterationId":
                return 8697048;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call, giving the name, wire type tag and id. clientId and appId are
    /// tagged Pt_uint32 even though their properties are int. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
        case 2:
            if (fieldId == 633272)//<jobId>
                return new Fdef("jobId", PrimitiveType.Pt_int64, 633272, false, false);
            break;
        case 4:
            if (fieldId == 11015934)//<fileListExportPathName>
                return new Fdef("fileListExportPathName", PrimitiveType.Pt_uqzstring, 11015934, false, false);
            if (fieldId == 9142044)//<appId>
                return new Fdef("appId", PrimitiveType.Pt_uint32, 9142044, false, false);
            break;
        case 6:
            if (fieldId == 2438726)//<clientId>
                return new Fdef("clientId", PrimitiveType.Pt_uint32, 2438726, false, false);
            break;
        case 8:
            if (fieldId == 8697048)//<iterationId>
                return new Fdef("iterationId", PrimitiveType.Pt_int64, 8697048, false, false);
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
    /// Rebuilds, for one field, the attributes declared on its property. The five scalar fields
    /// answer xmlattribute and the header answers xmlelement. Asking for a kind the field does not
    /// carry, such as xmlelement for jobId, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
        case 2:
            if (fieldId == 633272){  //<jobId> 
                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                switch(attributeName){
                case AttributeEnum.xmlattribute:
                    return attr;
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId == 11015934){  //<fileListExportPathName> 
                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                switch(attributeName){
                case AttributeEnum.xmlattribute:
                    return attr;
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 9142044){  //<appId> 
                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                switch(attributeName){
                case AttributeEnum.xmlattribute:
                    return attr;
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 2438726){  //<clientId> 
                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                switch(attributeName){
                case AttributeEnum.xmlattribute:
                    return attr;
                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 8697048){  //<iterationId> 
                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                switch(attributeName){
                case AttributeEnum.xmlattribute:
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
                    // Form is set only on this path, matching the Unqualified form declared on the
                    // header property.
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
    /// Both attribute objects are built on every call, even though at most one is returned. The
    /// root name, empty namespace and IsNullable = false mirror the class's own XmlRoot attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        SerializableAttribute saAttr = new SerializableAttribute();
        XmlRootAttribute rootAttr = new XmlRootAttribute("LANBETECServer_QFLDAnalyzeVirtualDataReq");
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
    /// Returns a new list of six Fdefs in declaration order with header last, not in id order. The
    /// entries must stay equal to what getFieldDef returns for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>(){ new Fdef("jobId", PrimitiveType.Pt_int64, 633272, false, false), new Fdef("clientId", PrimitiveType.Pt_uint32, 2438726, false, false), new Fdef("fileListExportPathName", PrimitiveType.Pt_uqzstring, 11015934, false, false), new Fdef("appId", PrimitiveType.Pt_uint32, 9142044, false, false), new Fdef("iterationId", PrimitiveType.Pt_int64, 8697048, false, false), new Fdef("header", PrimitiveType.Pt_qreqheadermsg, 3465869, false, false) };
    }
}

}
