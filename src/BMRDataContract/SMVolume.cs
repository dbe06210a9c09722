/*
 * Carries one volume's description and offers it through the same field-id protocol as the other
 * CSMessageBase messages. Its nine attribute-mapped values cover drive letter, path, file system
 * and label, sizes, health, drive type and an object id. Every value setter records the value and
 * flips a public Specified flag. Because the numeric members default to 0, that flag is the only
 * way to tell an assigned zero from an unsent one. The id methods route each id by last decimal
 * digit (buckets 2, 3, 6 and 9) and then by exact id, and all five id tables repeat the nine ids.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("BMR_SMVolume", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class SMVolume : CSMessageBase {
    
    /// <summary>
    /// No conversion to or from a character is done here; the number is stored and returned as
    /// given.
    /// </summary>
    private uint driveLetterField;
    
    /// <summary>
    /// Needed because 0 is also the default of driveLetterField: an unset instance and one set to 0
    /// differ only in this flag.
    /// </summary>
    public bool driveLetterFieldSpecified = false;
    
    private string pathField;
    
    public bool pathFieldSpecified = false;
    
    private string fileSystemField;
    
    public bool fileSystemFieldSpecified = false;
    
    /// <summary>
    /// Signed 64-bit size; the class does not check it against sizeRemaining or reject negative
    /// values.
    /// </summary>
    private long sizeField;
    
    public bool sizeFieldSpecified = false;
    
    private uint healthStatusField;
    
    public bool healthStatusFieldSpecified = false;
    
    private uint driveTypeField;
    
    public bool driveTypeFieldSpecified = false;
    
    private string fileSystemLabelField;
    
    public bool fileSystemLabelFieldSpecified = false;
    
    private string objectIdField;
    
    public bool objectIdFieldSpecified = false;
    
    /// <summary>
    /// No relation to size is enforced, so sizeRemaining is stored as given even if it exceeds
    /// size.
    /// </summary>
    private long sizeRemainingField;
    
    public bool sizeRemainingFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint driveLetter {
        get {
            return this.driveLetterField;
        }
        // Every assignment, including 0, marks the member as specified.
        set {
            this.driveLetterField = value;
            this.driveLetterFieldSpecified = true;
        }
    }
    
    public bool isdriveLetterSet {
        get {
            return this.driveLetterFieldSpecified;
        }
        // Assignments are discarded; isdriveLetterSet only reports driveLetterFieldSpecified.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            // A null assignment still marks path as specified, so ispathSet can be true while path
            // is null.
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string fileSystem {
        get {
            return this.fileSystemField;
        }
        set {
            this.fileSystemField = value;
            this.fileSystemFieldSpecified = true;
        }
    }
    
    public bool isfileSystemSet {
        get {
            return this.fileSystemFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }
    
    public bool issizeSet {
        get {
            return this.sizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint healthStatus {
        get {
            return this.healthStatusField;
        }
        set {
            this.healthStatusField = value;
            this.healthStatusFieldSpecified = true;
        }
    }
    
    public bool ishealthStatusSet {
        get {
            return this.healthStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint driveType {
        get {
            return this.driveTypeField;
        }
        set {
            this.driveTypeField = value;
            this.driveTypeFieldSpecified = true;
        }
    }
    
    public bool isdriveTypeSet {
        get {
            return this.driveTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string fileSystemLabel {
        get {
            return this.fileSystemLabelField;
        }
        set {
            this.fileSystemLabelField = value;
            this.fileSystemLabelFieldSpecified = true;
        }
    }
    
    public bool isfileSystemLabelSet {
        get {
            return this.fileSystemLabelFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string objectId {
        get {
            return this.objectIdField;
        }
        set {
            this.objectIdField = value;
            this.objectIdFieldSpecified = true;
        }
    }
    
    public bool isobjectIdSet {
        get {
            return this.objectIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long sizeRemaining {
        get {
            return this.sizeRemainingField;
        }
        set {
            this.sizeRemainingField = value;
            this.sizeRemainingFieldSpecified = true;
        }
    }
    
    public bool issizeRemainingSet {
        get {
            return this.sizeRemainingFieldSpecified;
        }
        set {
        }
    }

    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new Cdef per call with this type's name, namespace and numeric class id.
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SMVolume", "BMRDataContract", 33554518);
        return classDef;
    }

    // Gets the value of a field given its field Id.
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by last digit. driveLetter 3267152, driveType 8570852 and objectId
        // 6609082 end in 2; fileSystem 11159243, size 3530753 and fileSystemLabel 9817833 end in
        // 3. healthStatus 14387566 ends in 6, and path 3433509 and sizeRemaining 16408309 end in
        // 9. Ids ending in 0, 1, 4, 5, 7 or 8 go straight to the outer default.
        switch(fieldId % 10) {
            case 2:		// field numbered 2
                switch(fieldId) {
                    case 3267152:		// driveLetter
                        // Numeric values are boxed into fieldValue, as uint here and long for size
                        // and sizeRemaining. A reader must unbox to that exact type; unboxing to
                        // int throws InvalidCastException.
                        fieldValue = driveLetter;
                        // The value is written even when unset, so an unset driveLetter gives a
                        // boxed 0 with a false return.
                        return driveLetterFieldSpecified;

                    case 8570852:		// driveType
                        fieldValue = driveType;
                        return driveTypeFieldSpecified;

                    case 6609082:		// objectId
                        fieldValue = objectId;
                        return objectIdFieldSpecified;

                    default:
                        // Reached for an id ending in 2 that is none of the three above.
                        return false;
                }
            case 3:		// field numbered 3
                switch(fieldId) {
                    case 11159243:		// fileSystem
                        fieldValue = fileSystem;
                        return fileSystemFieldSpecified;

                    case 3530753:		// size
                        fieldValue = size;
                        return sizeFieldSpecified;

                    case 9817833:		// fileSystemLabel
                        fieldValue = fileSystemLabel;
                        return fileSystemLabelFieldSpecified;

                    default:
                        return false;
                }
            case 6:		// field numbered 6
                switch(fieldId) {
                    case 14387566:		// healthStatus
                        fieldValue = healthStatus;
                        return healthStatusFieldSpecified;

                    default:
                        return false;
                }
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 3433509:		// path
                        fieldValue = path;
                        return pathFieldSpecified;

                    case 16408309:		// sizeRemaining
                        fieldValue = sizeRemaining;
                        return sizeRemainingFieldSpecified;

                    default:
                        return false;
                }
			// Catches ids whose last digit has no bucket, and negative ids, whose remainder is
			// negative in C#.
			default:
				return false;
        }
    }

    // Sets the value of a field based on its field Id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Unrecognised ids are dropped without error and leave every flag unchanged.
        switch(fieldId % 10) {
            case 2:		// field numbered 2
                switch(fieldId) {
                    case 3267152:		// driveLetter
                        // Unboxing requires a boxed uint exactly: a boxed int such as 3 throws
                        // InvalidCastException, and null throws NullReferenceException. In both
                        // cases neither driveLetter nor its flag changes.
                        driveLetter = (uint) fieldValue;
                        break;
                    case 8570852:		// driveType
                        driveType = (uint) fieldValue;
                        break;
                    case 6609082:		// objectId
                        // String casts accept null, which is stored and still marks objectId as
                        // specified.
                        objectId = (string) fieldValue;
                        break;
                }
                break;
            case 3:		// field numbered 3
                switch(fieldId) {
                    case 11159243:		// fileSystem
                        fileSystem = (string) fieldValue;
                        break;
                    case 3530753:		// size
                        // The same exact-type rule holds with long: a boxed int or uint throws
                        // InvalidCastException, so callers must widen to long before boxing.
                        size = (long) fieldValue;
                        break;
                    case 9817833:		// fileSystemLabel
                        fileSystemLabel = (string) fieldValue;
                        break;
                }
                break;
            case 6:		// field numbered 6
                switch(fieldId) {
                    case 14387566:		// healthStatus
                        healthStatus = (uint) fieldValue;
                        break;
                }
                break;
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 3433509:		// path
                        path = (string) fieldValue;
                        break;
                    case 16408309:		// sizeRemaining
                        sizeRemaining = (long) fieldValue;
                        break;
                }
                break;
        }
    }

    // Gets the element instance of a field based on its field Id
    // Normally this method returns null, but may return a valid instance
    // if the field has some specific attribute setting.
    public override object getElementInstance(int fieldId) {
        // No cases, so null is returned for every id; all nine fields are numbers or strings.
        switch(fieldId % 10) {
        }
        return null;
    }

    // Gets the field Id of a field given its display name.
    public override int  getNameToFieldId(string fieldName) {
        // Names are matched case-sensitively against the property names as written, e.g.
        // "driveLetter" with a lower-case d.
        switch(fieldName) {
            case "driveLetter":
                return 3267152;
            case "path":
                return 3433509;
            case "fileSystem":
                return 11159243;
            case "size":
                return 3530753;
            case "healthStatus":
                return 14387566;
            case "driveType":
                return 8570852;
            case "fileSystemLabel":
                return 9817833;
            case "objectId":
                return 6609082;
            case "sizeRemaining":
                return 16408309;
			default:
				// 0 is the not-found result. Since 0 % 10 is 0 and no bucket handles 0, it yields
				// false from getFieldValue and null from getFieldDef.
				return 0;
		}
	}

    // Returns the definition of a field.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same digit buckets as getFieldValue; each match builds a new Fdef whose name, primitive
        // type and id must agree with that field's entry in getAllFields.
        switch(fieldId % 10) {
            case 2:		// field numbered 2
                switch(fieldId) {
                    case 3267152:		// driveLetter
                        return new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.xdt_unsignedShort, 3267152, false, false);
                    case 8570852:		// driveType
                        return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.xdt_unsignedShort, 8570852, false, false);
                    case 6609082:		// objectId
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.xs_string, 6609082, false, false);
                }
                break;
            case 3:		// field numbered 3
                switch(fieldId) {
                    case 11159243:		// fileSystem
                        return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.xs_string, 11159243, false, false);
                    case 3530753:		// size
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.xs_long, 3530753, false, false);
                    case 9817833:		// fileSystemLabel
                        return new XmlManagedMsg.Fdef("fileSystemLabel", XmlManagedMsg.PrimitiveType.xs_string, 9817833, false, false);
                }
                break;
            case 6:		// field numbered 6
                switch(fieldId) {
                    case 14387566:		// healthStatus
                        return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.xdt_unsignedShort, 14387566, false, false);
                }
                break;
            case 9:		// field numbered 9
                switch(fieldId) {
                    case 3433509:		// path
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.xs_string, 3433509, false, false);
                    case 16408309:		// sizeRemaining
                        return new XmlManagedMsg.Fdef("sizeRemaining", XmlManagedMsg.PrimitiveType.xs_long, 16408309, false, false);
                }
                break;
        }
        // Null for any id not listed, including 0.
        return null;
    }

    // Returns a collection with all the fields in the class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists all nine fields in declaration order, in a new list each call, with the same Fdef
        // arguments as getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.xdt_unsignedShort, 3267152, false, false));
        l.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.xs_string, 3433509, false, false));
        l.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.xs_string, 11159243, false, false));
        l.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.xs_long, 3530753, false, false));
        l.Add(new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.xdt_unsignedShort, 14387566, false, false));
        l.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.xdt_unsignedShort, 8570852, false, false));
        l.Add(new XmlManagedMsg.Fdef("fileSystemLabel", XmlManagedMsg.PrimitiveType.xs_string, 9817833, false, false));
        l.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.xs_string, 6609082, false, false));
        l.Add(new XmlManagedMsg.Fdef("sizeRemaining", XmlManagedMsg.PrimitiveType.xs_long, 16408309, false, false));
        return(l);
    }

    // Gets the value of a field attribute given a field Id.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each field answers with a new XmlAttributeAttribute or IMWSDataMember, matching its
        // property's two attributes. Other attribute kinds break out of the inner switch and end
        // at return null.
        switch(fieldId % 10) {
            case 2:		// field numbered 2
                switch(fieldId) {
                    case 3267152:		// driveLetter
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    case 8570852:		// driveType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    case 6609082:		// objectId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
            case 3:		// field numbered 3
                switch(fieldId) {
                    case 11159243:		// fileSystem
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    case 3530753:		// size
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    case 9817833:		// fileSystemLabel
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
            case 6:		// field numbered 6
                switch(fieldId) {
                    case 14387566:		// healthStatus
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
                    case 3433509:		// path
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    case 16408309:		// sizeRemaining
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
        // Reached for unknown ids, for 0, and for attribute kinds other than XmlAttribute and
        // DataMember.
        return(null);
    }

    // Gets the value of class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Reflects the class-level attributes declared on SMVolume, as new instances each call.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeSerializable:
                return(new SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.Root:
                // Root element name and settings match the XmlRoot on the class; renaming one
                // without the other makes the two descriptions disagree.
                return(new XmlRootAttribute("BMR_SMVolume") {Namespace="",IsNullable=false});
            case XmlManagedMsg.AttributeEnum.DataContract:
                return(new XmlManagedMsg.IMWSDataContract());
        }
        return(null);
    }
}
}
#pragma warning restore 1591
