/*
 * Defines five serializable message classes about scale target types and scale configuration, each
 * deriving from CSMessageBase and readable either through ordinary properties or through a numeric
 * field-id API. Every data property has a public Specified flag that its setter raises, and a
 * matching is...Set property reports that flag, so callers can tell an assigned value from a type
 * default. Generic code looks a field up by name to get its id, describes it through Fdef objects,
 * reads and writes it by id, and obtains runtime copies of the declared XML and data-contract
 * attributes, all from hard-coded tables in each class. CVAS_ScaleConfigurationDetails nests one
 * CVAS_ScaleTargetTypeInfo and one CVAS_ScaleAutoDetectTagsInfo, and the two Req classes each
 * carry a GenericEntity named scaleProfileEntity.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;
namespace AppDataContract {
    /// <summary>
    /// Message with a single GenericEntity child element, serialized under the root
    /// App_CVAS_GetScaleTargetTypeReq with an empty namespace; getClassAttribute repeats the same
    /// root name and settings, so renaming the root here means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetScaleTargetTypeReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty GenericEntity in place of null
        /// rather than exposing it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity scaleProfileEntityField;
        
        /// <summary>
        /// Raised by the property setter on every assignment, null included; no code in this class
        /// ever lowers it, so only a direct assignment of false to this public field clears it.
        /// </summary>
        public bool scaleProfileEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleProfileEntity {
            get {
                return this.scaleProfileEntityField;
            }
            set {
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false here leaves the flag raised; only the
        /// public field above can be changed directly.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call; its name and namespace strings repeat this class's own,
        /// so renaming the class without editing them makes the two disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetTypeReq", "AppDataContract", 505133061);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit and then on the exact id: 15910338 % 10
        /// = 8 enters the branch, while 15910330 fails the digit test and falls through to false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if ((fieldId % 10) == 8)  {

                if (fieldId == 15910338) {

                    // When the entity is null the caller still gets a non-null, empty
                    // GenericEntity, but the false result marks it as no real value; this holds
                    // even after the setter stored null and raised the flag.
                    if (object.ReferenceEquals(this.scaleProfileEntity, null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else {
                    fieldValue = this.scaleProfileEntity;
                    return this.scaleProfileEntityFieldSpecified;
                    }

                }

            }
            return false;
        }


        /// <summary>
        /// Unknown ids are silently ignored. The cast throws InvalidCastException when fieldValue
        /// is not a GenericEntity; null passes the cast and is stored through the property, which
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) == 8)  {
                if (fieldId == 15910338) {
                    this.scaleProfileEntity = ((CvEntitiesDataContract.GenericEntity) (fieldValue));
                }
            }


        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name yields 0, which matches no id here, so
        /// passing it on to getFieldValue or getFieldDef gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scaleProfileEntity":
                return 15910338;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Must agree with the entry built in getAllFields; changing the id, name or type of the
        /// field means editing both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) == 8)  {

                if (fieldId == 15910338) {
                    return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.OBJECT, 15910338, false, false);
                }

            }
            return null;

        }

        /// <summary>
        /// Builds a new list on every call, so a caller may add to or remove from it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.OBJECT, 15910338, false, false));
            return listF;
        }

        /// <summary>
        /// Hands back freshly built counterparts of the property's declared attributes: an
        /// XmlElementAttribute with unqualified form, and IMWSDataMember in place of DataMember.
        /// Any other attribute kind, or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) == 8)  {

                if (fieldId == 15910338) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: Serializable, the XmlRoot with the same name, empty namespace
        /// and IsNullable false, and IMWSDataContract in place of DataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;

            }


        }
    }
    
    /// <summary>
    /// Holds one CVAS_ScaleTargetType value, written as an XML attribute named type on the root
    /// App_CVAS_ScaleTargetTypeInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleTargetTypeInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldValue still returns that default
        /// when unset, paired with a false result.
        /// </summary>
        private CVAS_ScaleTargetType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleTargetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; writes to it are discarded, as with the other is...Set
        /// properties.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetTypeInfo", "AppDataContract", 517532713);
        }

        /// <summary>
        /// The only id here, 3575610, ends in 0, so getNameToFieldId's unknown-name result 0 also
        /// passes the digit test (0 % 10 = 0) but then fails the exact comparison and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if ((fieldId % 10) == 0)  {

                if (fieldId == 3575610) {
                    // Being a value type, the enum needs no null substitution; it is boxed and
                    // returned as is, with the flag telling a real value from the default.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }

            }
            return false;
        }


        /// <summary>
        /// Unboxing cast: a boxed value of some other type throws InvalidCastException, and null
        /// throws NullReferenceException rather than being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) == 0)  {
                if (fieldId == 3575610) {
                    this.type = ((CVAS_ScaleTargetType) (fieldValue));
                }
            }


        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) == 0)  {

                if (fieldId == 3575610) {
                    // The fifth Fdef argument is true only for this enumeration-typed field; every
                    // other Fdef built in these classes passes false there.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true);
                }

            }
            return null;

        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true));
            return listF;
        }

        /// <summary>
        /// type is declared as an XML attribute, so it answers XmlAttributeAttribute; asking it for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) == 0)  {

                if (fieldId == 3575610) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetTypeInfo") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;

            }


        }
    }
    
    /// <summary>
    /// Carries a GenericEntity child element plus opType (int) and optionalArg (string) written as
    /// XML attributes; each of the three fields has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetScaleConfigurationDetailsReq : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity scaleProfileEntityField;
        
        public bool scaleProfileEntityFieldSpecified;
        
        /// <summary>
        /// Starts at 0; an unset 0 and an assigned 0 differ only in opTypeFieldSpecified.
        /// </summary>
        private int opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the entity, getFieldValue returns a null string as is
        /// instead of substituting an empty value.
        /// </summary>
        private string optionalArgField;
        
        public bool optionalArgFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleProfileEntity {
            get {
                return this.scaleProfileEntityField;
            }
            set {
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }

        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag follows assignments to opType only.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string optionalArg {
            get {
                return this.optionalArgField;
            }
            set {
                this.optionalArgField = value;
                this.optionalArgFieldSpecified = true;
            }
        }

        public bool isoptionalArgSet {
            get {
                return this.optionalArgFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleConfigurationDetailsReq", "AppDataContract", 515677668);
        }

        /// <summary>
        /// Each id falls in its own digit branch: 12335291 → 1, 12221142 → 2, 15910338 → 8. A new
        /// field whose id ends in an already used digit needs an extra exact comparison inside that
        /// branch, not another else-if with the same test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if ((fieldId % 10) == 1)  {

                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }

            }
            else if ((fieldId % 10) == 2)  {

                if (fieldId == 12221142) {
                    fieldValue = this.optionalArg;
                    return this.optionalArgFieldSpecified;
                }

            }
            else if ((fieldId % 10) == 8)  {

                if (fieldId == 15910338) {

                    if (object.ReferenceEquals(this.scaleProfileEntity, null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else {
                    fieldValue = this.scaleProfileEntity;
                    return this.scaleProfileEntityFieldSpecified;
                    }

                }

            }
            return false;
        }


        /// <summary>
        /// opType and optionalArg return right after storing, while scaleProfileEntity reaches the
        /// end of the method, with the same effect. The int cast needs a boxed Int32: a boxed 5L
        /// throws InvalidCastException and null throws NullReferenceException. A null optionalArg
        /// is stored and its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) == 1)  {
                if (fieldId == 12335291) {
                    this.opType = ((int) (fieldValue));
                    return;
                }
            } else if ((fieldId % 10) == 2)  {
                if (fieldId == 12221142) {
                    this.optionalArg = ((string) (fieldValue));
                    return;
                }
            } else if ((fieldId % 10) == 8)  {
                if (fieldId == 15910338) {
                    this.scaleProfileEntity = ((CvEntitiesDataContract.GenericEntity) (fieldValue));
                }
            }


        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 matches none of the digit branches in this class, so
        /// lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scaleProfileEntity":
                return 15910338;
            case "opType":
                return 12335291;
            case "optionalArg":
                return 12221142;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) == 1)  {

                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT, 12335291, false, false);
                }

            }
            else if ((fieldId % 10) == 2)  {

                if (fieldId == 12221142) {
                    return new XmlManagedMsg.Fdef("optionalArg", XmlManagedMsg.PrimitiveType.STRING, 12221142, false, false);
                }

            }
            else if ((fieldId % 10) == 8)  {

                if (fieldId == 15910338) {
                    return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.OBJECT, 15910338, false, false);
                }

            }
            return null;

        }

        /// <summary>
        /// Fields come out as opType, optionalArg, scaleProfileEntity, which differs from the
        /// declaration order and from the case order in getNameToFieldId; code consuming this list
        /// sees only this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT, 12335291, false, false));
            listF.Add(new XmlManagedMsg.Fdef("optionalArg", XmlManagedMsg.PrimitiveType.STRING, 12221142, false, false));
            listF.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.OBJECT, 15910338, false, false));
            return listF;
        }

        /// <summary>
        /// opType and optionalArg are XML attributes and scaleProfileEntity is an element, so
        /// asking any of them for the other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) == 1)  {

                if (fieldId == 12335291) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            else if ((fieldId % 10) == 2)  {

                if (fieldId == 12221142) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            else if ((fieldId % 10) == 8)  {

                if (fieldId == 15910338) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;

            }


        }
    }
    
    /// <summary>
    /// Holds an enabled flag written as an XML attribute and a list of CVAS_ConfigTags items
    /// written as repeated tags elements; it is the only class here with a list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleAutoDetectTagsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleAutoDetectTagsInfo : CSMessageBase {
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// No list exists until one is assigned; getFieldValue returns a fresh empty list while
        /// this is null.
        /// </summary>
        private List<CVAS_ConfigTags> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own tags
        /// element directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ConfigTags" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVAS_ConfigTags> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleAutoDetectTagsInfo", "AppDataContract", 513499177);
        }

        /// <summary>
        /// tags (3552281) lands in branch 1 and enabled (1018689) in branch 9. For a null list a
        /// new empty list is returned with false; items a caller adds to it do not reach this
        /// message, because the list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if ((fieldId % 10) == 1 )  {

                if (fieldId == 3552281) {

                    if (this.tags == null) {
                        fieldValue = new List<CVAS_ConfigTags>();
                        return false;
                    }
                    else {
                    // Otherwise the stored list instance itself is returned, so a caller's changes
                    // to it show up in this message.
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                    }

                }

            }
            else if ((fieldId % 10) == 9)  {

                if (fieldId == 1018689) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }

            }
            return false;
        }


        /// <summary>
        /// Stores the caller's list reference rather than a copy, so later edits to that list
        /// change this message. The bool unboxing throws on null or on a boxed value of another
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) == 1 )  {
                if (fieldId == 3552281) {
                    this.tags = ((List<CVAS_ConfigTags>) (fieldValue));
                }
            } else if ((fieldId % 10) == 9)  {
                if (fieldId == 1018689) {
                    this.enabled = ((bool) (fieldValue));
                    return;
                }
            }


        }

        /// <summary>
        /// Factory for list items: for tags it returns a new, empty CVAS_ConfigTags that a generic
        /// reader can fill before adding it to the list; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            if ((fieldId % 10) == 1 ) {

                if(fieldId == 3552281) {
                    return new CVAS_ConfigTags();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "enabled":
                return 1018689;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) == 1 )  {

                if (fieldId == 3552281) {
                    // The fourth Fdef argument is true only here, on the one list-valued field in
                    // these classes.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                }

            }
            else if ((fieldId % 10) == 9)  {

                if (fieldId == 1018689) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false);
                }

            }
            return null;

        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
            listF.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
            return listF;
        }

        /// <summary>
        /// tags also answers ListAttribute, and it is the only field here that does; enabled
        /// answers only XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) == 1 )  {

                if (fieldId == 3552281) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ("AppMsg.CVAS_ConfigTags");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            else if ((fieldId % 10) == 9)  {

                if (fieldId == 1018689) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleAutoDetectTagsInfo") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;

            }


        }
    }
    
    /// <summary>
    /// Nests a CVAS_ScaleTargetTypeInfo and a CVAS_ScaleAutoDetectTagsInfo as unqualified child
    /// elements; both derive from CSMessageBase, so generic code can descend into them with the
    /// same id-based calls.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleConfigurationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleConfigurationDetails : CSMessageBase {
        
        private CVAS_ScaleTargetTypeInfo typeInfoField;
        
        public bool typeInfoFieldSpecified;
        
        private CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfoField;
        
        public bool autoDetectTagsInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleTargetTypeInfo typeInfo {
            get {
                return this.typeInfoField;
            }
            set {
                this.typeInfoField = value;
                this.typeInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only assigning typeInfo or typeInfoFieldSpecified changes the
        /// result.
        /// </summary>
        public bool istypeInfoSet {
            get {
                return this.typeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfo {
            get {
                return this.autoDetectTagsInfoField;
            }
            set {
                this.autoDetectTagsInfoField = value;
                this.autoDetectTagsInfoFieldSpecified = true;
            }
        }

        public bool isautoDetectTagsInfoSet {
            get {
                return this.autoDetectTagsInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleConfigurationDetails", "AppDataContract", 517250268);
        }

        /// <summary>
        /// autoDetectTagsInfo (3939257) lands in branch 7 and typeInfo (11221768) in branch 8.
        /// 11221768 shares its last digit with 15910338, but they belong to different classes;
        /// within a class the exact comparison decides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if ((fieldId % 10) == 7)  {

                if (fieldId == 3939257) {

                    // A null child is replaced by a new empty instance with false; every flag in
                    // that empty instance is also false, so code that walks into it finds nothing
                    // set.
                    if (object.ReferenceEquals(this.autoDetectTagsInfo, null)) {
                        fieldValue = new CVAS_ScaleAutoDetectTagsInfo();
                        return false;
                    }
                    else {
                    fieldValue = this.autoDetectTagsInfo;
                    return this.autoDetectTagsInfoFieldSpecified;
                    }

                }

            }
            else if ((fieldId % 10) == 8)  {

                if (fieldId == 11221768) {

                    // Same substitution for typeInfo: a new CVAS_ScaleTargetTypeInfo whose type is
                    // the enum default and whose flag is false.
                    if (object.ReferenceEquals(this.typeInfo, null)) {
                        fieldValue = new CVAS_ScaleTargetTypeInfo();
                        return false;
                    }
                    else {
                    fieldValue = this.typeInfo;
                    return this.typeInfoFieldSpecified;
                    }

                }

            }
            return false;
        }


        /// <summary>
        /// Both branches store the reference they are given, not a copy. null passes the cast and
        /// still raises the flag; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) == 7)  {
                if (fieldId == 3939257) {
                    this.autoDetectTagsInfo = ((CVAS_ScaleAutoDetectTagsInfo) (fieldValue));
                    return;
                }
            } else if ((fieldId % 10) == 8)  {
                if (fieldId == 11221768) {
                    this.typeInfo = ((CVAS_ScaleTargetTypeInfo) (fieldValue));
                    return;
                }
            }


        }

        /// <summary>
        /// Neither child is a list, so no element instance is ever needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and since 0 % 10 = 0 matches neither branch 7 nor branch 8, later
        /// lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "typeInfo":
                return 11221768;
            case "autoDetectTagsInfo":
                return 3939257;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) == 7)  {

                if (fieldId == 3939257) {
                    return new XmlManagedMsg.Fdef("autoDetectTagsInfo", XmlManagedMsg.PrimitiveType.OBJECT, 3939257, false, false);
                }

            }
            else if ((fieldId % 10) == 8)  {

                if (fieldId == 11221768) {
                    return new XmlManagedMsg.Fdef("typeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11221768, false, false);
                }

            }
            return null;

        }

        /// <summary>
        /// Unlike the configuration request class, the order here follows the declaration order:
        /// typeInfo, then autoDetectTagsInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("typeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11221768, false, false));
            listF.Add(new XmlManagedMsg.Fdef("autoDetectTagsInfo", XmlManagedMsg.PrimitiveType.OBJECT, 3939257, false, false));
            return listF;
        }

        /// <summary>
        /// Both children answer the same pair: an unqualified XmlElementAttribute and
        /// IMWSDataMember; any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) == 7)  {

                if (fieldId == 3939257) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            else if ((fieldId % 10) == 8)  {

                if (fieldId == 11221768) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                }

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, answering DataContract through IMWSDataContract and
        /// keeping the root name App_CVAS_ScaleConfigurationDetails.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleConfigurationDetails") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                default:
                    return null;

            }


        }
    }
}
