/*
 * Keeps seven optional values describing a cosmos database entry and offers them two ways: as
 * ordinary properties, and through an integer field-id interface inherited from CSMessageBase.
 * Each property setter stores its value and raises a matching Specified flag, so a caller can tell
 * an assigned value, even null or zero, from one never set. getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on id % 10 and
 * then compare the full id, so an id reaches a field only when both match. getAllFields and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
namespace TordeRen {
/// <summary>
/// Introduction to IdxMetadata CosmosDBMetadata
///		Holds cosmos database metadata
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosDBMetadata", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class CosmosDBMetadata : CSMessageBase {
    
    /// <summary>
    /// Each value below is paired with a public Specified flag that starts false and becomes true
    /// on the first assignment through its property; nothing in this class ever sets a flag back to
    /// false.
    /// </summary>
    private string metadataField;
    
    /// <summary>
    /// Being public, the flag can be written directly without touching the value, and that changes
    /// what getFieldValue reports for this field.
    /// </summary>
    public bool metadataFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, and getFieldValue hands back that 0 as the value, so only
    /// numRowsFieldSpecified tells an unset count from a real zero.
    /// </summary>
    private long numRowsField;
    
    public bool numRowsFieldSpecified;
    
    private string partitionKeyPathField;
    
    public bool partitionKeyPathFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    private long throughputField;
    
    public bool throughputFieldSpecified;
    
    private long sizeInKBField;
    
    public bool sizeInKBFieldSpecified;
    
    private string other1Field;
    
    public bool other1FieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string metadata {
        get {
            return this.metadataField;
        }
        // Assigning null still marks the field as specified, so getFieldValue will then return
        // true together with a null value.
        set {
            this.metadataField = value;
            this.metadataFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of metadataFieldSpecified; the setter body is empty, so for example
    /// ismetadataSet = false leaves the flag true.
    /// </summary>
    public bool ismetadataSet {
        get {
            return this.metadataFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long numRows {
        get {
            return this.numRowsField;
        }
        // Any assignment, including 0 or a negative count, sets the flag; no range is checked.
        set {
            this.numRowsField = value;
            this.numRowsFieldSpecified = true;
        }
    }

    public bool isnumRowsSet {
        get {
            return this.numRowsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string partitionKeyPath {
        get {
            return this.partitionKeyPathField;
        }
        set {
            this.partitionKeyPathField = value;
            this.partitionKeyPathFieldSpecified = true;
        }
    }

    public bool ispartitionKeyPathSet {
        get {
            return this.partitionKeyPathFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long throughput {
        get {
            return this.throughputField;
        }
        // As with the other long fields, a zero throughput assigned here counts as specified.
        set {
            this.throughputField = value;
            this.throughputFieldSpecified = true;
        }
    }

    public bool isthroughputSet {
        get {
            return this.throughputFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sizeInKB {
        get {
            return this.sizeInKBField;
        }
        set {
            this.sizeInKBField = value;
            this.sizeInKBFieldSpecified = true;
        }
    }

    public bool issizeInKBSet {
        get {
            return this.sizeInKBFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string other1 {
        get {
            return this.other1Field;
        }
        set {
            this.other1Field = value;
            this.other1FieldSpecified = true;
        }
    }

    public bool isother1Set {
        get {
            return this.other1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace TordeRen and a fixed
    /// numeric identifier, so callers never share one instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CosmosDBMetadata", "TordeRen", (uint)1705837975);
        return classDef;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. Example:
    /// 12417242 % 10 = 2 reaches case 2, where the full id matches partitionKeyPath. An id that
    /// matches nothing returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a remainder of zero or below in C#, e.g. -3 % 10 = -3, which matches
        // no case and falls through to false.
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12417242)) {
                    fieldValue = this.partitionKeyPath;
                    return this.partitionKeyPathFieldSpecified;
                }
                if ((fieldId == 11630122)) {
                    // The long is boxed into the object, so the caller receives a copy; changing
                    // it does not change throughput.
                    fieldValue = this.throughput;
                    return this.throughputFieldSpecified;
                }
                // Reached by ids with remainder 2 that are neither field, e.g. 12 (12 % 10 = 2).
                return false;
            case 3:
                if ((fieldId == 7785693)) {
                    fieldValue = this.sizeInKB;
                    return this.sizeInKBFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 2980655)) {
                    fieldValue = this.metadata;
                    return this.metadataFieldSpecified;
                }
                if ((fieldId == 16605985)) {
                    fieldValue = this.other1;
                    return this.other1FieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 12283519)) {
                    fieldValue = this.numRows;
                    return this.numRowsFieldSpecified;
                }
                return false;
        }
		// Reached for remainders 0, 1, 4, 7 and 8 and for negative ones, none of which belongs to
		// a field here.
		return false;
    }

    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so each successful set
    /// also raises the field's Specified flag. Ids that match nothing are ignored without error.
    /// fieldValue must be a string for the string fields and a boxed long for the long fields; a
    /// boxed int or a null for throughput, numRows or sizeInKB throws at unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            // Although written first, default runs only when no case value matches, that is for
            // remainders 0, 1, 4, 7 and 8 and for negative ones.
            default:
                return;
            case 2:
                if ((fieldId == 12417242)) {
                    this.partitionKeyPath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11630122)) {
                    this.throughput = ((long)(fieldValue));
                    return;
                }
                return;
            case 3:
                if ((fieldId == 7785693)) {
                    this.sizeInKB = ((long)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 2980655)) {
                    this.metadata = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16605985)) {
                    this.other1 = ((string)(fieldValue));
                    return;
                }
                return;
            case 6:
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                return;
            case 9:
                if ((fieldId == 12283519)) {
                    this.numRows = ((long)(fieldValue));
                }
                return;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
		return null;
    }

    /// <summary>
    /// Matching is an exact, case-sensitive string comparison, so "NumRows" or a null name returns
    /// 0. Passing that 0 to the id-based methods finds nothing, because 0 % 10 = 0 has no case in
    /// this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "metadata":
                return 2980655;
            case "numRows":
                return 12283519;
            case "partitionKeyPath":
                return 12417242;
            case "description":
                return 3507196;
            case "throughput":
                return 11630122;
            case "sizeInKB":
                return 7785693;
            case "other1":
                return 16605985;
        }
		return 0;
    }

    /// <summary>
    /// Returns a new Fdef holding the field's name, primitive type and id; the two trailing false
    /// arguments are the same for all seven fields. Unknown ids return null, so callers must check
    /// before using the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12417242)) {
                    return new XmlManagedMsg.Fdef("partitionKeyPath", XmlManagedMsg.PrimitiveType.String, 12417242U, false, false);
                }
                if ((fieldId == 11630122)) {
                    return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.LONG, 11630122U, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 7785693)) {
                    return new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.LONG, 7785693U, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 2980655)) {
                    return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655U, false, false);
                }
                if ((fieldId == 16605985)) {
                    return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.String, 16605985U, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196U, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 12283519)) {
                    return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.LONG, 12283519U, false, false);
                }
                return null;
        }
		return null;
    }

    /// <summary>
    /// Builds a fresh list in declaration order on each call. Its entries repeat the arguments
    /// getFieldDef uses for each id, so changing a field's definition means editing both places.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.LONG, 12283519U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("partitionKeyPath", XmlManagedMsg.PrimitiveType.String, 12417242U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.LONG, 11630122U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.LONG, 7785693U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.String, 16605985U, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new attribute object on each call: XmlAttributeAttribute for XmlAttribute,
    /// IMWSDataMember for DataMember, and null for any other attribute name or for an unknown id.
    /// All seven fields answer alike, matching the XmlAttribute and DataMember attributes on their
    /// properties.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12417242)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 11630122)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if ((fieldId == 7785693)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                if ((fieldId == 2980655)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 16605985)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if ((fieldId == 12283519)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
		return null;
    }

    /// <summary>
    /// Serializable and XmlRoot are handled by the switch and DataContract by the if after it;
    /// anything else returns null. The XmlRoot returned repeats the element name, Namespace and
    /// IsNullable settings of the attribute on the class, so the two must be kept in step.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosDBMetadata") { Namespace="", IsNullable=false};
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
		return null;
    }
}
}
