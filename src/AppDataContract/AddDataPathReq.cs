/*
 * Request message carrying an optional CommCell entity and storage policy copy info, with both a
 * property surface for XML and data-contract serializers and an integer-keyed reflection-free
 * surface inherited from CSMessageBase. Each property setter also raises a matching Specified
 * flag, and the getFieldValue, setFieldValue, getFieldDef and getFieldAttribute methods all
 * dispatch first on fieldId % 10 and then on the exact id. A caller resolves a name to an id with
 * getNameToFieldId, can list the fields with getAllFields, and then reads or writes a value by id;
 * the returned flag tells whether that field was ever assigned.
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
    /// The attributes here are mirrored at run time by getClassAttribute, so a change to the root
    /// element name or namespace must be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AddDataPathReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AddDataPathReq : CSMessageBase {
        /// <summary>
        /// Backing store for commCell; stays null until a value is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        /// <summary>
        /// Raised by the commCell setter even when the value assigned is null, so it records
        /// assignment rather than presence; being public, it can also be changed directly without
        /// touching the value.
        /// </summary>
        public Boolean commCellFieldSpecified;
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        public Boolean storagePolicyCopyInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
            // Assigning always marks the field as specified, which is what getFieldValue later
            // reports.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
            get { return this.commCellField; }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter silently discards any value
        /// written to it.
        /// </summary>
        public Boolean iscommCellSet { set { } get { return this.commCellFieldSpecified; } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
            get { return this.storagePolicyCopyInfoField; }
        }

        public Boolean isstoragePolicyCopyInfoSet { set { } get { return this.storagePolicyCopyInfoFieldSpecified; } }

        /// <summary>
        /// The class descriptor names this type and its namespace along with a fixed numeric id; a
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AddDataPathReq", "AppDataContract", 517390318);
            return cdef;
        } 

        /// <summary>
        /// For 542350, 542350 % 10 = 0 selects the outer case 0, and the inner switch then matches
        /// the exact id; any id without a case, including 0 from an unknown name, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // When the value is null, the caller gets a fresh empty CommCellEntity
                            // instead of null, but false signals that nothing was set.
                            if (this.commCell == null) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            // A non-null value is returned with its Specified flag, which is true
                            // whenever the property setter produced the value.
                            return this.commCellFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13310064:
                            if (this.storagePolicyCopyInfo == null) {
                                fieldValue = new StoragePolicyCopyInfo();
                                return false;
                            }
                            fieldValue = this.storagePolicyCopyInfo;
                            return this.storagePolicyCopyInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        } 

        /// <summary>
        /// Unknown ids are ignored without error; a fieldValue of the wrong type makes the cast
        /// throw InvalidCastException, while null passes the cast and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13310064:
                            this.storagePolicyCopyInfo = ((StoragePolicyCopyInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        } 

        /// <summary>
        /// This message has no list fields, so no id yields an element instance and every call
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        } 

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCell":
                    return 542350;
                case "storagePolicyCopyInfo":
                    return 13310064;
                // Zero is the not-found result; no dispatch method has a case for 0, so it flows
                // through them harmlessly as an unknown field.
                default:
                    return 0;
            }
        } 

        /// <summary>
        /// Both fields are described as KnownType, a nested message rather than a primitive, with
        /// both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new Fdef("commCell", XmlManagedMsg.PrimitiveType.KnownType, 542350, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13310064:
                            return new Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.KnownType, 13310064, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Builds descriptors by calling getFieldDef with each known id, so an id added here also
        /// needs a getFieldDef case or the list gains a null entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(this.getFieldDef(542350));
            list.Add(this.getFieldDef(13310064));
            return list;
        } 

        /// <summary>
        /// Returns a new attribute matching the ones declared on the property, for the XmlElement
        /// and IMWSDataMember kinds only; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13310064:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Supplies Serializable, XmlRoot and IMWSDataContract attributes for the class; the
        /// XmlRoot values repeat those in the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    var xmlRoot = new XmlRootAttribute() {
                        ElementName = "App_AddDataPathReq",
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
