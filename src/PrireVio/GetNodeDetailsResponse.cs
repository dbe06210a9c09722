/*
 * Holds a response made of a list of NodeDetail entries and an optional GenericResp error,
 * serialized as XML elements and exposed to the XmlManagedMsg framework through numeric field ids.
 * Property setters raise public Specified flags that getFieldValue reports. Both fields are
 * reference types, so a null value is reported as absent and replaced by a fresh empty object.
 * getElementInstance creates a new NodeDetail, the element type of the nodeDetail list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using M = PrireVio;
namespace PrireVio {
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetNodeDetailsResponse", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class GetNodeDetailsResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the class never creates the list itself, so a caller adding entries
    /// must assign a list first.
    /// </summary>
    private System.Collections.Generic.List<NodeDetail> nodeDetailField;
    
    public bool nodeDetailFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue reports a null error as absent.
    /// </summary>
    private GenericResp errorField;
    
    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElement("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NodeDetail")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<NodeDetail> nodeDetail {
        get {
            return this.nodeDetailField;
        }
        // Assigning null still raises the Specified flag, but getFieldValue reports a null list as
        // unset whatever the flag says.
        set {
            this.nodeDetailField = value;
            this.nodeDetailFieldSpecified = true;
        }
    }
    
    public bool isnodeDetailSet {
        get {
            return this.nodeDetailFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    #region XmlManagedMsg implementation
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetNodeDetailsResponse", "PrireVio", 2019989291);
    }

    /// <summary>
    /// For nodeDetail (13936883, last digit 3) and error (12898824, last digit 4), a null value
    /// yields a new empty object in fieldValue and a result of false, so callers never receive null
    /// for these ids. Otherwise the stored reference itself is returned along with its Specified
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 13936883: // nodeDetail
                // The null check comes before the flag, so a field set to null reads as absent
                // even though its flag is true.
                if (this.nodeDetail == null) {
                    fieldValue = new System.Collections.Generic.List<NodeDetail>(); 
                    return false;
                }
                fieldValue = nodeDetail;
                return (nodeDetailFieldSpecified);
            }
        break;
        case 4:
            switch (fieldId) {
            case 12898824: // error
                if (this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return (errorFieldSpecified);
            }
        break;
        }
        return false;
    }

    /// <summary>
    /// The casts must match: nodeDetail needs a List&lt;NodeDetail&gt; and error needs a
    /// GenericResp. A null fieldValue casts without error, stores null and still marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 13936883: // nodeDetail
                this.nodeDetail = (System.Collections.Generic.List<NodeDetail>)fieldValue;
            break;
            }
        break;
        case 4:
            switch (fieldId) {
            case 12898824: // error
                this.error = (GenericResp)fieldValue;
            break;
            }
        break;
        }
    }

    /// <summary>
    /// Only nodeDetail, the one list field, has an element type; error and unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId %10) {
        case 3:
            switch (fieldId) {
            case 13936883: // nodeDetail
                return new NodeDetail();
            }
        break;
        }
        return null;
    }

    /// <summary>
    /// Names are case-sensitive, and an unknown name yields 0, which matches no case in the id
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "nodeDetail": return 13936883;
        case "error": return 12898824;
        }
        return 0;
    }

    /// <summary>
    /// The fourth argument is true only for nodeDetail, the list field, and false for error.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 3:
            switch (fieldId) {
            case 13936883: // nodeDetail
                return new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.eXmlTypeObject, 13936883, true, false);
            }
        break;
        case 4:
            switch (fieldId) {
            case 12898824: // error
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eXmlTypeObject, 12898824, false, false);
            }
        break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.eXmlTypeObject, 13936883, true, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eXmlTypeObject, 12898824, false, false),
        };
    }

    /// <summary>
    /// nodeDetail answers the XmlElement, List and IMWSDataMember attributes, and error answers
    /// only XmlElement and IMWSDataMember. An attribute that is not listed for a field returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId %10) {
        case 3:
            switch (fieldId) {
            case 13936883: //nodeDetail
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("nodeDetail"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NodeDetail");
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 12898824: //error
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            break;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of the attributes on the class declaration; any other attributeName
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetNodeDetailsResponse"){Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    #endregion
}
}
