/*
 * Holds a list of strings and a CockroachDBItemType value under the root
 * IdxMetadata_CockroachDBMetadata, each with a flag raised by its setter. Both are also reachable
 * through the id-keyed CSMessageBase overrides. The list is written as repeated dependentTables
 * elements and the enum as an attribute. For the enum, getFieldValue reads its state through
 * istypeSet, which returns the same flag as the field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace TordeRen {
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CockroachDBMetadata", Namespace = "", IsNullable=false)]
[System.Serializable]
    [DataContract]
    public class CockroachDBMetadata : CSMessageBase
    {
    
    /// <summary>
    /// Null until assigned; the class never allocates the list.
    /// </summary>
    private List<string> dependentTablesField;
    public bool dependentTablesFieldSpecified = false;
    
    /// <summary>
    /// Starts at the enum's zero value, which is returned before any assignment, so
    /// typeFieldSpecified is the only way to tell an unset type from one explicitly set to that
    /// value.
    /// </summary>
    private CockroachDBItemType typeField;
    public bool typeFieldSpecified = false;
    
    /// <summary>
    /// Because XmlElement is named here, each string is written as its own dependentTables element,
    /// with no wrapping element.
    /// </summary>
    [XmlManagedMsg.ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public List<string> dependentTables {
        get {
            return this.dependentTablesField;
        }
        set {
            this.dependentTablesField = value;
            this.dependentTablesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; the flag follows only the dependentTables setter or a
    /// direct write to the public field.
    /// </summary>
    public bool isdependentTablesSet {
        get {
            return this.dependentTablesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public CockroachDBItemType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; getFieldValue reads the type flag through this
    /// property.
    /// </summary>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }
    
    

    #region "CVOMModel methods"

    /// <summary>
    /// gets the class description.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call, with the number passed through as given.
        return new XmlManagedMsg.Cdef("CockroachDBMetadata", "TordeRen", 1708164930);
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // 3575610 % 10 is 0 and 8665668 % 10 is 8. The 0 that getNameToFieldId returns for an
        // unknown name also lands in bucket 0, but it matches no inner case and so still ends in
        // false.
        switch (fieldId % 10) {
        
            case 0:
                switch (fieldId) {
                
                    case 3575610 /* TordeRen.CockroachDBMetadata.type.set */:
                        // Boxes the enum, writing the default value out even when the type was
                        // never set.
                        fieldValue = this.type;
                        return this.istypeSet;
                }
                break;
            
            case 8:
                switch (fieldId) {
                
                    case 8665668 /* TordeRen.CockroachDBMetadata.dependentTables.set */:
                        // A null list is replaced in the output by a new empty list that is not
                        // stored, and false is returned.
                        if (this.dependentTables == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.dependentTables;
                        return this.dependentTablesFieldSpecified;
                }
                break;

        }
        // Unknown ids report false and leave fieldValue unchanged.
        return false;
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 3575610 /* TordeRen.CockroachDBMetadata.type.set */:
                        // This is an unboxing cast, so a null or an object of an unrelated type
                        // throws; a successful assignment raises the flag.
                        this.type = (CockroachDBItemType)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 8665668 /* TordeRen.CockroachDBMetadata.dependentTables.set */:
                        // Only the reference is stored; null is accepted and still marks the field
                        // set.
                        this.dependentTables = (List<string>)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// gets the instance of an element. Only really used for repeating fields and other structured members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // The list holds plain strings, so no element instance is offered and every id yields
        // null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// maps a field name to a field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        // Matches names case-sensitively; an unknown or null name gives 0.
        switch (fieldName) {
            case "dependentTables":
	            return 8665668;
            case "type":
	            return 3575610;

            default:
                return 0;
        }
    }

    /// <summary>
    /// gets the description for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // type is described as Enum with the fifth argument true, and dependentTables as String
        // with the fourth argument true; keep these in step with getAllFields.
        switch (fieldId % 10) {
            case 0:
		        switch (fieldId) {
                    case 3575610 /* TordeRen.CockroachDBMetadata.type.set */: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 8:
		        switch (fieldId) {
                    case 8665668 /* TordeRen.CockroachDBMetadata.dependentTables.set */: return new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.String, 8665668, true, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the description all fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list each call, listing type first.
        return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true), 
		new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.String, 8665668, true, false)};
    }

    /// <summary>
    /// gets the attribute for field and attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // type answers XmlAttribute, and dependentTables answers XmlElement and a ListAttr of
        // String; a kind not listed for a field gives null.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 3575610 /* TordeRen.CockroachDBMetadata.type.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
           
            case 8:
                switch (fieldId) {
                    case 8665668 /* TordeRen.CockroachDBMetadata.dependentTables.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("dependentTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the attribute for this class object.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns fresh instances that mirror the class attributes; other kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("IdxMetadata_CockroachDBMetadata") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
        }
        return null;
    }
    #endregion

}
}
