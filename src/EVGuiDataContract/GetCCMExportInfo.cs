/*
 * Holds a request made of user credentials, a media agent, a list of generic entities, a CommCell
 * entity, an export type and a name string, serialized under an EVGui_GetCCMExportInfo root. The
 * four object fields are written as XML elements, and exportMsgType and strCSName as XML
 * attributes. As in AppId, each field has a public specified flag raised by its setter, and the
 * CSMessageBase overrides address fields by ids from getNameToFieldId, dispatching first on the
 * id's last digit. getFieldValue substitutes a fresh empty object for a null object field, and
 * getElementInstance supplies new items for the entities list.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
// ============== GetCCMExportInfo.cs ============
namespace EVGuiDataContract {
/// <summary>
/// This message queries commcell to get identified and
/// listed in the message media agents which will 
/// be used in the robo-export operation.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMExportInfo", Namespace="", IsNullable=false)]
[DataContract()]
public class GetCCMExportInfo : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. Assigning null through userInfo still raises the flag, but
    /// getFieldValue checks for null before it looks at the flag.
    /// </summary>
    private CommonDataContract.UserPassword userInfoField;
    
    public bool userInfoFieldSpecified;
    
    private CvEntitiesDataContract.ClientEntity mediaAgentField;
    
    public bool mediaAgentFieldSpecified;
    
    /// <summary>
    /// Holds whatever list reference the setter receives; the list is neither copied nor created
    /// here, so it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
    
    public bool entitiesFieldSpecified;
    
    private CvEntitiesDataContract.CommCellEntity commCellField;
    
    public bool commCellFieldSpecified;
    
    /// <summary>
    /// Starts at CCMExportType.ROBO_EXPORT while exportMsgTypeFieldSpecified stays false. Until
    /// exportMsgType is assigned, getFieldValue reports this default with a false result.
    /// </summary>
    private CCMExportType exportMsgTypeField = CCMExportType.ROBO_EXPORT;
    
    public bool exportMsgTypeFieldSpecified;
    
    private string strCSNameField;
    
    public bool strCSNameFieldSpecified;
    
    /// <summary>
    /// The setter stores the reference and raises userInfoFieldSpecified. The object is shared with
    /// the caller, so later changes to it show through this message.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword userInfo {
        get {
            return this.userInfoField;
        }
        set {
            this.userInfoField = value;
            this.userInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; the flag changes only through userInfo or by writing
    /// userInfoFieldSpecified directly.
    /// </summary>
    public bool isuserInfoSet {
        get {
            return this.userInfoFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// Written as repeated entities elements, one per list item. ListAttribute records the item
    /// type for the XmlManagedMsg side.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }
    
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }
    
    public bool iscommCellSet {
        get {
            return this.commCellFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute, unlike the four object fields above.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public CCMExportType exportMsgType {
        get {
            return this.exportMsgTypeField;
        }
        set {
            this.exportMsgTypeField = value;
            this.exportMsgTypeFieldSpecified = true;
        }
    }
    
    public bool isexportMsgTypeSet {
        get {
            return this.exportMsgTypeFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string strCSName {
        get {
            return this.strCSNameField;
        }
        set {
            this.strCSNameField = value;
            this.strCSNameFieldSpecified = true;
        }
    }
    
    public bool isstrCSNameSet {
        get {
            return this.strCSNameFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
        
    /// <summary>
    /// Returns a new descriptor on each call with this class's name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCCMExportInfo","EVGuiDataContract",218105433);
    }

    /// <summary>
    /// For a null object field, it writes a new empty instance of the field's type to fieldValue
    /// and returns false whatever the flag says. For example, after commCell = null the flag is
    /// true, but the call yields a new CommCellEntity and false. Otherwise it returns the stored
    /// reference with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
#pragma warning disable 162
#pragma warning disable 429
        // Dispatches on the last digit: 542350 ends in 0 for commCell, 15937921 in 1 for
        // mediaAgent and 11814849 in 9 for entities. Each used digit holds one field here, and
        // remainders 2, 3, 6 and 8 fall to default.
        switch (fieldId%10) {
            case 0: {
                if (fieldId==542350)
                {
                    if ((this.commCell==null)) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                return false;
            }
            case 1: {
                if (fieldId==15937921)
                {
                    if ((this.mediaAgent==null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            }
            // strCSName is a string, so a null value is passed through as is, with no empty object
            // substituted.
            case 4: {
                if (fieldId==5756044)
                {
                    fieldValue = this.strCSName;
                    return this.strCSNameFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId==1632025)
                {
                    if ((this.userInfo==null)) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                }
                return false;
            }
            // The enum value is boxed into fieldValue. As a value type it is never null, so no
            // substitution is needed.
            case 7: {
                if (fieldId==11514887)
                {
                    fieldValue = this.exportMsgType;
                    return this.exportMsgTypeFieldSpecified;
                }
                return false;
            }
            case 9: {
                if (fieldId==11814849)
                {
                    if ((this.entities==null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
#pragma warning restore 162
#pragma warning restore 429
            
        }
    }

    /// <summary>
    /// Casts and assigns through the properties, so every write raises the matching flag. Null is
    /// accepted for the reference-typed fields, but casting null to exportMsgType's enum type
    /// throws. Any type mismatch in a cast also throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
#pragma warning disable 162
#pragma warning disable 429
        // Uses the same digit-then-id dispatch as getFieldValue; an id with a known last digit but
        // a different value returns without change.
        switch (fieldId%10) {
            case 0: {
                if (fieldId==542350)
                {
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                }
                return;
            }
            case 1: {
                if (fieldId==15937921)
                {
                    this.mediaAgent = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                return;
            }
            case 4: {
                if (fieldId==5756044)
                {
                    this.strCSName = ((string)(fieldValue));
                }
                return;
            }
            case 5: {
                if (fieldId==1632025)
                {
                    this.userInfo = ((CommonDataContract.UserPassword)(fieldValue));
                }
                return;
            }
            case 7: {
                if (fieldId==11514887)
                {
                    this.exportMsgType = ((CCMExportType)(fieldValue));
                }
                return;
            }
            case 9: {
                if (fieldId==11814849)
                {
                    // Stores the caller's list itself, not a copy, and raises
                    // entitiesFieldSpecified even when the list is empty or null.
                    this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                }
                return;
            }
            default: {
                return;
            }
#pragma warning restore 162
#pragma warning restore 429
            
        }
    }

    /// <summary>
    /// Only the entities id produces an object, a new empty GenericEntity matching the list's item
    /// type. Every other id, including other ids ending in 9, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
#pragma warning disable 162
#pragma warning disable 429
        switch (fieldId%10) {
            case 0: {
                return null;
            }
            case 1: {
                return null;
            }
            case 4: {
                return null;
            }
            case 5: {
                return null;
            }
            case 7: {
                return null;
            }
            case 9: {
                if (fieldId==11814849)
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                return null;
            }
            default: {
                return null;
            }
#pragma warning restore 162
#pragma warning restore 429
            
        }
    }

    /// <summary>
    /// Case-sensitive mapping from property name to id. An unknown, differently cased or null name
    /// returns 0, which matches no field in the other overrides.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "userInfo":
                return 1632025;
            case "mediaAgent":
                return 15937921;
            case "entities":
                return 11814849;
            case "commCell":
                return 542350;
            case "exportMsgType":
                return 11514887;
            case "strCSName":
                return 5756044;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Object fields map to EntityType, exportMsgType to EnumType and strCSName to StringType. The
    /// fourth argument is true only for entities and the fifth only for exportMsgType. Unknown ids
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId) {
            case 542350:
                return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.EntityType,542350,false,false);
            case 15937921:
                return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.EntityType,15937921,false,false);
            case 5756044:
                return new XmlManagedMsg.Fdef("strCSName",XmlManagedMsg.PrimitiveType.StringType,5756044,false,false);
            case 1632025:
                return new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.EntityType,1632025,false,false);
            case 11514887:
                return new XmlManagedMsg.Fdef("exportMsgType",XmlManagedMsg.PrimitiveType.EnumType,11514887,false,true);
            case 11814849:
                return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.EntityType,11814849,true,false);
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the two attribute-serialized fields first and the four element fields after, an order
    /// that differs from the declarations. Each entry uses the same arguments getFieldDef gives for
    /// its id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<Fdef>(
            new[] {
                    new XmlManagedMsg.Fdef("exportMsgType",XmlManagedMsg.PrimitiveType.EnumType,11514887,false,true),
                    new XmlManagedMsg.Fdef("strCSName",XmlManagedMsg.PrimitiveType.StringType,5756044,false,false),
                    new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.EntityType,1632025,false,false),
                    new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.EntityType,15937921,false,false),
                    new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.EntityType,11814849,true,false),
                    new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.EntityType,542350,false,false)});
    }

    /// <summary>
    /// Element fields answer XmlElement with an unqualified XmlElementAttribute, and attribute
    /// fields answer XmlAttr. Asking an element field for XmlAttr, or an attribute field for
    /// XmlElement, returns null, as does any other unmatched kind or id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
#pragma warning disable 162
#pragma warning disable 429
        switch (fieldId%10) {
            case 0: {
                if (fieldId==542350)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 1: {
                if (fieldId==15937921)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 4: {
                if (fieldId==5756044)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 5: {
                if (fieldId==1632025)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 7: {
                if (fieldId==11514887)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 9: {
                if (fieldId==11814849)
                {
                    // Only entities names its element explicitly here. It is also the only field
                    // that answers XmlList, with a ListAttribute.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlList) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            default: {
                return null;
            }
#pragma warning restore 162
#pragma warning restore 429
            
        }
    }

    /// <summary>
    /// Mirrors the three class-level attributes, rebuilding XmlRoot with the same root name, an
    /// empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr) {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr) {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMExportInfo") { Namespace="", IsNullable=false };
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttr) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}
