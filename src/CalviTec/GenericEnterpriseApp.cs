/*
 * Each property setter both stores a value and raises a public per-field Specified flag, so the
 * object tracks which of its six fields were assigned as well as their values. The fields are a
 * name, a numeric ID, an application type, a list of EnterpriseNode and two separate lists of
 * AppMetaData named config and tags. The CSMessageBase overrides expose the same six fields
 * through integer field IDs. getNameToFieldId turns a name into its ID. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that ID, first
 * by its last digit and then by the exact value, while getAllFields and getClassDef describe the
 * class as a whole.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XML root element is named Ida_GenericEnterpriseApp in the empty namespace;
    /// getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseApp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericEnterpriseApp : CSMessageBase {
        
        /// <summary>
        /// Backing store for enterpriseNodes; it stays null until assigned, and while it is null
        /// getFieldValue reports the field as unset even if its flag is true.
        /// </summary>
        private System.Collections.Generic.List<EnterpriseNode> enterpriseNodesField;

        private EnterpriseAppsAppType appTypeField;

        private string nameField;

        private int IDField;

        private System.Collections.Generic.List<AppMetaData> configField;

        private System.Collections.Generic.List<AppMetaData> tagsField;
        /// <summary>
        /// Assigning through this setter, including assigning null, sets
        /// enterpriseNodesFieldSpecified to true; nothing in this class sets it back to false, only
        /// a direct write to the public flag can.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enterpriseNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.EnterpriseNode")]
        [DataMember]
        public System.Collections.Generic.List<EnterpriseNode> enterpriseNodes {
            get {
                return this.enterpriseNodesField;
            }
            set {
                this.enterpriseNodesField = value;
                this.enterpriseNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can set or clear the assigned state without touching the value; it
        /// carries no [DataMember], so a data-contract serializer does not write it.
        /// </summary>
        public bool enterpriseNodesFieldSpecified;
        /// <summary>
        /// Read-only in effect: the getter mirrors enterpriseNodesFieldSpecified and the setter
        /// discards whatever is assigned, the same pattern every is...Set property here follows.
        /// </summary>
        public bool isenterpriseNodesSet {
            get {
                return this.enterpriseNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appType is a value type, so it always holds a value, the enum's default until set;
        /// appTypeFieldSpecified is the only way to tell an assigned value from that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EnterpriseAppsAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool appTypeFieldSpecified;
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like appType, ID starts at 0; IDFieldSpecified distinguishes an explicitly assigned 0
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        public bool IDFieldSpecified;
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// config and tags share the item type AppMetaData but are kept in separate lists under
        /// separate element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("config", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [DataMember]
        public System.Collections.Generic.List<AppMetaData> config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool configFieldSpecified;
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same setter rule as config: tags is marked specified as soon as anything, even null, is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [DataMember]
        public System.Collections.Generic.List<AppMetaData> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified;
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and its namespace for the message framework, together with a fixed
        /// numeric code passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEnterpriseApp", "CalviTec", 385570441);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as specified. The outer switch on
        /// fieldId % 10 narrows the search before the exact match; for example 2331 % 10 = 1
        /// reaches the branch holding appType, ID and tags, and then the exact case for ID. Unknown
        /// IDs, including negative ones whose remainder is negative, return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts true, but every path that reaches the final return overwrites it with the
            // matched field's flag, so this initial value is never what gets returned.
            bool isSpecified = true;
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4162370:
                        {
                            // A null list is replaced by a new empty list and reported as
                            // unspecified regardless of configFieldSpecified, so callers get a
                            // list rather than null for each of the three list fields.
                            if (config == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMetaData>();
                                return false;
                            }
                            fieldValue = config;
                            isSpecified = configFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11371771:
                        {
                            // The enum is boxed into fieldValue; unlike the lists there is no null
                            // case, so this branch always reports appTypeFieldSpecified.
                            fieldValue = appType;
                            isSpecified = appTypeFieldSpecified;
                            break;
                        }
                        case 2331:
                        {
                            fieldValue = ID;
                            isSpecified = IDFieldSpecified;
                            break;
                        }
                        case 3552281:
                        {
                            // Same null rule as config: a null tags list yields a new empty list
                            // and false.
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMetaData>();
                                return false;
                            }
                            fieldValue = tags;
                            isSpecified = tagsFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6677456:
                        {
                            // Likewise for enterpriseNodes: a null list yields a new empty
                            // List<EnterpriseNode> and false.
                            if (enterpriseNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EnterpriseNode>();
                                return false;
                            }
                            fieldValue = enterpriseNodes;
                            isSpecified = enterpriseNodesFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            // name is not null-checked: a null name comes back as null with
                            // whatever nameFieldSpecified holds.
                            fieldValue = name;
                            isSpecified = nameFieldSpecified;
                            break;
                        }
                        default: return false;
                    }
                    break;
                }
                // Remainders with no field here (2 to 5, 8, 9 and any negative value) end the
                // lookup at once.
                default: return false;
            }
            return isSpecified;
        }

        /// <summary>
        /// Writes through the properties, so every successful call also sets the matching Specified
        /// flag. Unknown IDs fall through all switches and change nothing. A value of the wrong
        /// type throws at the cast; for ID and appType a null value also throws because it cannot
        /// be unboxed, while the list and string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4162370:
                        {
                            // Stores the caller's list reference itself, so later changes to that
                            // list show through config.
                            config = (System.Collections.Generic.List<AppMetaData>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11371771:
                        {
                            appType = (EnterpriseAppsAppType) fieldValue;
                            break;
                        }
                        case 2331:
                        {
                            // Unboxes to int, so a boxed long or any other numeric type throws
                            // here instead of being converted.
                            ID = (int) fieldValue;
                            break;
                        }
                        case 3552281:
                        {
                            tags = (System.Collections.Generic.List<AppMetaData>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6677456:
                        {
                            enterpriseNodes = (System.Collections.Generic.List<EnterpriseNode>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            name = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For the three list fields, returns a new, empty instance of the list's item type:
        /// AppMetaData for config (4162370) and tags (3552281), EnterpriseNode for enterpriseNodes
        /// (6677456). Scalar fields and unknown IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4162370:
                        {
                            return new AppMetaData();
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            return new AppMetaData();
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6677456:
                        {
                            return new EnterpriseNode();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Inverse lookup from a field name to its ID. Matching is exact and case-sensitive, and a
        /// null or unknown name gives 0. Since 0 % 10 = 0, that value lands in the first branch of
        /// the other methods, where no case matches it, so it is treated as unknown there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "enterpriseNodes":
                {
                    fieldId = 6677456;
                    break;
                }
                case "appType":
                {
                    fieldId = 11371771;
                    break;
                }
                case "name":
                {
                    fieldId = 3373707;
                    break;
                }
                case "ID":
                {
                    fieldId = 2331;
                    break;
                }
                case "config":
                {
                    fieldId = 4162370;
                    break;
                }
                case "tags":
                {
                    fieldId = 3552281;
                    break;
                }
                default:
                {
                    return 0;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type code and ID; the three list
        /// fields pass true as the first flag, and appType alone passes true as the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4162370:
                        {
                            return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.LIST, 4162370, true, false);
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11371771:
                        {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                        }
                        case 2331:
                        {
                            return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.INT, 2331, false, false);
                        }
                        case 3552281:
                        {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                        }
                        // Returns null directly here, the same result the other branches reach by
                        // breaking out to the final return.
                        default: return null;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6677456:
                        {
                            return new XmlManagedMsg.Fdef("enterpriseNodes", XmlManagedMsg.PrimitiveType.LIST, 6677456, true, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in an order different from the property declarations (appType, name
        /// and ID first, then the three lists); each entry carries the same values getFieldDef
        /// returns for its ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true),//[1]
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),//[2]
                new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.INT, 2331, false, false),//[3]
                new XmlManagedMsg.Fdef("enterpriseNodes", XmlManagedMsg.PrimitiveType.LIST, 6677456, true, false),//[4]
                new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.LIST, 4162370, true, false),//[5]
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false),//[6]
            };
        }

        /// <summary>
        /// Returns a fresh attribute object describing how one field is serialized. The list fields
        /// answer for the element, list and data-member kinds, and the scalar fields answer for the
        /// XML-attribute and data-member kinds. Any other field or attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4162370:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("config") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11371771:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 2331:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 3552281:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 6677456:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("enterpriseNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.EnterpriseNode");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers only the three class-level attribute kinds declared on the class; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLUROOTATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseApp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
