/*
 * Describes a response message whose fields are all optional: two reserved scalars, the
 * sourceMediaAgentPathInfo and destMediaAgentPathInfo lists, and the sourceLibraryInfo and
 * sourceDeviceInfo entities. Each setter raises a public presence flag, which the matching
 * is...Set property reads. The base-class overrides expose the same fields through numeric ids for
 * generic reading, writing and introspection. The lists and entities are reference types, so
 * getFieldValue substitutes an empty object for null and getElementInstance can create list items.
 * Ids, names and types are repeated across the switches and the field list and must change
 * together.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathMoveGetMAPathInfoResp : CSMessageBase {
        
        /// <summary>
        /// Spelled intReserveFiled1 throughout, including in its name-to-id string, so a lookup of
        /// "intReserveField1" returns 0 here.
        /// </summary>
        private int intReserveFiled1Field;
        
        public bool intReserveFiled1FieldSpecified;
        
        /// <summary>
        /// Null until assigned. The getter hands out this list itself, so items added through it
        /// change the message without raising the presence flag.
        /// </summary>
        private System.Collections.Generic.List<PathInfo> sourceMediaAgentPathInfoField;
        
        public bool sourceMediaAgentPathInfoFieldSpecified;
        
        /// <summary>
        /// A LibraryEntity from CvEntitiesDataContract; it stays null and unflagged until set.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity sourceLibraryInfoField;
        
        public bool sourceLibraryInfoFieldSpecified;
        
        /// <summary>
        /// A DeviceEntity from CvEntitiesDataContract; it is absent until set.
        /// </summary>
        private CvEntitiesDataContract.DeviceEntity sourceDeviceInfoField;
        
        public bool sourceDeviceInfoFieldSpecified;
        
        private string stringReserveField1Field;
        
        public bool stringReserveField1FieldSpecified;
        
        /// <summary>
        /// Null until assigned. As with the source list, edits made in place through the getter do
        /// not raise the flag.
        /// </summary>
        private System.Collections.Generic.List<DestDeviceAndMAInfo> destMediaAgentPathInfoField;
        
        public bool destMediaAgentPathInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveFiled1 {
            get {
                return this.intReserveFiled1Field;
            }
            set {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }
        
        public bool isintReserveFiled1Set {
            get {
                return this.intReserveFiled1FieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as repeated sourceMediaAgentPathInfo elements rather than as an attribute;
        /// the ListAttribute records the item type by name.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.PathInfo")]
        [System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PathInfo> sourceMediaAgentPathInfo {
            get {
                return this.sourceMediaAgentPathInfoField;
            }
            // Assigning null also raises the flag, yet getFieldValue still reports the field as
            // absent because it checks for null first.
            set {
                this.sourceMediaAgentPathInfoField = value;
                this.sourceMediaAgentPathInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, not whether the list is non-null or non-empty. The empty setter
        /// discards assignments.
        /// </summary>
        public bool issourceMediaAgentPathInfoSet {
            get {
                return this.sourceMediaAgentPathInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A nested element holding a LibraryEntity; the unqualified form writes the child element
        /// without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity sourceLibraryInfo {
            get {
                return this.sourceLibraryInfoField;
            }
            set {
                this.sourceLibraryInfoField = value;
                this.sourceLibraryInfoFieldSpecified = true;
            }
        }
        
        public bool issourceLibraryInfoSet {
            get {
                return this.sourceLibraryInfoFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DeviceEntity sourceDeviceInfo {
            get {
                return this.sourceDeviceInfoField;
            }
            set {
                this.sourceDeviceInfoField = value;
                this.sourceDeviceInfoFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceInfoSet {
            get {
                return this.sourceDeviceInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Uses the same id (15281602) and the same XML-attribute form as the request's field of
        /// the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstringReserveField1Set {
            get {
                return this.stringReserveField1FieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Like sourceMediaAgentPathInfo, this is emitted as repeated elements, here with
        /// DestDeviceAndMAInfo items.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DestDeviceAndMAInfo")]
        [System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DestDeviceAndMAInfo> destMediaAgentPathInfo {
            get {
                return this.destMediaAgentPathInfoField;
            }
            set {
                this.destMediaAgentPathInfoField = value;
                this.destMediaAgentPathInfoFieldSpecified = true;
            }
        }
        
        public bool isdestMediaAgentPathInfoSet {
            get {
                return this.destMediaAgentPathInfoFieldSpecified;
            }
            set{}
        }

        // base functions

        /// <param name="fieldName">The name of field whose id is needed.
        /// </param>
        public override int getNameToFieldId(string fieldName) {
            // An exact, case-sensitive match from property name to id. Unknown names give 0, which
            // no field uses.
            switch(fieldName) {
                case "intReserveFiled1" :
                    return 15090422;
                case "sourceMediaAgentPathInfo" :
                    return 1677967;
                case "sourceLibraryInfo" :
                    return 6871278;
                case "sourceDeviceInfo" :
                    return 11139743;
                case "stringReserveField1" :
                    return 15281602;
                case "destMediaAgentPathInfo" :
                    return 5782870;
                default :
                    return 0;
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For reference-typed fields, null is checked before the flag, so a null field returns
            // a new empty object and false even when its flag is true. For example,
            // setFieldValue(1677967, null) raises the flag, but a later getFieldValue(1677967, ref
            // v) yields an empty PathInfo list and false.
            switch(fieldId) {
                case 15090422 :
                    fieldValue = intReserveFiled1;
                    return intReserveFiled1FieldSpecified;
                case 1677967 :
                    if (sourceMediaAgentPathInfo == null)
                    {
                        // The substitute is new and is not stored back, so filling it leaves the
                        // message unchanged; only setFieldValue keeps such changes.
                        fieldValue = new System.Collections.Generic.List<global::EVGuiDataContract.PathInfo>();
                        return false;
                    }
                    // A non-null list is handed out by reference, so edits made through it reach
                    // this message.
                    fieldValue = sourceMediaAgentPathInfo;
                    return sourceMediaAgentPathInfoFieldSpecified;
                case 6871278 :
                    // The same null rule covers the library entity: an unset or null value comes
                    // back as a new default LibraryEntity with false.
                    if (sourceLibraryInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    fieldValue = sourceLibraryInfo;
                    return sourceLibraryInfoFieldSpecified;
                case 11139743 :
                    if (sourceDeviceInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.DeviceEntity();
                        return false;
                    }
                    fieldValue = sourceDeviceInfo;
                    return sourceDeviceInfoFieldSpecified;
                case 15281602 :
                    // Strings skip the null substitution, so an assigned null is returned as null
                    // with true.
                    fieldValue = stringReserveField1;
                    return stringReserveField1FieldSpecified;
                case 5782870 :
                    if (destMediaAgentPathInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<global::EVGuiDataContract.DestDeviceAndMAInfo>();
                        return false;
                    }
                    fieldValue = destMediaAgentPathInfo;
                    return destMediaAgentPathInfoFieldSpecified;
                default :
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, which raises each presence flag. The int case throws on
        /// null or on a boxed non-int. The reference casts accept null and throw
        /// InvalidCastException for an object of another type. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 15090422  :
                    intReserveFiled1 = (int)fieldValue;
                    return;
                case 1677967  :
                    sourceMediaAgentPathInfo = (System.Collections.Generic.List<global::EVGuiDataContract.PathInfo>)fieldValue;
                    return;
                case 6871278  :
                    // A wrong object type throws before the setter runs, so neither the value nor
                    // the flag changes.
                    sourceLibraryInfo = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    return;
                case 11139743  :
                    sourceDeviceInfo = (CvEntitiesDataContract.DeviceEntity)fieldValue;
                    return;
                case 15281602  :
                    stringReserveField1 = (string)fieldValue;
                    return;
                case 5782870  :
                    destMediaAgentPathInfo = (System.Collections.Generic.List<global::EVGuiDataContract.DestDeviceAndMAInfo>)fieldValue;
                    return;
                default  :
                    return ;
            }
        }

        /// <param name="fieldId">msg field id of field whose element instance is needed.
        /// </param>
        public override System.Object getElementInstance(int fieldId) {
            // Creates a blank item of the element type, but only for the two list fields; the
            // entity fields and scalars return null.
            switch (fieldId) {
                case 1677967: return new PathInfo();
                case 5782870: return new DestDeviceAndMAInfo();
            }
            return null;
        }

        /// <param name="fieldId">The msg field id of field whose field def is needed.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Lists and entities are all typed kRepPrimitive. Only the two list fields pass true
            // as the fourth argument, which separates them from the single entities.
            switch(fieldId) {
                case 15090422:
                    return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.kInt, 15090422, false, false);
                case 1677967:
                    // This id must match the one used in getNameToFieldId, getFieldValue,
                    // setFieldValue, getElementInstance and getFieldAttribute.
                    return new XmlManagedMsg.Fdef("sourceMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 1677967, true, false);
                case 6871278:
                    return new XmlManagedMsg.Fdef("sourceLibraryInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 6871278, false, false);
                case 11139743:
                    return new XmlManagedMsg.Fdef("sourceDeviceInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 11139743, false, false);
                case 15281602:
                    return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.kString, 15281602, false, false);
                case 5782870:
                    return new XmlManagedMsg.Fdef("destMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 5782870, true, false);
            }
            // Unknown ids yield null.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. Its order differs from declaration order, with
            // stringReserveField1 second, so entries cannot be matched by position against the
            // properties.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.kInt, 15090422, false, false),
                new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.kString, 15281602, false, false),
                new XmlManagedMsg.Fdef("sourceMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 1677967, true, false),
                new XmlManagedMsg.Fdef("sourceLibraryInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 6871278, false, false),
                new XmlManagedMsg.Fdef("sourceDeviceInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 11139743, false, false),
                new XmlManagedMsg.Fdef("destMediaAgentPathInfo", XmlManagedMsg.PrimitiveType.kRepPrimitive, 5782870, true, false)
            };
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Scalars answer only the
        /// XML-attribute and data-member kinds. List and entity fields answer the XML-element kind
        /// instead, and only the two lists answer kList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 15090422:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 1677967:
                switch (attributeName) {
                    // Keeps the explicit element name and the unqualified form from the property's
                    // own attribute.
                    case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.PathInfo");
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 6871278:
                switch (attributeName) {
                    // Entity fields carry no explicit element name, matching their properties, so
                    // serialization falls back to the property name.
                    case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 11139743:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 15281602:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 5782870:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.DestDeviceAndMAInfo");
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the declarations on the class. The data-contract kind yields IMWSDataContract,
        /// and unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
                // Must keep the root element name of the class-level XmlRootAttribute.
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoResp") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Pairs the class name and namespace with a numeric class id, which differs from the
            // request's.
            return new XmlManagedMsg.Cdef("MountPathMoveGetMAPathInfoResp", "EVGuiDataContract", 233854078);
        }
    }
}
