/*
 * Request message naming a list of storage pools and a destination CommCell, identified by an id
 * string and a GUID string. Property setters record assignment in public Specified flags, and the
 * CSMessageBase overrides read, write and describe the same three fields by integer id after a
 * first switch on fieldId % 10. The pool list is the only repeated field: its Fdef is flagged as a
 * list and getElementInstance can create one element of its item type, so a reader can fill the
 * list one item at a time. The two destination fields are plain strings serialized as XML
 * attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The class attributes appear again as objects built by getClassAttribute; changing the root
    /// name means editing both.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_TransferAGPOwnershipReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TransferAGPOwnershipReq : CSMessageBase {
        /// <summary>
        /// Holds whatever list reference is assigned, with no copy; an unset field stays null.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePolicyEntity> storagePoolsField;
        public Boolean storagePoolsFieldSpecified;
        private String destCommcellIdField;
        public Boolean destCommcellIdFieldSpecified;
        private String destCommcellGuidField;
        public Boolean destCommcellGuidFieldSpecified;

        /// <summary>
        /// The explicit element name makes each pool serialize as its own storagePools element, and
        /// the ListAttribute names the item type.
        /// </summary>
        [XmlElement("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.StoragePolicyEntity> storagePools {
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
            get { return this.storagePoolsField; }
        }

        public Boolean isstoragePoolsSet { set { } get { return this.storagePoolsFieldSpecified; } }
        /// <summary>
        /// Both destination values are strings, so they can be assigned null and still count as
        /// specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String destCommcellId {
            set {
                this.destCommcellIdField = value;
                this.destCommcellIdFieldSpecified = true;
            }
            get { return this.destCommcellIdField; }
        }

        public Boolean isdestCommcellIdSet { set { } get { return this.destCommcellIdFieldSpecified; } }
        [XmlAttribute]
        [DataMember]
        public String destCommcellGuid {
            set {
                this.destCommcellGuidField = value;
                this.destCommcellGuidFieldSpecified = true;
            }
            get { return this.destCommcellGuidField; }
        }

        public Boolean isdestCommcellGuidSet { set { } get { return this.destCommcellGuidFieldSpecified; } }

        /// <summary>
        /// Builds a new descriptor for this type on each call, pairing its names with a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("TransferAGPOwnershipReq", "AppDataContract", 519489870);
            return cdef;
        } 

        /// <summary>
        /// The ids 4223083, 15033817 and 11046428 end in 3, 7 and 8, giving each field its own
        /// bucket; any other id, including 0, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // Strings are handed back as stored, which can be null; the return value
                        // is the flag, not a null check.
                        case 4223083:
                            fieldValue = this.destCommcellId;
                            return this.destCommcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 15033817:
                            fieldValue = this.destCommcellGuid;
                            return this.destCommcellGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 11046428:
                            // An unset list returns a new empty list with false, so callers can
                            // iterate without a null check, but the empty list is not stored in
                            // the field.
                            if (this.storagePools == null) {
                                fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>();
                                return false;
                            }
                            fieldValue = this.storagePools;
                            return this.storagePoolsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        } 

        /// <summary>
        /// All writes pass through the setters, marking the field as specified even for a null
        /// value; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4223083:
                            this.destCommcellId = ((String)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15033817:
                            this.destCommcellGuid = ((String)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11046428:
                            // The list reference is stored as given, so the caller and this
                            // message then share the same list object.
                            this.storagePools = ((List<CvEntitiesDataContract.StoragePolicyEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        } 

        /// <summary>
        /// For the pool list, 11046428 % 10 = 8 leads to a newly constructed StoragePolicyEntity,
        /// one item for the caller to fill; every other id, including the two strings, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11046428:
                            return new CvEntitiesDataContract.StoragePolicyEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Case-sensitive lookup from property name to field id; an unknown name returns 0, which
        /// no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePools":
                    return 11046428;
                case "destCommcellId":
                    return 4223083;
                case "destCommcellGuid":
                    return 15033817;
                default:
                    return 0;
            }
        } 

        /// <summary>
        /// The two destination fields are typed String and the pool list KnownType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4223083:
                            return new Fdef("destCommcellId", XmlManagedMsg.PrimitiveType.String, 4223083, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15033817:
                            return new Fdef("destCommcellGuid", XmlManagedMsg.PrimitiveType.String, 15033817, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11046428:
                            // The fourth argument is true only here, on the list-typed field, and
                            // false for the two strings.
                            return new Fdef("storagePools", XmlManagedMsg.PrimitiveType.KnownType, 11046428, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Lists the descriptors as the destination id, destination GUID, then the pool list, built
        /// from getFieldDef so each id needs a case there.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(this.getFieldDef(4223083));
            list.Add(this.getFieldDef(15033817));
            list.Add(this.getFieldDef(11046428));
            return list;
        } 

        /// <summary>
        /// Each returned attribute is freshly built and matches what the property declares;
        /// unsupported kinds yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4223083:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15033817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11046428:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is passed explicitly, matching the named
                                    // XmlElement on the property.
                                    return new XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The list kind exists only for this field; asking for it with any
                                // other id returns null.
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Offers Serializable, XmlRoot and IMWSDataContract for the class as new objects, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    var xmlRoot = new XmlRootAttribute() {
                        ElementName = "App_TransferAGPOwnershipReq",
                        Namespace = "",
                        IsNullable = false,
                    };
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
