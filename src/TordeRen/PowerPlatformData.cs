/*
 * Keeps four optional values, two user strings and two enums, using the same set-flag and field-id
 * scheme as CosmosDBMetadata. Each property setter raises a public Specified flag, and the
 * CSMessageBase overrides branch on id % 10 before comparing the full id. The enum fields are
 * described with PrimitiveType.Enum and a true final argument in their Fdef, where the string
 * fields get String and false. An unknown name passed to getNameToFieldId gives 0, which every
 * id-based lookup here rejects.
 */
using System;
using System.Collections.Generic;
namespace TordeRen {
/// <summary>
/// Introduction to IdxMetadata PowerPlatformData
///		Holds user and report information
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PowerPlatformData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class PowerPlatformData : CSMessageBase {
    
    private string createdByUserField;
    
    public bool createdByUserFieldSpecified;
    
    /// <summary>
    /// An enum field holds the enum's zero value until assigned; reportExportTypeFieldSpecified is
    /// what tells that default apart from an assigned value.
    /// </summary>
    private PowerBIReportExportType reportExportTypeField;
    
    public bool reportExportTypeFieldSpecified;
    
    private string modifiedByUserField;
    
    public bool modifiedByUserFieldSpecified;
    
    /// <summary>
    /// Like reportExportTypeField, starts at the enum's zero value with its flag false.
    /// </summary>
    private PowerPlatformObjectType typeField;
    
    public bool typeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string createdByUser {
        get {
            return this.createdByUserField;
        }
        // A null user still sets the flag, so getFieldValue will then report true with a null
        // value.
        set {
            this.createdByUserField = value;
            this.createdByUserFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments are discarded; the flag changes only through
    /// createdByUser's setter.
    /// </summary>
    public bool iscreatedByUserSet {
        get {
            return this.createdByUserFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PowerBIReportExportType reportExportType {
        get {
            return this.reportExportTypeField;
        }
        // Accepts any value of the enum type, including numbers with no named member, since C#
        // does not range-check enum values.
        set {
            this.reportExportTypeField = value;
            this.reportExportTypeFieldSpecified = true;
        }
    }

    public bool isreportExportTypeSet {
        get {
            return this.reportExportTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string modifiedByUser {
        get {
            return this.modifiedByUserField;
        }
        set {
            this.modifiedByUserField = value;
            this.modifiedByUserFieldSpecified = true;
        }
    }

    public bool ismodifiedByUserSet {
        get {
            return this.modifiedByUserFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PowerPlatformObjectType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef per call carrying the class name, the namespace TordeRen and a fixed
    /// numeric identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PowerPlatformData", "TordeRen", (uint)1698043970);
        return classDef;
    }

    /// <summary>
    /// Example: 3575610 % 10 = 0 selects case 0, where the full id matches type, so the boxed enum
    /// goes into fieldValue and typeFieldSpecified is returned. Remainders other than 0, 2, 6 and
    /// 9, or a full id that does not match, return false without writing fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 984522)) {
                    fieldValue = this.createdByUser;
                    return this.createdByUserFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 6577506)) {
                    fieldValue = this.reportExportType;
                    return this.reportExportTypeFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 16538859)) {
                    fieldValue = this.modifiedByUser;
                    return this.modifiedByUserFieldSpecified;
                }
                return false;
        }
		return false;
    }

    /// <summary>
    /// Assigns through the properties, so a successful set also raises the Specified flag. Each
    /// enum field needs a boxed value of its enum type; a null or a string there throws at the
    /// cast, while unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            default:
                return;
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((PowerPlatformObjectType)(fieldValue));
                }
                return;
            case 2:
                if ((fieldId == 984522)) {
                    this.createdByUser = ((string)(fieldValue));
                }
                return;
            case 6:
                if ((fieldId == 6577506)) {
                    this.reportExportType = ((PowerBIReportExportType)(fieldValue));
                }
                return;
            case 9:
                if ((fieldId == 16538859)) {
                    this.modifiedByUser = ((string)(fieldValue));
                }
                return;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
		return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; an unknown or null name returns 0, and 0 % 10 = 0 then
    /// reaches case 0 in the lookups, where it fails the full-id check.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "createdByUser":
                return 984522;
            case "reportExportType":
                return 6577506;
            case "modifiedByUser":
                return 16538859;
            case "type":
                return 3575610;
        }
		return 0;
    }

    /// <summary>
    /// Unknown ids return null, so callers must check the result before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610U, false, true);
                }
                return null;
            case 2:
                if ((fieldId == 984522)) {
                    return new XmlManagedMsg.Fdef("createdByUser", XmlManagedMsg.PrimitiveType.String, 984522U, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 6577506)) {
                    return new XmlManagedMsg.Fdef("reportExportType", XmlManagedMsg.PrimitiveType.Enum, 6577506U, false, true);
                }
                return null;
            case 9:
                if ((fieldId == 16538859)) {
                    return new XmlManagedMsg.Fdef("modifiedByUser", XmlManagedMsg.PrimitiveType.String, 16538859U, false, false);
                }
                return null;
        }
		return null;
    }

    /// <summary>
    /// Builds a new list in declaration order on each call, repeating the arguments getFieldDef
    /// uses, so the two must change together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("createdByUser", XmlManagedMsg.PrimitiveType.String, 984522U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reportExportType", XmlManagedMsg.PrimitiveType.Enum, 6577506U, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("modifiedByUser", XmlManagedMsg.PrimitiveType.String, 16538859U, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610U, false, true));
        return allFields;
    }

    /// <summary>
    /// Every field answers alike: a new XmlAttributeAttribute or IMWSDataMember for those two
    /// attribute names, and null for any other name or unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 2:
                if ((fieldId == 984522)) {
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
                if ((fieldId == 6577506)) {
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
                if ((fieldId == 16538859)) {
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
    /// The XmlRoot returned mirrors the attribute on the class, and DataContract is handled after
    /// the switch; other attribute names return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PowerPlatformData") { Namespace="", IsNullable=false};
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
		return null;
    }
}
}
