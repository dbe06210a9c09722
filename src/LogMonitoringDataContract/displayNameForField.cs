/*
 * Serves as the element type of the response's displayNames list. It holds nine single values:
 * display name, description, policy name, data type, two field-name strings, template id, type and
 * a multi-valued flag. Each value is written as an XML attribute and is paired with a public
 * Specified flag that its property setter raises. The CSMessageBase overrides reach the values by
 * numeric id, switching on the id's last digit and then the full id. Two fields share bucket 0 and
 * two share bucket 9. No field holds message objects, so getElementInstance always returns null.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// getClassAttribute builds the same root name and empty namespace again, so the two must be
    /// kept alike.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_displayNameForField", Namespace="", IsNullable=false)] 
    public class displayNameForField : CSMessageBase {
            
        /// <summary>
        /// The name is used as it stands. The same spelling is the key in getNameToFieldId,
        /// getFieldDef and getAllFields, so renaming the property alone would leave those strings
        /// unchanged.
        /// </summary>
        private string descriptioOfFieldField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string descriptioOfField {
            get {
                return this.descriptioOfFieldField;
            }
            // Setting the value raises descriptioOfFieldFieldSpecified, even when the value is
            // null.
            set {
                this.descriptioOfFieldField = value;
                this.descriptioOfFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away, so the flag changes only through the descriptioOfField
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isdescriptioOfFieldSet {
            get {
                return this.descriptioOfFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Clearing this directly leaves the string in place, but getFieldValue then reports the
        /// field as unset while still handing the string out.
        /// </summary>
        public bool descriptioOfFieldFieldSpecified;
        
        /// <summary>
        /// Read and written under id 16296669, which shares bucket 9 with descriptioOfField.
        /// </summary>
        private string policyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        public bool policyNameFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue can then return null with false, or null
        /// with true if null was assigned.
        /// </summary>
        private string displayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Reads 0 before assignment, so only dataTypeFieldSpecified tells unset from an assigned
        /// 0. Through setFieldValue it accepts only a boxed int.
        /// </summary>
        private int dataTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// One of two field-name strings. This one sits alone in bucket 3 under id 15404003.
        /// </summary>
        private string solrFieldNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string solrFieldName {
            get {
                return this.solrFieldNameField;
            }
            set {
                this.solrFieldNameField = value;
                this.solrFieldNameFieldSpecified = true;
            }
        }
        public bool issolrFieldNameSet {
            get {
                return this.solrFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool solrFieldNameFieldSpecified;
        
        /// <summary>
        /// A single ulong here, with the same id, 12164917, as the request's templateId list. The
        /// numbers match even though the two value shapes differ.
        /// </summary>
        private ulong templateIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool templateIdFieldSpecified;
        
        /// <summary>
        /// Reads 0 until it is assigned. Its id, 3575610, shares bucket 0 with
        /// solrFieldNameWithoutFieldTypeIdentifier.
        /// </summary>
        private ulong typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong type {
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
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Reads false before assignment, so only multiValuedFieldSpecified tells an unset flag
        /// from an assigned false.
        /// </summary>
        private bool multiValuedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool multiValued {
            get {
                return this.multiValuedField;
            }
            set {
                this.multiValuedField = value;
                this.multiValuedFieldSpecified = true;
            }
        }
        public bool ismultiValuedSet {
            get {
                return this.multiValuedFieldSpecified;
            }
            set {
            }
        }
        
        public bool multiValuedFieldSpecified;
        
        /// <summary>
        /// The second field-name string. It is kept separately from solrFieldName, and nothing in
        /// this class derives one from the other.
        /// </summary>
        private string solrFieldNameWithoutFieldTypeIdentifierField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string solrFieldNameWithoutFieldTypeIdentifier {
            get {
                return this.solrFieldNameWithoutFieldTypeIdentifierField;
            }
            set {
                this.solrFieldNameWithoutFieldTypeIdentifierField = value;
                this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified = true;
            }
        }
        public bool issolrFieldNameWithoutFieldTypeIdentifierSet {
            get {
                return this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        public bool solrFieldNameWithoutFieldTypeIdentifierFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call, so callers never share an instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("displayNameForField", "LogMonitoringDataContract", 588461886);
        }

        /// <summary>
        /// Writes the chosen value into fieldValue and returns its Specified flag. Value-type
        /// fields are boxed even when unset, so an untouched type gives 0 with false and an
        /// untouched multiValued gives false with false. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 and 3541880 both end in 0, so case 0 compares against both, and 10644049 and
            // 16296669 both end in 9. No id ends in 2, 4 or 5, so those remainders go straight to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (fieldId == 3541880) {
                        fieldValue = this.solrFieldNameWithoutFieldTypeIdentifier;
                        return this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15404003) {
                        fieldValue = this.solrFieldName;
                        return this.solrFieldNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12164917) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9490348) {
                        fieldValue = this.multiValued;
                        return this.multiValuedFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10644049) {
                        fieldValue = this.descriptioOfField;
                        return this.descriptioOfFieldFieldSpecified;
                    }
                    else if (fieldId == 16296669) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each Specified flag is raised. The cast must match
        /// the exact boxed type: dataType needs int, type and templateId need ulong, and
        /// multiValued needs bool. For example, a boxed long for dataType throws
        /// InvalidCastException, and null for any of these throws NullReferenceException. Null for
        /// a string field is stored and marks it set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 3541880) {
                        this.solrFieldNameWithoutFieldTypeIdentifier = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15404003) {
                        this.solrFieldName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        this.dataType = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        this.templateId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9490348) {
                        this.multiValued = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10644049) {
                        this.descriptioOfField = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16296669) {
                        this.policyName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; this class has no field whose
        /// elements are message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the id used by the other methods, and anything else returns 0. Zero
        /// falls into bucket 0 but equals neither 3575610 nor 3541880, so the other methods find no
        /// field for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "descriptioOfField":
                    return 10644049;
                case "policyName":
                    return 16296669;
                case "displayName":
                    return 2872941;
                case "dataType":
                    return 10685956;
                case "solrFieldName":
                    return 15404003;
                case "templateId":
                    return 12164917;
                case "type":
                    return 3575610;
                case "multiValued":
                    return 9490348;
                case "solrFieldNameWithoutFieldTypeIdentifier":
                    return 3541880;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. All nine fields pass false as the fourth Fdef argument,
        /// since none is a list. The five strings are STRING, type and templateId are ULONG,
        /// dataType is INT and multiValued is BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.ULONG, 3575610, false, false);
                }
                // A plain if is enough here, because a match on 3575610 has already returned.
                if (fieldId == 3541880) {
                    return new Fdef("solrFieldNameWithoutFieldTypeIdentifier", PrimitiveType.STRING, 3541880, false, false);
                }
                break;
            case 1:
                if (fieldId == 2872941) {
                    return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                }
                break;
            case 3:
                if (fieldId == 15404003) {
                    return new Fdef("solrFieldName", PrimitiveType.STRING, 15404003, false, false);
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    return new Fdef("dataType", PrimitiveType.INT, 10685956, false, false);
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    return new Fdef("templateId", PrimitiveType.ULONG, 12164917, false, false);
                }
                break;
            case 8:
                if (fieldId == 9490348) {
                    return new Fdef("multiValued", PrimitiveType.BOOL, 9490348, false, false);
                }
                break;
            case 9:
                if (fieldId == 10644049) {
                    return new Fdef("descriptioOfField", PrimitiveType.STRING, 10644049, false, false);
                }
                else if (fieldId == 16296669) {
                    return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new nine-entry list on every call, in declaration order. Each entry repeats
        /// what getFieldDef returns for that id, so the two must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("descriptioOfField", PrimitiveType.STRING, 10644049, false, false));
            fdefList.Add(new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false));
            fdefList.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fdefList.Add(new Fdef("dataType", PrimitiveType.INT, 10685956, false, false));
            fdefList.Add(new Fdef("solrFieldName", PrimitiveType.STRING, 15404003, false, false));
            fdefList.Add(new Fdef("templateId", PrimitiveType.ULONG, 12164917, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.ULONG, 3575610, false, false));
            fdefList.Add(new Fdef("multiValued", PrimitiveType.BOOL, 9490348, false, false));
            fdefList.Add(new Fdef("solrFieldNameWithoutFieldTypeIdentifier", PrimitiveType.STRING, 3541880, false, false));
            return fdefList;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
        /// ValueType returns null for any id in this class, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 3541880) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 2872941) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 15404003) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 9490348) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 10644049) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 16296669) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class itself; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("LogMonitoring_displayNameForField")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// A new entry has all strings null, dataType, templateId and type at 0, multiValued false
        /// and every Specified flag false.
        /// </summary>
        public displayNameForField() {
        }
    }
}
