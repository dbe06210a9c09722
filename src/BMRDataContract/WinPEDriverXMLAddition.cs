/*
 * Carries two path strings, a driver folder path and a driver XML path, through the CSMessageBase
 * field-id protocol. Each setter stores the string and sets its public Specified flag, which
 * getFieldValue returns and the isXSet property reports. A field therefore counts as present once
 * assigned, even if the value is null. The id methods look up 8187980 under last digit 0 and
 * 7048419 under last digit 9, and getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must keep those two ids in step.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("BMR_WinPEDriverXMLAddition", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class WinPEDriverXMLAddition : CSMessageBase {
    
    private string strDriverFolderPathField;
    
    /// <summary>
    /// Not cleared anywhere in this class; once strDriverFolderPath is assigned, even null, it
    /// stays true unless a caller writes this public field.
    /// </summary>
    public bool strDriverFolderPathFieldSpecified = false;
    
    private string strDriverXMLPathField;
    
    public bool strDriverXMLPathFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string strDriverFolderPath {
        get {
            return this.strDriverFolderPathField;
        }
        set {
            this.strDriverFolderPathField = value;
            this.strDriverFolderPathFieldSpecified = true;
        }
    }
    
    public bool isstrDriverFolderPathSet {
        get {
            return this.strDriverFolderPathFieldSpecified;
        }
        // Assignments are discarded, so this property cannot mark the path as unset.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string strDriverXMLPath {
        get {
            return this.strDriverXMLPathField;
        }
        set {
            this.strDriverXMLPathField = value;
            this.strDriverXMLPathFieldSpecified = true;
        }
    }
    
    public bool isstrDriverXMLPathSet {
        get {
            return this.strDriverXMLPathFieldSpecified;
        }
        set {
        }
    }

    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef() {
        // New Cdef per call with the type name, namespace and a fixed class id.
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("WinPEDriverXMLAddition", "BMRDataContract", 33554522);
        return classDef;
    }

    // Gets the value of a field given its field Id.
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // 8187980 % 10 is 0 and 7048419 % 10 is 9, which selects the bucket before the exact id is
        // checked; any other remainder returns false at once.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 8187980:		// strDriverFolderPath
                        // Written even when unset, so fieldValue may come back null with a false
                        // return.
                        fieldValue = strDriverFolderPath;
                        return strDriverFolderPathFieldSpecified;

                    default:
                        // An id ending in 0 that is not 8187980, such as the 0 getNameToFieldId
                        // returns for an unknown name, lands here and leaves fieldValue unchanged.
                        return false;
                }
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 7048419:		// strDriverXMLPath
                        fieldValue = strDriverXMLPath;
                        return strDriverXMLPathFieldSpecified;

                    default:
                        return false;
                }
			default:
				return false;
        }
    }

    // Sets the value of a field based on its field Id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Unknown ids are ignored. A non-string value makes the cast throw InvalidCastException,
        // while null is stored and marks the field as set.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 8187980:		// strDriverFolderPath
                        strDriverFolderPath = ((string)(fieldValue));
                        break;
                }
                break;
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 7048419:		// strDriverXMLPath
                        strDriverXMLPath = ((string)(fieldValue));
                        break;
                }
                break;
        }
    }

    // Gets the element instance of a field based on its field Id
    // Normally this method returns null, but may return a valid instance
    // if the field has some specific attribute setting.
    public override object getElementInstance(int fieldId) {
        // Always null: both fields are plain strings with no element type to instantiate.
        switch(fieldId % 10) {
        }
        return null;
    }

    // Gets the field Id of a field given its display name.
    public override int  getNameToFieldId(string fieldName) {
        switch(fieldName) {
			case "strDriverFolderPath":
				return 8187980;
			case "strDriverXMLPath":
				return 7048419;
			default:
				// 0 signals an unknown or differently cased name.
				return 0;
		}
	}

    // Returns the definition of a field.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same routing as getFieldValue; unmatched ids fall through to null.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 8187980:		// strDriverFolderPath
                        return new XmlManagedMsg.Fdef("strDriverFolderPath", XmlManagedMsg.PrimitiveType.xs_string, 8187980, false, false);
                }
                break;
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 7048419:		// strDriverXMLPath
                        return new XmlManagedMsg.Fdef("strDriverXMLPath", XmlManagedMsg.PrimitiveType.xs_string, 7048419, false, false);
                }
                break;
        }
        return null;
    }

    // Returns a collection with all the fields in the class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Fresh list each call, in declaration order, with the same arguments as getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("strDriverFolderPath", XmlManagedMsg.PrimitiveType.xs_string, 8187980, false, false));
        l.Add(new XmlManagedMsg.Fdef("strDriverXMLPath", XmlManagedMsg.PrimitiveType.xs_string, 7048419, false, false));
        return(l);
    }

    // Gets the value of a field attribute given a field Id.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Both fields report a new XmlAttributeAttribute or IMWSDataMember; other attribute kinds
        // and unknown ids end at return null.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 8187980:		// strDriverFolderPath
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 7048419:		// strDriverXMLPath
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
        }
        return(null);
    }

    // Gets the value of class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the three class-level attributes; the XmlRoot name and settings must match the
        // declaration on the class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeSerializable:
                return(new SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.Root:
                return(new XmlRootAttribute("BMR_WinPEDriverXMLAddition") {Namespace="",IsNullable=false});
            case XmlManagedMsg.AttributeEnum.DataContract:
                return(new XmlManagedMsg.IMWSDataContract());
        }
        return(null);
    }
}
}
#pragma warning restore 1591
