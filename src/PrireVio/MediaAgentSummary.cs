#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serializes as the root element CVModels_MediaAgentSummary with an empty namespace.
    /// getClassAttribute at the end of the class returns new copies of these class attributes, so
    /// callers can ask for them by enum value instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MediaAgentSummary : CSMessageBase
    {
        /// <summary>
        /// Backing value for offlineReason. It stays null until something is assigned, and the
        /// getter returns it unchanged.
        /// </summary>
        private System.String offlineReasonField;

        /// <summary>
        /// Becomes true the first time the offlineReason setter runs, even if null is assigned, and
        /// nothing in this class sets it back to false. The field is public, so outside code can
        /// set or clear it directly. That changes what isofflineReasonSet and getFieldValue report
        /// without touching the stored value.
        /// </summary>
        public bool offlineReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String offlineReason
        {
            get
            {
                return offlineReasonField;
            }
            // Every assignment goes through this setter, whether it comes from code, from
            // setFieldValue, or from a serializer writing to the property. So the value and its
            // flag change together.
            set
            {
                offlineReasonField = value;
                offlineReasonFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in practice: the setter body is empty, so any assignment to this property is
        /// silently discarded. The flag changes only through the offlineReason setter or the public
        /// field.
        /// </summary>
        public bool isofflineReasonSet
        {
            get
            {
                return offlineReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for displayName. It stays null until the property is assigned.
        /// </summary>
        private System.String displayNameField;

        /// <summary>
        /// Set by the displayName setter on every assignment, null included. getFieldValue returns
        /// it as the answer for id 0x2BD66D.
        /// </summary>
        public bool displayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the displayName flag. As with the other is...Set properties, writes to it are
        /// ignored.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for description. It stays null until assigned.
        /// </summary>
        private System.String descriptionField;

        /// <summary>
        /// Set to true by the description setter, even for null. It is never reset here.
        /// </summary>
        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the description flag. Assignments to it have no effect.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested value that is serialized as an unqualified child element, not as an attribute.
        /// getFieldDef reports it as PrimitiveType.Aggr.
        /// </summary>
        private PrireVio.IdNameType operatingSystemField;

        /// <summary>
        /// Set by the operatingSystem setter even when null is assigned. getFieldValue still
        /// reports false while the value is null, so this flag alone does not promise a non-null
        /// value.
        /// </summary>
        public bool operatingSystemFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdNameType operatingSystem
        {
            get
            {
                return operatingSystemField;
            }
            set
            {
                operatingSystemField = value;
                operatingSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while operatingSystem is null.
        /// </summary>
        public bool isoperatingSystemSet
        {
            get
            {
                return operatingSystemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for version. It stays null until assigned.
        /// </summary>
        private System.String versionField;

        /// <summary>
        /// Set to true on every assignment to version. It is never cleared by this class.
        /// </summary>
        public bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the version flag. Its setter ignores any assignment.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 starts at 0, so reading 0 from offlineReasonValue does not show whether 0 was
        /// assigned or nothing was. offlineReasonValueFieldSpecified is the only way to tell these
        /// apart.
        /// </summary>
        private System.Int32 offlineReasonValueField;

        /// <summary>
        /// Set to true by any assignment to offlineReasonValue, including 0.
        /// </summary>
        public bool offlineReasonValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 offlineReasonValue
        {
            get
            {
                return offlineReasonValueField;
            }
            set
            {
                offlineReasonValueField = value;
                offlineReasonValueFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the offlineReasonValue flag. Writes are discarded.
        /// </summary>
        public bool isofflineReasonValueSet
        {
            get
            {
                return offlineReasonValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other Int32 fields, this starts at 0 whether or not a value was supplied. Only
        /// releaseIdFieldSpecified tells the two cases apart.
        /// </summary>
        private System.Int32 releaseIdField;

        /// <summary>
        /// Set to true on every assignment to releaseId, including 0.
        /// </summary>
        public bool releaseIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 releaseId
        {
            get
            {
                return releaseIdField;
            }
            set
            {
                releaseIdField = value;
                releaseIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the releaseId flag. Writes are discarded.
        /// </summary>
        public bool isreleaseIdSet
        {
            get
            {
                return releaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for name. It stays null until assigned.
        /// </summary>
        private System.String nameField;

        /// <summary>
        /// Set to true by the name setter on every assignment, null included.
        /// </summary>
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the name flag. Writes are discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested value of type IdName, which is a different type from operatingSystem's
        /// IdNameType. It is serialized as an unqualified child element.
        /// </summary>
        private PrireVio.IdName companyField;

        /// <summary>
        /// Can be true while company is null. getFieldValue checks for null before it looks at this
        /// flag.
        /// </summary>
        public bool companyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName company
        {
            get
            {
                return companyField;
            }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether company holds an object.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at 0, so an unset id and an id set to 0 read the same. Check idFieldSpecified to
        /// tell them apart.
        /// </summary>
        private System.Int32 idField;

        /// <summary>
        /// Set to true on every assignment to id.
        /// </summary>
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the id flag. Writes are discarded.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for netHostName. It stays null until assigned.
        /// </summary>
        private System.String netHostNameField;

        /// <summary>
        /// Set to true by the netHostName setter, null included.
        /// </summary>
        public bool netHostNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String netHostName
        {
            get
            {
                return netHostNameField;
            }
            set
            {
                netHostNameField = value;
                netHostNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the netHostName flag. Writes are discarded.
        /// </summary>
        public bool isnetHostNameSet
        {
            get
            {
                return netHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A Boolean starts at false, so false alone does not show whether the value was supplied.
        /// isUnlicensedMAFieldSpecified tells the cases apart.
        /// </summary>
        private System.Boolean isUnlicensedMAField;

        /// <summary>
        /// Set to true by any assignment to isUnlicensedMA, including false.
        /// </summary>
        public bool isUnlicensedMAFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean isUnlicensedMA
        {
            get
            {
                return isUnlicensedMAField;
            }
            set
            {
                isUnlicensedMAField = value;
                isUnlicensedMAFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the isUnlicensedMA flag. The doubled "is" comes from adding the is...Set pattern
        /// to a name that already starts with is. Writes are discarded.
        /// </summary>
        public bool isisUnlicensedMASet
        {
            get
            {
                return isUnlicensedMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for status. It stays null until assigned.
        /// </summary>
        private System.String statusField;

        /// <summary>
        /// Set to true on every assignment to status, null included.
        /// </summary>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the status flag. Writes are discarded.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("MediaAgentSummary", "PrireVio", 0x78FECAC5);

        }
        /// <summary>
        /// Copies one field into fieldValue, chosen by numeric id, and returns that field's flag,
        /// so true means the value was supplied. Value types are boxed into the object. Strings can
        /// come back as null with true if null was assigned. Ids come from getNameToFieldId, and
        /// the same id appears in getFieldDef and getAllFields.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder picks a small group of candidate ids, and each group then compares
            // exact ids. Example: 0xD1B is 3355, and 3355 % 10 is 5, so case 5 matches it to id.
            // In C# a negative id gives a negative remainder, so it falls to default and returns
            // false. No field has remainder 9.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0xDD7ED0)
                    {
                        // A null nested value is never handed out. The caller gets a new, empty
                        // IdNameType and false, even if operatingSystemFieldSpecified is true
                        // because null was assigned.
                        if (operatingSystem == null)
                        {
                            fieldValue = new IdNameType();
                            return false;
                        }
                        else
                        {
                            fieldValue = operatingSystem;
                            return operatingSystemFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0x2BD66D)
                    {
                        // Returns the flag exactly as stored, so an explicit null comes back as
                        // null with true.
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 0x574B82)
                    {
                        // Two ids share remainder 2, so each is compared in turn. The Int32 is
                        // boxed into fieldValue.
                        fieldValue = releaseId;
                        return releaseIdFieldSpecified;
                    }
                    if (fieldId == 0x2DF110)
                    {
                        fieldValue = netHostName;
                        return netHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 0x55607)
                    {
                        fieldValue = offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    // Three ids share remainder 4 and are tested one after another. The order does
                    // not matter because each comparison is exact.
                    if (fieldId == 0xBBF7AA)
                    {
                        fieldValue = offlineReasonValue;
                        return offlineReasonValueFieldSpecified;
                    }
                    if (fieldId == 0xCDCFF2)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0x3583FC)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 0xA73C7D)
                    {
                        // Same null handling as operatingSystem: a new, empty IdName is returned
                        // with false instead of null.
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x445EBA)
                    {
                        // Boxes the Boolean. A false value with a true flag means false was
                        // explicitly supplied.
                        fieldValue = isUnlicensedMA;
                        return isUnlicensedMAFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that matched no field. fieldValue is left exactly as the caller
            // passed it, and false is returned.
            return false;

        }
        /// <summary>
        /// Writes one field chosen by numeric id, using the same remainder buckets as
        /// getFieldValue. Each assignment goes through the property setter, so the field's flag
        /// becomes true. An unknown id is ignored without error. The casts are strict: passing null
        /// for an Int32 or Boolean field throws NullReferenceException on unboxing. Passing another
        /// boxed type, such as a long for releaseId, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0xDD7ED0)
                    {
                        // A null reference passes this cast and still marks operatingSystem as
                        // supplied, but getFieldValue will then report false for it.
                        operatingSystem = (IdNameType)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 0x2BD66D)
                    {
                        // A null string is accepted and stored, and the flag becomes true.
                        displayName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 0x574B82)
                    {
                        // Unboxing needs exactly a boxed Int32. For example, (object)5 works, but
                        // (object)5L throws.
                        releaseId = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 0x2DF110)
                    {
                        netHostName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 0x55607)
                    {
                        offlineReason = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8)
                    {
                        version = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 0xBBF7AA)
                    {
                        // Same strict unboxing as releaseId. Assigning 0 here still marks the
                        // field as supplied.
                        offlineReasonValue = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 0xCDCFF2)
                    {
                        status = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        // Same strict unboxing as the other Int32 fields. The id setter marks the
                        // field as supplied.
                        id = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 0x3583FC)
                    {
                        description = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        name = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 0xA73C7D)
                    {
                        // A null reference is stored and still sets companyFieldSpecified.
                        company = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 0x445EBA)
                    {
                        // Needs a boxed Boolean. A string such as "true" is not converted and
                        // throws InvalidCastException.
                        isUnlicensedMA = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                default:
                    // Ids that match no bucket leave the object unchanged.
                    break;
            }
        }
        /// <summary>
        /// Always returns null. The switch has only a default case, so no id produces an element
        /// instance here.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Name" or
        /// "NAME" does not match "name". The ids returned are the same constants that the id-based
        /// methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offlineReason":
                    return ((int)0x55607);
                case "displayName":
                    return ((int)0x2BD66D);
                case "description":
                    return ((int)0x3583FC);
                case "operatingSystem":
                    return ((int)0xDD7ED0);
                case "version":
                    return ((int)0xF51CD8);
                case "offlineReasonValue":
                    return ((int)0xBBF7AA);
                case "releaseId":
                    return ((int)0x574B82);
                case "name":
                    return ((int)0x337A8B);
                case "company":
                    return ((int)0xA73C7D);
                case "id":
                    return ((int)0xD1B);
                case "netHostName":
                    return ((int)0x2DF110);
                case "isUnlicensedMA":
                    return ((int)0x445EBA);
                case "status":
                    return ((int)0xCDCFF2);
            }
            // Unknown names, including null, give 0. Because 0 % 10 is 0 and case 0 matches only
            // 0xDD7ED0, an id of 0 makes getFieldValue return false, setFieldValue do nothing and
            // getFieldDef return null.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field with its name, primitive type and id. The type is
        /// String, Int, Bool, or Aggr for the two nested values. It uses the same remainder buckets
        /// as getFieldValue. Ids that match no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0xDD7ED0)
                    {
                        return new Fdef("operatingSystem", PrimitiveType.Aggr, 0xDD7ED0, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 0x2BD66D)
                    {
                        return new Fdef("displayName", PrimitiveType.String, 0x2BD66D, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 0x574B82)
                    {
                        return new Fdef("releaseId", PrimitiveType.Int, 0x574B82, false, false);
                    }
                    if (fieldId == 0x2DF110)
                    {
                        return new Fdef("netHostName", PrimitiveType.String, 0x2DF110, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x55607)
                    {
                        return new Fdef("offlineReason", PrimitiveType.String, 0x55607, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8)
                    {
                        return new Fdef("version", PrimitiveType.String, 0xF51CD8, false, false);
                    }
                    if (fieldId == 0xBBF7AA)
                    {
                        return new Fdef("offlineReasonValue", PrimitiveType.Int, 0xBBF7AA, false, false);
                    }
                    if (fieldId == 0xCDCFF2)
                    {
                        return new Fdef("status", PrimitiveType.String, 0xCDCFF2, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        return new Fdef("id", PrimitiveType.Int, 0xD1B, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x3583FC)
                    {
                        return new Fdef("description", PrimitiveType.String, 0x3583FC, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        return new Fdef("name", PrimitiveType.String, 0x337A8B, false, false);
                    }
                    if (fieldId == 0xA73C7D)
                    {
                        return new Fdef("company", PrimitiveType.Aggr, 0xA73C7D, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x445EBA)
                    {
                        return new Fdef("isUnlicensedMA", PrimitiveType.Bool, 0x445EBA, false, false);
                    }
                    break;
                default: break;
            }
            // Reached for any id that matched no field. Callers must handle the null result.
            return null;
        }
        /// <summary>
        /// Returns a new list of 13 definitions on each call, so callers can change it without
        /// affecting later calls. The eleven string, Int32 and Boolean fields come first in
        /// declaration order, and the two Aggr fields come last. A new field has to be added here,
        /// in getNameToFieldId, and in each id switch, or the different views will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("offlineReason", PrimitiveType.String, 0x55607, false, false),
                new Fdef("displayName", PrimitiveType.String, 0x2BD66D, false, false),
                new Fdef("description", PrimitiveType.String, 0x3583FC, false, false),
                new Fdef("version", PrimitiveType.String, 0xF51CD8, false, false),
                new Fdef("offlineReasonValue", PrimitiveType.Int, 0xBBF7AA, false, false),
                new Fdef("releaseId", PrimitiveType.Int, 0x574B82, false, false),
                new Fdef("name", PrimitiveType.String, 0x337A8B, false, false),
                new Fdef("id", PrimitiveType.Int, 0xD1B, false, false),
                new Fdef("netHostName", PrimitiveType.String, 0x2DF110, false, false),
                new Fdef("isUnlicensedMA", PrimitiveType.Bool, 0x445EBA, false, false),
                new Fdef("status", PrimitiveType.String, 0xCDCFF2, false, false),
                new Fdef("operatingSystem", PrimitiveType.Aggr, 0xDD7ED0, false, false),
                new Fdef("company", PrimitiveType.Aggr, 0xA73C7D, false, false),
            };
        }
        /// <summary>
        /// Returns a new attribute object matching one that decorates the chosen property. The two
        /// nested fields answer Xml_Element with unqualified form. The other fields answer
        /// Xml_Attribute. Every field answers DataMember, with an IMWSDataMember instance rather
        /// than the System.Runtime attribute. Asking for a kind the field does not carry returns
        /// null, for example Xml_Attribute for operatingSystem.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 0xDD7ED0)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlElementAttribute with unqualified form that is on the
                            // operatingSystem property.
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0x2BD66D)
                    {
                        switch (attributeName)
                        {
                            // Fields serialized as XML attributes answer Xml_Attribute. Asking
                            // them for Xml_Element falls through to the default case and ends with
                            // null.
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x574B82)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    if (fieldId == 0x2DF110)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x55607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0xF51CD8)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    if (fieldId == 0xBBF7AA)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    if (fieldId == 0xCDCFF2)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 0xD1B)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x3583FC)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    if (fieldId == 0xA73C7D)
                    {
                        switch (attributeName)
                        {
                            // company is the only field with remainder 7 that is serialized as an
                            // element, so it answers Xml_Element where name answers Xml_Attribute.
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x445EBA)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember(); break;
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            // Reached for an unknown id, or for an attribute kind the matched field does not have.
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes for Serializable, XmlRoot and
        /// DataContract. The XmlRoot copy has the same root name and empty namespace as the
        /// attribute on the class. DataContract is answered with an IMWSDataContract instance. Any
        /// other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); break;
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentSummary") { Namespace = "", IsNullable = false }; break;
                case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract(); break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
