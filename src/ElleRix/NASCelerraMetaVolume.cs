/*
 * Holds one volume record as a message of nine scalar values, each kept in a private field paired
 * with a public flag that its property setter raises. Besides ordinary XML and data-contract
 * serialization through the attributes, the overrides let generic code work on the message by
 * numeric field id. getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. The
 * same nine ids recur in every switch, so adding or renaming a field means editing each method in
 * step. No field is a list, so getElementInstance yields null for every id.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes should stay in line with getClassAttribute, which hands out matching
    /// serializable, root-element and data-contract attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASCelerraMetaVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASCelerraMetaVolume : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for storagePoolName; it stays null until something assigns it.
        /// </summary>
        private string storagePoolNameField;

        /// <summary>
        /// Raised by the storagePoolName setter and read by isstoragePoolNameSet and getFieldValue.
        /// This class never lowers it again, so once a value is assigned, even null, the field
        /// counts as present. Being public, it can also be changed directly from outside.
        /// </summary>
        public bool storagePoolNameFieldSpecified;

        private string costCategoryField;

        public bool costCategoryFieldSpecified;

        /// <summary>
        /// Because false is also the default, this value alone cannot tell an explicit false from
        /// an unset field; only the paired flag below can.
        /// </summary>
        private bool costCategoryEnabledField;

        public bool costCategoryEnabledFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string modelField;

        public bool modelFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value; getFieldDef reports it as UINT64, and setFieldValue only accepts
        /// a boxed ulong for it.
        /// </summary>
        private ulong costCategoryIdField;

        public bool costCategoryIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a 0 read back is only meaningful when idFieldSpecified is true.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private string fileSystemNameField;

        public bool fileSystemNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            // Every assignment marks the field present, including null. setFieldValue writes
            // through this setter, so values set by id are flagged as well.
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether storagePoolName was assigned. The empty setter makes any assignment to
        /// this property a no-op, so the flag changes only through the property setter or the
        /// public field. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        
        public bool iscostCategorySet {
            get {
                return this.costCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a bool attribute as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryEnabledSet {
            get {
                return this.costCategoryEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong costCategoryId {
            get {
                return this.costCategoryIdField;
            }
            set {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryIdSet {
            get {
                return this.costCategoryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        
        public bool isfileSystemNameSet {
            get {
                return this.fileSystemNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the message class by its name, a namespace string and a numeric class
            // code. The code differs from those passed by the request and response classes
            // alongside it.
            return new XmlManagedMsg.Cdef("NASCelerraMetaVolume", "ElleRix", 268435729);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit of the id narrows the search before the exact
            // comparison. For example, 1863270 % 10 = 0 lands in case 0, where it matches
            // costCategoryId, while 3355 % 10 = 5 goes to case 5 for id. A negative id gives a
            // negative remainder in C#, which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 1863270)
                {
                    // fieldValue is filled even when the flag is false. A caller then gets the
                    // default (0 here) together with a false result, so it must check the return
                    // value before using fieldValue.
                    fieldValue = (object)this.costCategoryId;
                    return this.costCategoryIdFieldSpecified;
                }
                
                else if (fieldId ==  3575610) 
                {
                    fieldValue = (object)this.type;
                    return this.typeFieldSpecified;
                }
                
                else if (fieldId ==  6871030) 
                {
                    fieldValue = (object)this.fileSystemName;
                    return this.fileSystemNameFieldSpecified;
                }
                
                // An id whose last digit matches but whose full number does not falls through to
                // return false, with fieldValue left as it was passed in.
                break;
                case 3:
                if (fieldId == 3406633)
                {

                    fieldValue = (object)this.model;
                    return this.modelFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 14816354)
                {

                    fieldValue = (object)this.storagePoolName;
                    return this.storagePoolNameFieldSpecified;
                }
                
                else if (fieldId ==  8601814) 
                {
                    // costCategoryEnabled shares case 4 with storagePoolName because 8601814 and
                    // 14816354 both end in 4.
                    fieldValue = (object)this.costCategoryEnabled;
                    return this.costCategoryEnabledFieldSpecified;
                }
                
                break;
                case 5:
                if (fieldId == 3355)
                {
                    // 3355 is the only id here ending in 5.
                    fieldValue = (object)this.id;
                    return this.idFieldSpecified;
                }
               
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = (object)this.name;
                    return this.nameFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 12170219)
                {
                    fieldValue = (object)this.costCategory;
                    return this.costCategoryFieldSpecified;
                }
               
                break;
            }
            // Unknown ids end here without touching fieldValue. This includes 0 from
            // getNameToFieldId, which reaches case 0 but matches none of its three ids.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch unboxes with a direct cast, so the object must hold exactly the
            // property's type. A boxed int passed for costCategoryId throws InvalidCastException,
            // and null for any value-type field throws NullReferenceException. Writing through the
            // properties raises each Specified flag. An unknown id changes nothing and reports
            // nothing.
            switch (fieldId % 10)
            {
                    
                case 0:
                    if (fieldId == 1863270)
                    {
                            this.costCategoryId = (ulong)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                            this.type = (int)fieldValue;
                    }
                    else if (fieldId == 6871030)
                    {
                            // A null string passes this cast and still marks fileSystemName as
                            // present.
                            this.fileSystemName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3406633)
                    {
                            this.model = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                            this.storagePoolName = (string)fieldValue;
                    }
                    else if (fieldId == 8601814)
                    {
                            this.costCategoryEnabled = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                            this.id = (int)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                            this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12170219)
                    {
                            this.costCategory = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no list field, the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other string returns 0,
        /// which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName":
                    return 14816354;
                case "costCategory":
                    return 12170219;
                case "costCategoryEnabled":
                    return 8601814;
                case "name":
                    return 3373707;
                case "model":
                    return 3406633;
                case "costCategoryId":
                    return 1863270;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "fileSystemName":
                    return 6871030;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known id, or null
        /// otherwise. The type must agree with the cast in setFieldValue, for example UINT64 for
        /// costCategoryId and BOOL for costCategoryEnabled. Both trailing flags are false for every
        /// field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                    if (fieldId == 1863270)
                    {
                        return new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false);
                    }
                    else if (fieldId == 6871030)
                    {
                        return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false);
                    }
                    break;

                    
                case 3:
                    if (fieldId == 3406633)
                    {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false);
                    }
                    else if (fieldId == 8601814)
                    {
                        return new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8601814, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12170219)
                    {
                        return new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.STRING, 12170219, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, repeating the descriptors of
        /// getFieldDef. The two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false), 
                new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.STRING, 12170219, false, false), 
                new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8601814, false, false), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
                new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false), 
                new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false), 
                new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false)
            };
        }
        /// <summary>
        /// For each known id, only the XML-attribute marker and the data-member marker are
        /// reported, matching the two attributes on every property. Any other attribute name, or an
        /// unknown id, gives null. A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                    if (fieldId == 1863270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6871030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3406633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8601814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12170219)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the class itself in the same way: serializable, a root element with empty
        /// namespace that is not nullable, and the data-contract marker. Any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASCelerraMetaVolume")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // 39
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
