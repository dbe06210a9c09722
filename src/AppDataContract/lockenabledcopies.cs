/*
 * Pairs a list of GenericEntity copies with an ArchiveLockType. In XML under
 * App_LockEnabledCopies, copies is written as repeated elements and lockType as an attribute; the
 * message can also go through data contracts. The setters raise public Specified flags, which
 * getFieldValue returns with each value. The CSMessageBase overrides address the two members by
 * id, 4224723 for copies and 13515525 for lockType, branching first on the last digit (3 and 5)
 * and then on the full id. getElementInstance supplies new GenericEntity objects for the list.
 */
namespace AppDataContract {

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;



    [Serializable()]
    [XmlRoot("App_LockEnabledCopies", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LockEnabledCopies : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list together with
        /// false.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> copiesField;

        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]

        public List<CvEntitiesDataContract.GenericEntity> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // Any assignment raises the flag, null included, and no code here lowers it.
                this.copiesFieldSpecified = true;
            }
        }


        public bool copiesFieldSpecified;

        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
                // Writes are discarded.
                ;
            }
        }


        /// <summary>
        /// Defaults to the enum value 0 until assigned; lockTypeFieldSpecified records whether that
        /// happened.
        /// </summary>
        private ArchiveLockType lockTypeField;

        [XmlAttribute()]
        [DataMember()]

        public ArchiveLockType lockType {
            get {
                return this.lockTypeField;
            }
            set {
                this.lockTypeField = value;
                // Raised even for the default enum value, so the flag rather than the value shows
                // whether lockType was given.
                this.lockTypeFieldSpecified = true;
            }
        }


        public bool lockTypeFieldSpecified;

        public bool islockTypeSet {
            get {
                return this.lockTypeFieldSpecified;
            }
            set {
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LockEnabledCopies","AppDataContract",519004649);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    // Substitutes an empty list for null, so callers never receive null. It
                    // returns false even if null was assigned explicitly.
                    if (this.copies == null) {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.copies;
                    return this.copiesFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 13515525:
                    // The value is boxed and returned whether or not it was assigned; only the
                    // result tells the two cases apart.
                    fieldValue = this.lockType;
                    return this.lockTypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    // A null list is stored and still marks the field as specified. A value of
                    // another type throws InvalidCastException.
                    this.copies = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13515525:
                    // Needs a boxed ArchiveLockType or a boxed value of its underlying type. A
                    // null throws NullReferenceException.
                    this.lockType = ((ArchiveLockType)(fieldValue));
                    break;
                }
                break;
            }
        }


        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    // Creates one empty GenericEntity for the copies list. Every other id gives
                    // null.
                    return new CvEntitiesDataContract.GenericEntity();
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "lockType":
                return 13515525;
            default:
                // Unknown names return 0, whose last digit matches none of the id cases, so
                // lookups with it fall to their defaults.
                return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new XmlManagedMsg.Fdef("copies",XmlManagedMsg.PrimitiveType.showEntityPopUp,4224723,true,false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13515525:
                    return new XmlManagedMsg.Fdef("lockType",XmlManagedMsg.PrimitiveType.enumType,13515525,false,true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists lockType before copies, the reverse of declaration order, so callers walking
            // this list see the attribute first.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("lockType",XmlManagedMsg.PrimitiveType.enumType,13515525,false,true),
                new XmlManagedMsg.Fdef("copies",XmlManagedMsg.PrimitiveType.showEntityPopUp,4224723,true,false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("copies") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        // The element type is named with the string CvEntitiesMsg.GenericEntity.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13515525:
                    switch (attributeName) {
                    // lockType answers the XmlAttribute query, while copies answers XmlElement and
                    // List instead.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootNode:
                return new System.Xml.Serialization.XmlRootAttribute("App_LockEnabledCopies") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.xmlmanagedFormat:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
