using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;


namespace EVGuiDataContract {
    /// <summary>
    /// Holds one storage pool; it has eleven data members, each with a private backing field, a
    /// public Specified flag and an isXSet property that reports that flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ArrayStoragePool : CSMessageBase {
        
        /// <summary>
        /// Backing value for totalSpaceMB; it stays 0 until assigned.
        /// </summary>
        private long totalSpaceMBField;

        /// <summary>
        /// Public flag that the totalSpaceMB setter turns on. Nothing in this class turns it off
        /// again, so only direct writes to this field can clear it.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;

        /// <summary>
        /// Nested entity object; it is null until assigned, and getFieldValue hands out an empty
        /// entity in its place when it is null.
        /// </summary>
        private CvEntitiesDataContract.ArrayStoragePoolEntity storagePoolEntityField;

        public bool storagePoolEntityFieldSpecified;

        /// <summary>
        /// Volume list; it is null until assigned. A null list is reported by getFieldValue as an
        /// empty list with a false result.
        /// </summary>
        private List<ArrayVolume> volumesField;

        public bool volumesFieldSpecified;

        private long volumeCountField;

        public bool volumeCountFieldSpecified;

        private long usedSpaceMBField;

        public bool usedSpaceMBFieldSpecified;

        private long freeSpaceMBField;

        public bool freeSpaceMBFieldSpecified;

        /// <summary>
        /// Stored as a string even though getFieldDef describes this member as TYPE_ENUM, so
        /// id-based readers receive a string.
        /// </summary>
        private string typeField;

        public bool typeFieldSpecified;

        private string uniqueIdField;

        public bool uniqueIdFieldSpecified;

        /// <summary>
        /// Property list; it follows the same null handling as volumesField.
        /// </summary>
        private List<Property> propertiesField;

