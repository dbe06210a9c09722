/*
 * Carries a request made of four integers and an ArchiveLockType. Each member is written as an XML
 * attribute under the root App_GetLockEnabledCopiesReq, and each is marked for data-contract
 * serialization. Every property pairs with a public Specified flag that its setter raises, so
 * callers can tell an assigned zero or default enum apart from a member that was never touched.
 * The CSMessageBase overrides expose the same five members by numeric id: getNameToFieldId turns a
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id's last digit and then on the full id.
 */
namespace AppDataContract {

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;



    [Serializable()]
    [XmlRoot("App_GetLockEnabledCopiesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetLockEnabledCopiesReq : CSMessageBase {

        /// <summary>
        /// An int defaults to 0, so the Specified flag, not the value, shows whether entityId1 was
        /// provided.
        /// </summary>
        private int entityId1Field;

        [XmlAttribute()]
        [DataMember()]

        public int entityId1 {
            get {
                return this.entityId1Field;
            }
            set {
                this.entityId1Field = value;
                // Raised on any assignment, including 0. Nothing in this class resets it.
                this.entityId1FieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and writable, so outside code may set or clear it without changing
        /// entityId1Field.
        /// </summary>
        public bool entityId1FieldSpecified;

        public bool isentityId1Set {
            get {
                return this.entityId1FieldSpecified;
            }
            set {
                // The assigned value is ignored; only the property setter or the public flag
                // changes the set state.
                ;
            }
        }


        /// <summary>
        /// Same pattern as entityId1: a default of 0 with a companion flag raised by the setter.
        /// </summary>
        private int entityType1Field;

        [XmlAttribute()]
        [DataMember()]

        public int entityType1 {
            get {
                return this.entityType1Field;
            }
            set {
                this.entityType1Field = value;
                // The flag is raised even when the value assigned equals the current one.
                this.entityType1FieldSpecified = true;
            }
        }


        public bool entityType1FieldSpecified;

        public bool isentityType1Set {
            get {
                return this.entityType1FieldSpecified;
            }
            set {
                ;
            }
        }


        /// <summary>
        /// Follows the same flag pattern as the other integer members.
        /// </summary>
        private int entityType2Field;

        [XmlAttribute()]
        [DataMember()]

        public int entityType2 {
            get {
                return this.entityType2Field;
            }
            set {
                this.entityType2Field = value;
                this.entityType2FieldSpecified = true;
            }
        }


        public bool entityType2FieldSpecified;

        public bool isentityType2Set {
            get {
                return this.entityType2FieldSpecified;
            }
            set {
                ;
            }
        }


        /// <summary>
        /// Starts as the enum's default, underlying value 0, until it is assigned.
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
                // Marks lockType as specified, so a caller that assigns the default enum value is
                // still distinguishable from one that did not.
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


        /// <summary>
        /// Holds the second entity id. Like the others, 0 means nothing unless
        /// entityId2FieldSpecified is true.
        /// </summary>
        private int entityId2Field;

        [XmlAttribute()]
        [DataMember()]

        public int entityId2 {
            get {
                return this.entityId2Field;
            }
            set {
                this.entityId2Field = value;
                this.entityId2FieldSpecified = true;
            }
        }


        public bool entityId2FieldSpecified;

        public bool isentityId2Set {
            get {
                return this.entityId2FieldSpecified;
            }
            set {
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLockEnabledCopiesReq","AppDataContract",503810603);
        }


        /// <summary>
        /// Ids are matched by last digit and then exactly. For example, 14388115 and 13515525 both
        /// end in 5, 13400596 and 14388116 end in 6, and 13400597 ends in 7. The boxed value is
        /// written out even when the member was never assigned, and false is returned in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 14388115:
                    fieldValue = this.entityId1;
                    return this.entityId1FieldSpecified;
                case 13515525:
                    // The enum is boxed as ArchiveLockType, so setFieldValue can cast it straight
                    // back.
                    fieldValue = this.lockType;
                    return this.lockTypeFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 13400596:
                    fieldValue = this.entityType1;
                    return this.entityType1FieldSpecified;
                case 14388116:
                    // Shares digit 6 with entityType1, so the inner switch on the full id picks
                    // between the two.
                    fieldValue = this.entityId2;
                    return this.entityId2FieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 13400597:
                    fieldValue = this.entityType2;
                    return this.entityType2FieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 14388115:
                    // Unboxing needs an exactly boxed int. A null throws NullReferenceException,
                    // and a boxed long or any other type throws InvalidCastException.
                    this.entityId1 = ((int)(fieldValue));
                    break;
                case 13515525:
                    // Accepts a boxed ArchiveLockType or a boxed value of the enum's underlying
                    // type. Other types throw InvalidCastException.
                    this.lockType = ((ArchiveLockType)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 13400596:
                    this.entityType1 = ((int)(fieldValue));
                    break;
                case 14388116:
                    this.entityId2 = ((int)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 13400597:
                    this.entityType2 = ((int)(fieldValue));
                    break;
                }
                // Ids whose last digit is not 5, 6 or 7 skip every case and leave the object
                // unchanged.
                break;
            }
        }


        public override object getElementInstance(int fieldId) {
            // Always returns null, since none of the members is a list.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entityId1":
                return 14388115;
            case "entityType1":
                return 13400596;
            case "entityType2":
                return 13400597;
            case "lockType":
                return 13515525;
            case "entityId2":
                return 14388116;
            default:
                // Unknown names give 0. Since 0 % 10 is 0 and no case handles that digit, the
                // id-based methods fall to their defaults.
                return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 14388115:
                    return new XmlManagedMsg.Fdef("entityId1",XmlManagedMsg.PrimitiveType.intType,14388115,false,false);
                case 13515525:
                    // lockType is the only member described as enumType, and its last argument is
                    // true where the integer members pass false.
                    return new XmlManagedMsg.Fdef("lockType",XmlManagedMsg.PrimitiveType.enumType,13515525,false,true);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 13400596:
                    return new XmlManagedMsg.Fdef("entityType1",XmlManagedMsg.PrimitiveType.intType,13400596,false,false);
                case 14388116:
                    return new XmlManagedMsg.Fdef("entityId2",XmlManagedMsg.PrimitiveType.intType,14388116,false,false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 13400597:
                    return new XmlManagedMsg.Fdef("entityType2",XmlManagedMsg.PrimitiveType.intType,13400597,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists the members in the same order the properties are declared.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("entityId1",XmlManagedMsg.PrimitiveType.intType,14388115,false,false),
                new XmlManagedMsg.Fdef("entityType1",XmlManagedMsg.PrimitiveType.intType,13400596,false,false),
                new XmlManagedMsg.Fdef("entityType2",XmlManagedMsg.PrimitiveType.intType,13400597,false,false),
                new XmlManagedMsg.Fdef("lockType",XmlManagedMsg.PrimitiveType.enumType,13515525,false,true),
                new XmlManagedMsg.Fdef("entityId2",XmlManagedMsg.PrimitiveType.intType,14388116,false,false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 14388115:
                    switch (attributeName) {
                    // Each member answers only the XmlAttribute and xmlManagedFormatGet queries.
                    // XmlElement and List queries return null for every member here.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13515525:
                    switch (attributeName) {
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
            case 6:
                switch (fieldId) {
                case 13400596:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 14388116:
                    switch (attributeName) {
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
            case 7:
                switch (fieldId) {
                case 13400597:
                    switch (attributeName) {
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


        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with an empty
        /// namespace, and the IMWSDataContract marker. Any other query gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootNode:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesReq") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.xmlmanagedFormat:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
