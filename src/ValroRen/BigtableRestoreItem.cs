/*
 * Pairs two BigtableRestoreEntity objects, srcEntity and destEntity, serialized as unqualified
 * child elements of a TMMsg_BigtableRestoreItem root, and exposes them through typed properties
 * and the integer field-ID overrides of CSMessageBase. Setters raise a Specified flag per member,
 * and getFieldValue returns that flag; for a null member it hands back a new empty entity instead
 * of null. getNameToFieldId supplies the IDs the other overrides accept, and each of those
 * branches on the ID's last decimal digit and then on the exact ID.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    //Class BigtableRestoreItem to serialize/deserialize TMMsg_BigtableRestoreItem XML
    [Serializable]
    [XmlRootAttribute("TMMsg_BigtableRestoreItem", Namespace = "",  IsNullable = false)]
    [DataContract]
    public class BigtableRestoreItem : CSMessageBase {
        /// <summary>
        /// Nested entity for the source side. Its flag turns true on any property assignment, null
        /// included, the same as for destEntityField.
        /// </summary>
        private BigtableRestoreEntity srcEntityField;
        public bool srcEntityFieldSpecified;

        private BigtableRestoreEntity destEntityField;
        public bool destEntityFieldSpecified;


    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public BigtableRestoreEntity srcEntity {
        get { return this.srcEntityField; }
        set {
            this.srcEntityField = value;
            this.srcEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments, so issrcEntitySet only reflects
    /// srcEntityFieldSpecified; isdestEntitySet works the same way.
    /// </summary>
    public bool issrcEntitySet {
        get {return this.srcEntityFieldSpecified;} 
        set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public BigtableRestoreEntity destEntity {
        get { return this.destEntityField; }
        set {
            this.destEntityField = value;
            this.destEntityFieldSpecified = true;
        }
    }
    public bool isdestEntitySet {
        get {return this.destEntityFieldSpecified;} 
        set {}
    }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric code, returned unchanged on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigtableRestoreItem","ValroRen",212512499);
        }
        /// <summary>
        /// When a member is null, fieldValue receives a new BigtableRestoreEntity and the result is
        /// false even if the member was explicitly set to null. For the two known IDs the caller
        /// therefore always gets a non-null object. Example: 2936101 % 10 is 1, which leads to the
        /// destEntity case, and 1020647 % 10 is 7, the srcEntity case. Any other ID returns false
        /// and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 1:
                    switch ( fieldId) {
                        case 2936101:
                            if (destEntity == null) {
                                // The substituted entity is not stored, so filling it in leaves
                                // destEntity null and its flag unchanged.
                                fieldValue = new BigtableRestoreEntity();
                                return false;
                            } else {
                                fieldValue = this.destEntity;
                                return this.destEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 1020647:
                            if (srcEntity == null) {
                                fieldValue = new BigtableRestoreEntity();
                                return false;
                            } else {
                                fieldValue = this.srcEntity;
                                return this.srcEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to BigtableRestoreEntity, so any other type throws InvalidCastException; null is
        /// stored and still raises the flag. The entity is stored by reference, so later changes to
        /// it show through this item.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 1:
                    switch ( fieldId) {
                        case 2936101:
                            this.destEntity = (BigtableRestoreEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 1020647:
                            this.srcEntity = (BigtableRestoreEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Neither member is a list, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive. Unknown names yield 0, which no switch in this class matches, so later
        /// calls treat it as an unknown ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "srcEntity":
                    return 1020647;
                case "destEntity":
                    return 2936101;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both members are described as ratClass with the fourth argument false, as in
        /// getAllFields; unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 1:
                    switch ( fieldId) {
                        case 2936101:
                            return new Fdef("destEntity",PrimitiveType.ratClass,2936101,false,false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 1020647:
                            return new Fdef("srcEntity",PrimitiveType.ratClass,1020647,false,false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists srcEntity first, then destEntity, the same order as the member declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){
                new Fdef("srcEntity",PrimitiveType.ratClass,1020647,false,false),
                new Fdef("destEntity",PrimitiveType.ratClass,2936101,false,false)
            };
        }
        /// <summary>
        /// Both members answer XmlElement with Form=Unqualified and IMWSDataMember, matching the
        /// attributes on their properties. Other kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 1:
                    switch ( fieldId) {
                        case 2936101:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 1020647:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Repeats the class-level Serializable, XmlRoot and DataContract attributes as new
        /// instances. The root name here has to stay equal to the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_BigtableRestoreItem") {Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