        public bool propertiesFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit value, so setFieldValue must be given a boxed uint for it.
        /// </summary>
        private uint lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Any assignment, even 0, marks the member as specified; this is how the class
            // separates "sent as zero" from "not sent".
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The empty setter throws away whatever is assigned, so
        /// writing this property changes nothing.
        /// </summary>
        public bool istotalSpaceMBSet {
            get { return this.totalSpaceMBFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayStoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            // Assigning null still sets the flag to true; getFieldValue then returns false anyway,
            // because it checks for null before it looks at the flag.
            set {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }

        public bool isstoragePoolEntitySet {
            get { return this.storagePoolEntityFieldSpecified; }
            set { }
        }

        [XmlElement("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ArrayVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayVolume> volumes {
            get {
                return this.volumesField;
            }
            // Stores the caller's list object itself, not a copy, and sets the flag even when
            // value is null.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether volumes was assigned, even if it was assigned null; use getFieldValue's
        /// result to also rule out null.
        /// </summary>
        public bool isvolumesSet {
            get { return this.volumesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeCount {
            get {
                return this.volumeCountField;
            }
            // Like the other scalar setters, this records only the count given. It does not check
            // the count against volumes.Count.
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        public bool isvolumeCountSet {
            get { return this.volumeCountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet {
            get { return this.usedSpaceMBFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet {
            get { return this.freeSpaceMBFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            // Any string, including null or empty, marks type as specified.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }

        public bool isuniqueIdSet {
            get { return this.uniqueIdFieldSpecified; }
            set { }
        }

        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.Property")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Property> properties {
            get {
                return this.propertiesField;
            }
            // Same rule as the volumes setter: the list reference is kept as given, and null still
            // counts as specified.
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get { return this.propertiesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            // The flag is set for every value, including 0.
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, like the other isXSet properties.
        /// </summary>
        public bool islastUpdateTimeSet {
            get { return this.lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// changing the returned object has no effect on this class.
        /// </summary>
        override public Cdef getClassDef() {
            Cdef classDef = new Cdef("ArrayStoragePool", "EVGuiDataContract", 221466942);
            return classDef;
        }

        /// <summary>
        /// Reads a member by id into fieldValue. It returns that member's Specified flag, or false
        /// for an unknown id. For example, 5233173 % 10 is 3, so the case 3 group matches
        /// volumeCount and returns its boxed long with volumeCountFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // C#'s % keeps the sign of the left operand, so a negative id gives a negative
            // remainder and drops to the outer default, which returns false.
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        // 3575610 ends in 0, the only id in this class with that last digit.
                        case 3575610: {
                            fieldValue = this.type; 
                            return this.typeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 2: { 
                    switch(fieldId) {
                        case 877562: {
                            // When the entity is null, the caller still gets a non-null empty
                            // entity in fieldValue, but the result is false even if the flag was
                            // set by assigning null.
                            if(this.storagePoolEntity == null) { fieldValue = new CvEntitiesDataContract.ArrayStoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePoolEntity; 
                            return this.storagePoolEntityFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 3 : { 
                    switch(fieldId) {
                        case 2496823: {
                            // The long is boxed into fieldValue, so callers must unbox it as long,
                            // not as int.
                            fieldValue = this.totalSpaceMB; 
                            return this.totalSpaceMBFieldSpecified;
                        }
                        case 5233173: {
                            fieldValue = this.volumeCount; 
                            return this.volumeCountFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 4 : { 
                    switch(fieldId) {
                        case 12730014: {
                            fieldValue = this.usedSpaceMB; 
                            return this.usedSpaceMBFieldSpecified;
                        }
                        // status shares the last digit 4 with usedSpaceMB and lastUpdateTime, so
                        // all three live in the same inner switch.
                        case 13488114: {
                            fieldValue = this.status; 
                            return this.statusFieldSpecified;
                        }
                        case 13835884: {
                            // Boxed as uint; unboxing it as int or long throws
                            // InvalidCastException.
                            fieldValue = this.lastUpdateTime; 
                            return this.lastUpdateTimeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        case 7529676: {
                            fieldValue = this.uniqueId; 
                            return this.uniqueIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: { 
                    switch(fieldId) {
                        case 11664537: {
                            // A null list yields a fresh empty List<ArrayVolume> and false. A
                            // non-null list is returned as the same object, so changes the caller
                            // makes to it change this message.
                            if(this.volumes == null) { fieldValue = new List<ArrayVolume>();
                                return false;
                            }
                            fieldValue = this.volumes; 
                            return this.volumesFieldSpecified;
                        }
                        case 15958287: {
                            fieldValue = this.freeSpaceMB; 
                            return this.freeSpaceMBFieldSpecified;
                        }
                        case 13471027: {
                            // Same null handling as volumes, here with an empty List<Property>.
                            if(this.properties == null) { fieldValue = new List<Property>();
                                return false;
                            }
                            fieldValue = this.properties; 
                            return this.propertiesFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Last digits 1, 5, 8 and 9 have no members in this class, so those ids always
                // return false.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a member by id through its property, so the matching Specified flag becomes true.
        /// Ids that match no case are ignored without an error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 3575610: {
                            // A string cast lets null through; type is then null but marked as
                            // specified.
                            this.type = (string)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 877562: {
                            // The cast throws InvalidCastException if fieldValue is not an
                            // ArrayStoragePoolEntity; a null value is accepted.
                            this.storagePoolEntity = (CvEntitiesDataContract.ArrayStoragePoolEntity)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 2496823: {
                            // Unboxing needs a boxed long exactly: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.totalSpaceMB = (long)fieldValue; 
                            break;
                        }
                        case 5233173: {
                            this.volumeCount = (long)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12730014: {
                            this.usedSpaceMB = (long)fieldValue; 
                            break;
                        }
                        case 13488114: {
                            this.status = (string)fieldValue; 
                            break;
                        }
                        case 13835884: {
                            // Needs a boxed uint exactly, for the same unboxing reason as the long
                            // members.
                            this.lastUpdateTime = (uint)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 7529676: {
                            this.uniqueId = (string)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 11664537: {
                            // The list is stored by reference, not copied. A null value is allowed
                            // and marks volumes as specified.
                            this.volumes = (List<ArrayVolume>)fieldValue; 
                            break;
                        }
                        case 15958287: {
                            this.freeSpaceMB = (long)fieldValue; 
                            break;
                        }
                        case 13471027: {
                            // Needs a List<Property> exactly; a list of some other element type
                            // fails the cast.
                            this.properties = (List<Property>)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Makes a blank element for a list member so that a reader can fill it before adding it.
        /// For example, 13471027 % 10 is 7, and the inner switch returns a new Property. Scalar and
        /// object ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7: {
                    switch(fieldId) {
                        case 11664537: {
                            return new ArrayVolume();
                        }
                        case 13471027: {
                            return new Property();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. An unknown name returns 0, and 0 %
        /// 10 is 0, so passing it to getFieldValue matches no inner case and returns false.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalSpaceMB" : return 2496823;
                case "storagePoolEntity": return 877562;
                case "volumes": return 11664537;
                case "volumeCount": return 5233173;
                case "usedSpaceMB": return 12730014;
                case "freeSpaceMB": return 15958287;
                case "type": return 3575610;
                case "uniqueId": return 7529676;
                case "properties": return 13471027;
                case "status": return 13488114;
                case "lastUpdateTime": return 13835884;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the name, the value kind and the id, or null for an
        /// unknown id. It uses the same digit grouping as getFieldValue.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 3575610: {
                            // Described as TYPE_ENUM although the property is a string.
                            Fdef fdef = new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: { 
                    switch(fieldId) {
                        case 877562: {
                            // TYPE_OBJECT with false as the fourth argument, unlike the two list
                            // members.
                            Fdef fdef = new Fdef("storagePoolEntity", PrimitiveType.TYPE_OBJECT, 877562, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3 : { 
                    switch(fieldId) {
                        case 2496823: {
                            Fdef fdef = new Fdef("totalSpaceMB", PrimitiveType.TYPE_LONG, 2496823, false, false);
                            return fdef;
                        }
                        case 5233173: {
                            Fdef fdef = new Fdef("volumeCount", PrimitiveType.TYPE_LONG, 5233173, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4 : { 
                    switch(fieldId) {
                        case 12730014: {
                            Fdef fdef = new Fdef("usedSpaceMB", PrimitiveType.TYPE_LONG, 12730014, false, false);
                            return fdef;
                        }
                        case 13488114: {
                            Fdef fdef = new Fdef("status", PrimitiveType.TYPE_STRING, 13488114, false, false);
                            return fdef;
                        }
                        case 13835884: {
                            Fdef fdef = new Fdef("lastUpdateTime", PrimitiveType.TYPE_UINT, 13835884, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        case 7529676: {
                            Fdef fdef = new Fdef("uniqueId", PrimitiveType.TYPE_STRING, 7529676, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: { 
                    switch(fieldId) {
                        case 11664537: {
                            // The fourth argument is true only for the list members, volumes and
                            // properties.
                            Fdef fdef = new Fdef("volumes", PrimitiveType.TYPE_OBJECT, 11664537, true, false);
                            return fdef;
                        }
                        case 15958287: {
                            Fdef fdef = new Fdef("freeSpaceMB", PrimitiveType.TYPE_LONG, 15958287, false, false);
                            return fdef;
                        }
                        case 13471027: {
                            Fdef fdef = new Fdef("properties", PrimitiveType.TYPE_OBJECT, 13471027, true, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of eleven descriptors on each call, with the same values getFieldDef
        /// gives. The order puts the scalars first, then the nested entity, then the two lists,
        /// which differs from the order the members are declared in.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("totalSpaceMB", PrimitiveType.TYPE_LONG, 2496823, false, false));
            fieldList.Add(new Fdef("volumeCount", PrimitiveType.TYPE_LONG, 5233173, false, false));
            fieldList.Add(new Fdef("usedSpaceMB", PrimitiveType.TYPE_LONG, 12730014, false, false));
            fieldList.Add(new Fdef("freeSpaceMB", PrimitiveType.TYPE_LONG, 15958287, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610, false, false));
            fieldList.Add(new Fdef("uniqueId", PrimitiveType.TYPE_STRING, 7529676, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.TYPE_STRING, 13488114, false, false));
            fieldList.Add(new Fdef("lastUpdateTime", PrimitiveType.TYPE_UINT, 13835884, false, false));
            fieldList.Add(new Fdef("storagePoolEntity", PrimitiveType.TYPE_OBJECT, 877562, false, false));
            fieldList.Add(new Fdef("volumes", PrimitiveType.TYPE_OBJECT, 11664537, true, false));
            fieldList.Add(new Fdef("properties", PrimitiveType.TYPE_OBJECT, 13471027, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one member. Scalar members answer XmlAttribute
        /// and IMWSDataMember; the entity and list members answer XmlElement with unqualified form;
        /// only the lists also answer XmlList. Any other pairing of id and attribute kind returns
        /// null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    switch(fieldId) {
                        case 3575610: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: { 
                    switch(fieldId) {
                        case 877562: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    // The XmlElement attribute is built without a name, as on the
                                    // storagePoolEntity property, and set to unqualified form.
                                    XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3 : { 
                    switch(fieldId) {
                        case 2496823: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 5233173: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4 : { 
                    switch(fieldId) {
                        case 12730014: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13488114: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13835884: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        case 7529676: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: { 
                    switch(fieldId) {
                        case 11664537: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    // The element name and unqualified form match the XmlElement
                                    // attribute on the volumes property.
                                    XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("volumes");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.XmlList: {
                                    // For XmlList, a ListAttribute is built around this element
                                    // type name.
                                    return new ListAttribute("EVGuiMsg.ArrayVolume");
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 15958287: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13471027: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    // The name and form match the XmlElement attribute on the
                                    // properties property.
                                    XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("properties");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.XmlList: {
                                    return new ListAttribute("EVGuiMsg.Property");
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root element name, the empty namespace and
        /// IsNullable false match the XmlRoot declaration above; any other attribute kind returns
        /// null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Sets nothing, so longs and the uint start at 0, references start at null, and every
        /// Specified flag starts at false.
        /// </summary>
        public ArrayStoragePool() {
        }
    }
}

namespace EVGuiDataContract {
    /// <summary>
    /// Request message that carries only the arrayControlId a storage pool list is asked for.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetArrayStoragePoolsReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; only arrayControlIdFieldSpecified tells 0 apart from "not sent".
        /// </summary>
        private long arrayControlIdField;

        /// <summary>
        /// Turned on by the setter below and never turned off by this class.
        /// </summary>
        public bool arrayControlIdFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            // Any value, including 0, marks the id as specified.
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool isarrayControlIdSet {
            get { return this.arrayControlIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        override public Cdef getClassDef() {
            Cdef classDef = new Cdef("GetArrayStoragePoolsReq", "EVGuiDataContract", 227895711);
            return classDef;
        }

        /// <summary>
        /// Only id 12700927 is known; 12700927 % 10 is 7, so it is found under case 7. Every other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7: { 
                    switch(fieldId) {
                        case 12700927: {
                            // The long is boxed, so callers must unbox it as long.
                            fieldValue = this.arrayControlId; 
                            return this.arrayControlIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the property, so the flag becomes true. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7: {
                    switch(fieldId) {
                        case 12700927: {
                            // Needs a boxed long; a boxed int throws InvalidCastException, and
                            // null throws NullReferenceException.
                            this.arrayControlId = (long)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This message has no list members, so the switch has only its default and returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The exact, case-sensitive name "arrayControlId" gives 12700927; any other name gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "arrayControlId" : return 12700927;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new TYPE_LONG descriptor for 12700927 and null for any other id.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7: { 
                    switch(fieldId) {
                        case 12700927: {
                            Fdef fdef = new Fdef("arrayControlId", PrimitiveType.TYPE_LONG, 12700927, false, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("arrayControlId", PrimitiveType.TYPE_LONG, 12700927, false, false));
            return fieldList;
        }

        /// <summary>
        /// The one member is written as an XML attribute, so only XmlAttribute and IMWSDataMember
        /// return an instance; other kinds or ids return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7: { 
                    switch(fieldId) {
                        case 12700927: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Root element name, empty namespace and IsNullable false match the XmlRoot declaration on
        /// this class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Leaves arrayControlId at 0 with its flag false until a value is assigned.
        /// </summary>
        public GetArrayStoragePoolsReq() {
        }
    }
}

namespace EVGuiDataContract {
    /// <summary>
    /// Response message that carries the list of ArrayStoragePool objects.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetArrayStoragePoolsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list with a false
        /// result.
        /// </summary>
        private List<ArrayStoragePool> storagePoolsField;

        /// <summary>
        /// Turned on by the storagePools setter, including when it is given null, and never turned
        /// off by this class.
        /// </summary>
        public bool storagePoolsFieldSpecified;

        [XmlElement("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ArrayStoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayStoragePool> storagePools {
            get {
                return this.storagePoolsField;
            }
            // Keeps the caller's list object, not a copy, and marks it as specified even when
            // value is null.
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null; the empty setter ignores writes.
        /// </summary>
        public bool isstoragePoolsSet {
            get { return this.storagePoolsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        override public Cdef getClassDef() {
            Cdef classDef = new Cdef("GetArrayStoragePoolsResp", "EVGuiDataContract", 219663087);
            return classDef;
        }

        /// <summary>
        /// Only id 11046428 is known; 11046428 % 10 is 8, so it is found under case 8. Other ids
        /// return false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 8: { 
                    switch(fieldId) {
                        case 11046428: {
                            // A null list gives the caller a fresh empty List<ArrayStoragePool>
                            // and false, whatever the flag says. Otherwise the same list object is
                            // returned.
                            if(this.storagePools == null) { fieldValue = new List<ArrayStoragePool>();
                                return false;
                            }
                            fieldValue = this.storagePools; 
                            return this.storagePoolsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the property so the flag is set; unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8: {
                    switch(fieldId) {
                        case 11046428: {
                            // Needs a List<ArrayStoragePool> or null; any other type throws
                            // InvalidCastException.
                            this.storagePools = (List<ArrayStoragePool>)fieldValue; 
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For the storagePools id, returns a new blank ArrayStoragePool for a reader to fill and
        /// add to the list; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8: {
                    switch(fieldId) {
                        case 11046428: {
                            return new ArrayStoragePool();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The exact name "storagePools" gives 11046428; any other name gives 0, which no id-based
        /// method here recognises.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storagePools": return 11046428;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new TYPE_OBJECT descriptor with true as its fourth argument, as for the list
        /// members of ArrayStoragePool, or null for any other id.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 8: { 
                    switch(fieldId) {
                        case 11046428: {
                            Fdef fdef = new Fdef("storagePools", PrimitiveType.TYPE_OBJECT, 11046428, true, false);
                            return fdef;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, with the same values as getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("storagePools", PrimitiveType.TYPE_OBJECT, 11046428, true, false));
            return fieldList;
        }

        /// <summary>
        /// The list member answers XmlElement with its name and unqualified form, XmlList with a
        /// ListAttribute, and IMWSDataMember; other kinds or ids return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8: { 
                    switch(fieldId) {
                        case 11046428: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: {
                                    XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("storagePools");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.XmlList: {
                                    return new ListAttribute("EVGuiMsg.ArrayStoragePool");
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Root element name, empty namespace and IsNullable false match the XmlRoot declaration on
        /// this class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Leaves storagePools null with its flag false until a list is assigned.
        /// </summary>
        public GetArrayStoragePoolsResp() {
        }
    }
}
