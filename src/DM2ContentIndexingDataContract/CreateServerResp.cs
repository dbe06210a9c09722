/*
 * Holds six int and five string values of one message, each in a private backing field beside a
 * public bool recording whether it was assigned, serialized as XML attributes of one root element.
 * Besides plain property access it answers a numeric field protocol from CSMessageBase:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * that id, getFieldDef and getAllFields describe names and types, and the attribute methods return
 * attribute objects. Every id-based method switches on fieldId % 10 and then compares the exact
 * id, so each id must sit under the case of its last digit everywhere.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using AttributesEnum = XmlManagedMsg.AttributeEnum;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes an instance as the element DM2ContentIndexing_CreateServerResp in no
    /// namespace; getClassAttribute at the end rebuilds the Serializable and XmlRoot attributes
    /// with these same values, so a change here must be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_CreateServerResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateServerResp : CSMessageBase
    {
        /// <summary>
        /// Each value property follows one pattern: [XmlAttribute] makes it an attribute of the
        /// root element, and the setter both stores the value and sets the matching FieldSpecified
        /// flag, which getFieldValue later returns.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Assigning marks the field as specified even when the value is the default, so
                // setting subclientId = 0 makes issubclientIdSet true and getFieldValue report
                // success for id 10794118.
                this.subclientIdFieldSpecified = true;
            }
        }
        private int subclientIdField;
        /// <summary>
        /// Public, so code can set or clear it directly without touching the value; clearing it
        /// does not reset subclientIdField.
        /// </summary>
        public bool subclientIdFieldSpecified;
        /// <summary>
        /// Read-only in effect: the set accessor is empty, so assigning to it leaves
        /// subclientIdFieldSpecified unchanged; the flag changes only through the value setter or
        /// by writing the field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        private int clientIdField;
        public bool clientIdFieldSpecified;
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String fields follow the same pattern; assigning null still sets
        /// clientNameFieldSpecified, so a specified string can hold null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        private string clientNameField;
        public bool clientNameFieldSpecified;
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        private string backupsetNameField;
        public bool backupsetNameFieldSpecified;
        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like the other int fields, errorCode reads as 0 until assigned; check iserrorCodeSet or
        /// errorCodeFieldSpecified to tell an assigned 0 from no value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        private string planNameField;
        public bool planNameFieldSpecified;
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        private int planIdField;
        public bool planIdFieldSpecified;
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }
        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;
        public bool isdatasourceNameSet
        {
            get
            {
                return this.datasourceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call with the class name, its namespace and a fixed number;
        /// the number is a literal, not computed from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateServerResp", "DM2ContentIndexingDataContract", 247290863);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's specified
        /// flag, so a true result means the value was assigned, not merely that the id is known.
        /// For a known but unassigned id, fieldValue still receives the current value (0 or null)
        /// and the method returns false; for an unknown id fieldValue is left untouched and the
        /// result is also false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit before the exact comparison: 10268693 % 10 is 3, so
            // errorCode is found under case 3. A negative id yields a negative remainder, matches
            // no case and returns false.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    // Returning the flag rather than true lets a caller skip fields never
                    // assigned; an errorCode left at its default 0 is reported as absent.
                    return this.errorCodeFieldSpecified;
                }
                else return false;
            case 4:
                if (fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                else return false;
            case 5:
                if (fieldId == 11769355)
                {
                    fieldValue = this.backupsetName;
                    return this.backupsetNameFieldSpecified;
                }
                else return false;
            // Last digit 6 is shared by four ids (clientId, datasourceId, planName,
            // datasourceName), so they are tested one after another; order does not matter because
            // the ids are distinct.
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 5798976)
                {
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                }
                if (fieldId == 6143316)
                {
                    fieldValue = this.planName;
                    return this.planNameFieldSpecified;
                }
                if (fieldId == 2929776)
                {
                    fieldValue = this.datasourceName;
                    return this.datasourceNameFieldSpecified;
                }
                else return false;
            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if (fieldId == 13699227)
                {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                else return false;
            // subclientId (10794118) and planId (4091428) both end in 8 and share this branch.
            case 8:
                if (fieldId == 10794118)
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if (fieldId == 4091428)
                {
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                }
                else return false;
            // Covers remainders 0, 1, 2, 9 and negatives; no field id here ends in those digits.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the same last-digit dispatch as getFieldValue, assigning via the public
        /// properties so each write also sets the specified flag. Unknown ids are ignored without
        /// error, so a mistyped id silently changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    // Unboxes directly: fieldValue must be a boxed int; a boxed long, a string or
                    // null throws here rather than being converted.
                    this.errorCode = (int)fieldValue;
                    break;
                }
                else break;
            case 4:
                if (fieldId == 11732214)
                {
                    // A string cast accepts null, which stores null and still marks clientName as
                    // specified; a non-string object throws InvalidCastException.
                    this.clientName = (string)fieldValue;
                    break;
                }
                else break;
            case 5:
                if (fieldId == 11769355)
                {
                    this.backupsetName = (string)fieldValue;
                    break;
                }
                else break;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (int)fieldValue;
                    break;
                }
                if (fieldId == 5798976)
                {
                    this.datasourceId = (int)fieldValue;
                    break;
                }
                // planName is a string although its bucket also holds int fields, so the required
                // type changes branch by branch; a value of the wrong type for the chosen id
                // throws.
                if (fieldId == 6143316)
                {
                    this.planName = (string)fieldValue;
                    break;
                }
                if (fieldId == 2929776)
                {
                    this.datasourceName = (string)fieldValue;
                    break;
                }
                else break;
            case 7:
                if (fieldId == 12053727)
                {
                    this.errorMessage = (string)fieldValue;
                    break;
                }
                if (fieldId == 13699227)
                {
                    this.backupsetId = (int)fieldValue;
                    break;
                }
                else break;
            case 8:
                if (fieldId == 10794118)
                {
                    this.subclientId = (int)fieldValue;
                    break;
                }
                if (fieldId == 4091428)
                {
                    this.planId = (int)fieldValue;
                    break;
                }
                else break;
            default:
                break;
            }
        }
        /// <summary>
        /// All fields here are int or string and the switch has only a default branch, so every id
        /// returns null; compare DownloadItemHashInfoList, which returns an element object for its
        /// list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
            break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other methods expect; a caller holding only a name
        /// starts here. The match is exact and case-sensitive, and an unknown name or null returns
        /// 0, which every id-based method here treats as unknown because 0 % 10 hits the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "errorMessage":
                return 12053727;
            case "datasourceId":
                return 5798976;
            case "backupsetName":
                return 11769355;
            case "errorCode":
                return 10268693;
            case "planName":
                return 6143316;
            case "planId":
                return 4091428;
            case "backupsetId":
                return 13699227;
            case "datasourceName":
                return 2929776;
            default:
                // Returning 0 rather than throwing means a misspelled name surfaces later only as
                // a false or null result from the id-based methods.
                return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for the id with its name, primitive type and the id itself, or
        /// returns null when the id is unknown; the type must agree with the cast used in
        /// setFieldValue (int32Type with (int), stringType with (string)).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                return new Fdef("errorCode", PrimitiveType.int32Type, 10268693, false, false);
                }
                else return null;
            case 4:
                if (fieldId == 11732214)
                {
                return new Fdef("clientName", PrimitiveType.stringType, 11732214, false, false);
                }
                else return null;
            case 5:
                if (fieldId == 11769355)
                {
                return new Fdef("backupsetName", PrimitiveType.stringType, 11769355, false, false);
                }
                else return null;
            case 6:
                if (fieldId == 2438726)
                {
                return new Fdef("clientId", PrimitiveType.int32Type, 2438726, false, false);
                }
                if (fieldId == 5798976)
                {
                return new Fdef("datasourceId", PrimitiveType.int32Type, 5798976, false, false);
                }
                if (fieldId == 6143316)
                {
                return new Fdef("planName", PrimitiveType.stringType, 6143316, false, false);
                }
                if (fieldId == 2929776)
                {
                return new Fdef("datasourceName", PrimitiveType.stringType, 2929776, false, false);
                }
                else return null;
            case 7:
                if (fieldId == 12053727)
                {
                return new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false);
                }
                if (fieldId == 13699227)
                {
                return new Fdef("backupsetId", PrimitiveType.int32Type, 13699227, false, false);
                }
                else return null;
            case 8:
                if (fieldId == 10794118)
                {
                return new Fdef("subclientId", PrimitiveType.int32Type, 10794118, false, false);
                }
                if (fieldId == 4091428)
                {
                return new Fdef("planId", PrimitiveType.int32Type, 4091428, false, false);
                }
                else return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists every field in declaration order, not in id or switch order, as a new list on each
        /// call; a new field belongs here as well as in getNameToFieldId and each fieldId % 10
        /// switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("subclientId", PrimitiveType.int32Type, 10794118, false, false),
                new Fdef("clientId", PrimitiveType.int32Type, 2438726, false, false),
                new Fdef("clientName", PrimitiveType.stringType, 11732214, false, false),
                new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false),
                new Fdef("datasourceId", PrimitiveType.int32Type, 5798976, false, false),
                new Fdef("backupsetName", PrimitiveType.stringType, 11769355, false, false),
                new Fdef("errorCode", PrimitiveType.int32Type, 10268693, false, false),
                new Fdef("planName", PrimitiveType.stringType, 6143316, false, false),
                new Fdef("planId", PrimitiveType.int32Type, 4091428, false, false),
                new Fdef("backupsetId", PrimitiveType.int32Type, 13699227, false, false),
                new Fdef("datasourceName", PrimitiveType.stringType, 2929776, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object for a known field: XmlAttributeAttribute or
        /// IMWSDataMember for the matching request, and null for any other attribute kind. The same
        /// inner switch repeats for every field because all eleven carry the same attribute set.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    // The case label goes through int, so only the numeric value of the alias
                    // member has to match the attributeName parameter.
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            // Reached when the last digit matches but the id does not; the break falls through to
            // the final return null.
            break;
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 5:
                if (fieldId == 11769355)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 5798976)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6143316)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2929776)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13699227)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 8:
                if (fieldId == 10794118)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4091428)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute requests with new objects: Serializable, the XmlRoot with
        /// the element name and empty non-nullable namespace, or IMWSDataContract; anything else
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum)(int)AttributesEnum.SerializableAttribute:
                    return new SerializableAttribute();
            case (AttributeEnum)(int)AttributesEnum.XmlRootAttribute:
                // Namespace and IsNullable are set as properties after construction, matching the
                // values on the class declaration.
                return new XmlRootAttribute("DM2ContentIndexing_CreateServerResp") { Namespace = "", IsNullable = false };
            case (AttributeEnum)(int)AttributesEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
     }
}
