/*
 * Holds the options of one saved search: creator, id, application type, name, privacy value, URL
 * text and status. Each value sits in a private field with a public flag beside it, and the
 * property setter raises that flag. A generic message layer reaches the fields by number rather
 * than by reflection. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on that id, first on id % 10 and
 * then on the exact value. Adding or renaming a field means editing every one of these switches
 * and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen {
/// <summary>
/// The XML root element is named TMMsg_SearchInfoOption, not the class name, with an empty
/// namespace, and getClassAttribute rebuilds these same settings on request.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchInfoOption", Namespace = "", IsNullable = false)]
[DataContract]
public class SearchInfoOption : CSMessageBase {

    /// <summary>
    /// Backing field for creator. Its flag below turns true only through the property setter, so
    /// code that writes this field directly leaves the flag as it was.
    /// </summary>
    private CvEntitiesDataContract.UserEntity creatorField;
    /// <summary>
    /// The flag is public, so callers can clear or raise it without touching the value, and
    /// getFieldValue returns whatever it holds. Once raised by a setter, no member here lowers it
    /// again.
    /// </summary>
    public bool creatorFieldSpecified;

    private ulong searchIdField;
    public bool searchIdFieldSpecified;

    private MonitoringApplicationType appTypeField;
    public bool appTypeFieldSpecified;

    private string searchNameField;
    public bool searchNameFieldSpecified;

	private Int32 isPrivateField;
    public bool isPrivateFieldSpecified;

	private string urlInfoField;
    public bool urlInfoFieldSpecified;

	private ulong statusField;
    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity creator {
        get {
            return this.creatorField;
        }
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }

    /// <summary>
    /// A read-only view of creatorFieldSpecified. Its setter body is empty, so assigning true or
    /// false is silently discarded and the flag does not change.
    /// </summary>
    public Boolean iscreatorSet { get{return creatorFieldSpecified;} set{ } }

    /// <summary>
    /// searchId, like every property below it, is written as an XML attribute, while creator above
    /// is a nested element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong searchId {
        get {
            return this.searchIdField;
        }
        set {
            this.searchIdField = value;
            this.searchIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect, because the setter body is empty.
    /// </summary>
    public Boolean issearchIdSet { get{return searchIdFieldSpecified;} set{ } }

    /// <summary>
    /// An enum-typed attribute, and the only field whose Fdef passes true as its last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public MonitoringApplicationType appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public Boolean isappTypeSet { get{return appTypeFieldSpecified;} set{ } }

    /// <summary>
    /// A null name still raises searchNameFieldSpecified, because the setter raises the flag
    /// whatever the value is.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string searchName {
        get {
            return this.searchNameField;
        }
        set {
            this.searchNameField = value;
            this.searchNameFieldSpecified = true;
        }
    }

    public Boolean issearchNameSet { get{return searchNameFieldSpecified;} set{ } }

    /// <summary>
    /// Stored as a 32-bit integer, not a bool, so any int value is kept exactly as given; nothing
    /// here limits it to 0 or 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public Int32 isPrivate {
        get {
            return this.isPrivateField;
        }
        set {
            this.isPrivateField = value;
            this.isPrivateFieldSpecified = true;
        }
    }

    public Boolean isisPrivateSet { get{return isPrivateFieldSpecified;} set{ } }

    /// <summary>
    /// Holds the URL as a plain string, so the setter accepts any text and does not check the
    /// format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string urlInfo {
        get {
            return this.urlInfoField;
        }
        set {
            this.urlInfoField = value;
            this.urlInfoFieldSpecified = true;
        }
    }

    public Boolean isurlInfoSet { get{return urlInfoFieldSpecified;} set{ } }

    /// <summary>
    /// A 64-bit unsigned value, reported as kUInt64Type by getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public Boolean isstatusSet { get{return statusFieldSpecified;} set{ } }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("SearchInfoOption", "ValroRen",
                216904363);
    }

    /// <summary>
    /// Finds the field by id % 10 first, then by the exact id. For example, 11371771 % 10 is 1, so
    /// it falls into case 1 and then matches appType. The return value is the field's specified
    /// flag, not whether the id exists. Unknown ids, 0 and negative ids all return false and leave
    /// fieldValue untouched; a negative id gives a negative remainder, which lands in the default
    /// case.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5144620:
                        // A null creator still hands back a fresh, empty UserEntity, so the caller
                        // never gets null, but the result is false. For example, after creator =
                        // null, the flag is true yet this call still reports the field as unset.
                        if (creator == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                        } else {
                            // A non-null creator is returned by reference together with its flag,
                            // so changes made through fieldValue reach this message.
                            fieldValue = creator;
                            return creatorFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            case 1:
                switch (fieldId) {
                    case 11371771:
                        // The enum value is boxed into fieldValue, so callers get a
                        // MonitoringApplicationType object, not a bare integer.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    case 10764371:
                        fieldValue = searchName;
                        return searchNameFieldSpecified;
                    case 14044861:
                        fieldValue = urlInfo;
                        return urlInfoFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId) {
                    case 16229603:
                        fieldValue = searchId;
                        return searchIdFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId) {
                    case 13488114:
                        fieldValue = status;
                        return statusFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 11693305:
                        fieldValue = isPrivate;
                        return isPrivateFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the property setters, so each successful write also raises the matching
    /// specified flag. An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5144620:
                        // A reference cast. A null value stores null and raises the flag, and an
                        // object of another type throws InvalidCastException.
                        creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 11371771:
                        appType = (MonitoringApplicationType)fieldValue;
                        break;
                    case 10764371:
                        searchName = (System.String)fieldValue;
                        break;
                    case 14044861:
                        urlInfo = (System.String)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 16229603:
                        // An unboxing cast, which needs an exact boxed UInt64. A boxed int such as
                        // 5 throws InvalidCastException, and null throws NullReferenceException,
                        // before the setter runs.
                        searchId = (System.UInt64)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 13488114:
                        status = (System.UInt64)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11693305:
                        // Also an unboxing cast, so the value must be a boxed Int32. A boxed long
                        // or a bool throws, and the stored field keeps its old value.
                        isPrivate = (System.Int32)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id, including all seven known ones.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property names. Any other name, such as "SearchId",
    /// returns 0. Id 0 falls into case 0 of the other switches but matches no field there, so it
    /// leads to false, null or no change.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "creator":
                return 5144620;
            case "searchId":
                return 16229603;
            case "appType":
                return 11371771;
            case "searchName":
                return 10764371;
            case "isPrivate":
                return 11693305;
            case "urlInfo":
                return 14044861;
            case "status":
                return 13488114;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the field name, its primitive kind, its id and two
    /// flags. The flags must match the entry for the same field in getAllFields. An unknown id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5144620:
                        // creator is the only field of kind kVoType; all the others are primitive
                        // or enum kinds.
                        return new XmlManagedMsg.Fdef ("creator", XmlManagedMsg.PrimitiveType.kVoType, 5144620,
                            false, false);
                }
                return null;
            case 1:
                switch (fieldId) {
                    case 11371771:
                        return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.kEnumType, 11371771,
                            false, true);
                    case 10764371:
                        return new XmlManagedMsg.Fdef ("searchName", XmlManagedMsg.PrimitiveType.kStringType, 10764371,
                            false, false);
                    case 14044861:
                        return new XmlManagedMsg.Fdef ("urlInfo", XmlManagedMsg.PrimitiveType.kStringType, 14044861,
                            false, false);
            }
                return null;
            case 3:
                switch (fieldId) {
                    case 16229603:
                        return new XmlManagedMsg.Fdef ("searchId", XmlManagedMsg.PrimitiveType.kUInt64Type, 16229603,
                            false, false);
            }
                return null;
            case 4:
                switch (fieldId) {
                    case 13488114:
                        return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.kUInt64Type, 13488114,
                            false, false);
            }
                return null;
            case 5:
                switch (fieldId) {
                    case 11693305:
                        return new XmlManagedMsg.Fdef ("isPrivate", XmlManagedMsg.PrimitiveType.kIntType, 11693305,
                            false, false);
            }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Lists the same seven definitions as getFieldDef, as a new list on each call. The order
    /// differs from the declaration order: searchId comes first and creator last, so callers that
    /// need a particular order should not rely on this one.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef ("searchId",
                XmlManagedMsg.PrimitiveType.kUInt64Type, 16229603,
                false, false),
            new XmlManagedMsg.Fdef ("appType",
                XmlManagedMsg.PrimitiveType.kEnumType, 11371771,
                false, true),
            new XmlManagedMsg.Fdef ("searchName",
                XmlManagedMsg.PrimitiveType.kStringType, 10764371,
                false, false),
            new XmlManagedMsg.Fdef ("isPrivate",
                XmlManagedMsg.PrimitiveType.kIntType, 11693305,
                false, false),
            new XmlManagedMsg.Fdef ("urlInfo",
                XmlManagedMsg.PrimitiveType.kStringType, 14044861,
                false, false),
            new XmlManagedMsg.Fdef ("status",
                XmlManagedMsg.PrimitiveType.kUInt64Type, 13488114,
                false, false),
            new XmlManagedMsg.Fdef ("creator",
                XmlManagedMsg.PrimitiveType.kVoType, 5144620,
                false, false),
        };
    }

    /// <summary>
    /// Rebuilds, by id and attribute kind, the serialization attributes declared on each property.
    /// The kind must match the property's declaration: creator answers only kXmlElementAttribute
    /// and kIMWSDataMember, and the other fields answer only kXmlAttributeAttribute and
    /// kIMWSDataMember. Any other pair falls through the breaks and returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 5144620:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            // Uses the same Unqualified form as the attribute declared on the
                            // creator property, so the element name carries no namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 11371771:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 10764371:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    case 14044861:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    }
                break;
            case 3:
                switch (fieldId) {
                    case 16229603:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 13488114:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11693305:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        break;
                    }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes declared on the class as new instances, and returns null for
    /// any other attribute kind.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                // The root element name, the empty namespace and IsNullable false must stay the
                // same as in the XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchInfoOption") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
}

}
