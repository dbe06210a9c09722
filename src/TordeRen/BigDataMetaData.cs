/*
 * Holds two long values, each paired with a flag that its property setter raises. Both are written
 * as XML attributes of the root element IdxMetadata_BigDataMetaData and are also reachable through
 * id-keyed overrides of CSMessageBase. A caller that knows only a name maps it with
 * getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those switches first on the last decimal digit of the id and then on
 * the full id. The flags start false and the class never clears them, so only the flag tells an
 * assigned 0 from a value never set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace TordeRen {
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigDataMetaData", Namespace = "", IsNullable=false)]
[System.Serializable]
    [DataContract]
    public class BigDataMetaData : CSMessageBase
    {
    
    /// <summary>
    /// Backing field whose default 0 is returned even before any assignment, so the paired flag,
    /// not the value, tells whether it was set.
    /// </summary>
    private long objectCreationTimeField;
    /// <summary>
    /// Public and writable from outside; inside the class only the objectCreationTime setter turns
    /// it true, even when 0 is assigned.
    /// </summary>
    public bool objectCreationTimeFieldSpecified = false;
    
    private long cycleRefTimeField;
    public bool cycleRefTimeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long objectCreationTime {
        get {
            return this.objectCreationTimeField;
        }
        set {
            this.objectCreationTimeField = value;
            this.objectCreationTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any assignment, so this flag changes only through the
    /// objectCreationTime setter or a direct write to the public field.
    /// </summary>
    public bool isobjectCreationTimeSet {
        get {
            return this.objectCreationTimeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long cycleRefTime {
        get {
            return this.cycleRefTimeField;
        }
        set {
            this.cycleRefTimeField = value;
            this.cycleRefTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same empty-setter pattern as isobjectCreationTimeSet, tied to cycleRefTime.
    /// </summary>
    public bool iscycleRefTimeSet {
        get {
            return this.cycleRefTimeFieldSpecified;
        }
        set {}
    }
    
    

    #region "CVOMModel methods"

    /// <summary>
    /// gets the class description.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call, with the number passed through as given.
        return new XmlManagedMsg.Cdef("BigDataMetaData", "TordeRen", 1699152409);
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // The id is bucketed by its last decimal digit before the exact match: 11976491 % 10 is 1
        // and 12930618 % 10 is 8, so each id reaches its own case. A negative id gives a negative
        // remainder and falls through to false.
        switch (fieldId % 10) {
        
            case 1:
                switch (fieldId) {
                
                    case 11976491 /* TordeRen.BigDataMetaData.objectCreationTime.set */:
                        // The value is written out even when the field was never set, so callers
                        // must check the returned flag, not fieldValue.
                        fieldValue = this.objectCreationTime;
                        return this.objectCreationTimeFieldSpecified;
                }
                break;
            
            case 8:
                switch (fieldId) {
                
                    case 12930618 /* TordeRen.BigDataMetaData.cycleRefTime.set */:
                        fieldValue = this.cycleRefTime;
                        return this.cycleRefTimeFieldSpecified;
                }
                break;

        }
        // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, leave
        // fieldValue untouched and report false.
        return false;
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Routing mirrors getFieldValue; an id that matches no case returns without changing
        // anything or raising an error.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 11976491 /* TordeRen.BigDataMetaData.objectCreationTime.set */:
                        // This is an unboxing cast, so a null or a boxed value of another numeric
                        // type such as int throws instead of converting. Going through the
                        // property also raises the flag.
                        this.objectCreationTime = (long)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 12930618 /* TordeRen.BigDataMetaData.cycleRefTime.set */:
                        this.cycleRefTime = (long)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// gets the instance of an element. Only really used for repeating fields and other structured members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // No field of this class has element instances, so every id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// maps a field name to a field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        // Matches the property names case-sensitively; a null or unknown name falls to default and
        // yields 0, which no method here recognizes.
        switch (fieldName) {
            case "objectCreationTime":
	            return 11976491;
            case "cycleRefTime":
	            return 12930618;

            default:
                return 0;
        }
    }

    /// <summary>
    /// gets the description for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // These two Fdef entries must stay identical to the ones in getAllFields, since both
        // describe the same fields.
        switch (fieldId % 10) {
            case 1:
		        switch (fieldId) {
                    case 11976491 /* TordeRen.BigDataMetaData.objectCreationTime.set */: return new XmlManagedMsg.Fdef("objectCreationTime", XmlManagedMsg.PrimitiveType.Long, 11976491, false, false);
                }
                break;
            case 8:
		        switch (fieldId) {
                    case 12930618 /* TordeRen.BigDataMetaData.cycleRefTime.set */: return new XmlManagedMsg.Fdef("cycleRefTime", XmlManagedMsg.PrimitiveType.Long, 12930618, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the description all fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list on each call, so a caller may modify it without affecting later calls.
        return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("objectCreationTime", XmlManagedMsg.PrimitiveType.Long, 11976491, false, false), 
		new XmlManagedMsg.Fdef("cycleRefTime", XmlManagedMsg.PrimitiveType.Long, 12930618, false, false)};
    }

    /// <summary>
    /// gets the attribute for field and attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each field answers only XmlAttribute and IMWSDataMember, which match the attributes on
        // its property; any other kind gives null.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 11976491 /* TordeRen.BigDataMetaData.objectCreationTime.set */:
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
                    case 12930618 /* TordeRen.BigDataMetaData.cycleRefTime.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
        // Returns fresh attribute instances that mirror the class attributes, with
        // IMWSDataContract returned where the class carries DataContract; other kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("IdxMetadata_BigDataMetaData") { Namespace = "", IsNullable = false };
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
