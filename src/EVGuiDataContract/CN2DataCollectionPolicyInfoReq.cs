/*
 * Describes a request message that carries no fields, only its class identity. Every field-level
 * override is empty: getFieldValue reports false, setFieldValue ignores its input,
 * getNameToFieldId returns 0 and getAllFields returns an empty list. The class name, the class
 * number and the class attributes are all that set it apart on the wire.
 */
#pragma warning disable 1591 //Supress CS1591 warns about XML commets
namespace EVGuiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
      public class CN2DataCollectionPolicyInfoReq : CSMessageBase
    {
    
     public override XmlManagedMsg.Cdef getClassDef() {
        // A new descriptor on every call, with this class's name, its namespace and a fixed class
        // number used as written.
        XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfoReq","EVGuiDataContract",218171599);
        return ret;
    }
    /// <summary>
    /// With no cases, every id, including 0, reports false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
        }
        return false;
    }

    /// <summary>
    /// Accepts any id and value without casting, so nothing can fail and nothing is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
        }
    }

    public override System.Object getElementInstance(int fieldId) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
        }
        return null;
    }
    /// <summary>
    /// Every name, known or not, maps to 0, because this message declares no fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
        }
        return null;
    }
/// <summary>
/// A new, empty list on each call, so a caller can add to it safely.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        return fieldList;
    }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int decodeField = fieldId % 10;
        switch (decodeField) {
        }
        return null;
    }
    /// <summary>
    /// The root element name differs from the policy message's. This is the only XML-level
    /// difference between the two class descriptions.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xattrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoReq");
                    xattrib.Namespace = "";
                    xattrib.IsNullable = false;
                    return xattrib;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
#pragma warning restore 1591
