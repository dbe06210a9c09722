/*
 * Holds one foreign key as a name, a target table name and a list of DdlUtilsReference entries,
 * exposed both as properties and through the numeric field-id methods of CSMessageBase. Setters
 * raise per-member Specified flags, which the id-based getter returns, so an assigned member can
 * be told apart from an untouched one. The two strings are XML attributes, while the list is
 * written as repeated unqualified reference child elements. getElementInstance supplies an empty
 * DdlUtilsReference for that list on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DdlUtilsForeignKey : CSMessageBase {

        /// <summary>
        /// Starts null, not empty; getFieldValue reports a null list as a new empty one instead of
        /// handing out null.
        /// </summary>
        private List<DdlUtilsReference> referenceField;
        public bool referenceFieldSpecified = false;

        private String nameField;
        public bool nameFieldSpecified = false;

        private String foreignTableField;
        public bool foreignTableFieldSpecified = false;
       

        [System.Xml.Serialization.XmlElementAttribute("reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DdlUtilsReference")]
        [DataMember()]
        public List<DdlUtilsReference> reference {
            get {
                return this.referenceField;
            }
            // The caller's list is stored by reference, not copied, so later changes to that list
            // show through this property.
            set {
                this.referenceField = value;
                referenceFieldSpecified = true;
            }
        }
        public bool isreferenceSet {
            get {
                return this.referenceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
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
        [DataMember]
        public String foreignTable {
            get {
                return this.foreignTableField;
            }
            set {
                this.foreignTableField = value;
                foreignTableFieldSpecified = true;
            }
        }
        public bool isforeignTableSet {
            get {
                return this.foreignTableFieldSpecified;
            }
            set {
            }
        }

        override public Cdef getClassDef() {
            return new Cdef("DdlUtilsForeignKey", "AppDataContract", 508666640);
        }

        /// <summary>
        /// Returns the value for the id together with its Specified flag. foreignTable is the only
        /// id ending in 4 (2436954 % 10 = 4), while reference and name both end in 7 and are
        /// checked in that order.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId==2436954) {
                        fieldValue = foreignTable;
                        return foreignTableFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId==14368587) {
                        // A null list comes back as a fresh empty list with false, even if
                        // reference was set to null explicitly and its flag is true, so the output
                        // can be iterated without a null check.
                        if (reference==null) {
                            fieldValue = new List<DdlUtilsReference>();
                            return false;
                        } else {
                            fieldValue = reference;
                        }
                        return referenceFieldSpecified;
                    }
                    if (fieldId==3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts to the declared type before assigning, so a list of any other element type throws
        /// InvalidCastException. The assignment goes through the properties to raise the flags, and
        /// the list is kept as given.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId==2436954) {
                        foreignTable=(String)fieldValue;
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==14368587) {
                        reference=(List<DdlUtilsReference>)fieldValue;
                        break;
                    }
                    if (fieldId==3373707) {
                        name=(String)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only reference (id 14368587, bucket 7) holds objects, so only that id returns a new
        /// empty DdlUtilsReference; name, foreignTable and unknown ids fall through to null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 14368587:
                            return new DdlUtilsReference();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name maps to 0, which none of the id
        /// switches match.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reference":
                    return 14368587;
                case "name":
                    return 3373707;
                case "foreignTable":
                    return 2436954;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// reference is described as LIST with true in the fourth argument, unlike the two string
        /// members, which pass STRING and false.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==2436954) {
                        return new Fdef("foreignTable", PrimitiveType.STRING, 2436954, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==14368587) {
                        return new Fdef("reference", PrimitiveType.LIST, 14368587, true, false);
                    }
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns name, foreignTable and then reference in a new list; this differs from the order
        /// in which the backing fields are declared, where reference comes first.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("foreignTable", PrimitiveType.STRING, 2436954, false, false));
            fields.Add(new Fdef("reference", PrimitiveType.LIST, 14368587, true, false));
            return fields;
        }

        /// <summary>
        /// For reference, the kinds answered are XmlElementAttribute (named reference, unqualified
        /// form), ListAttribute and IMWSDataMember. The two string members answer
        /// XmlAttributeAttribute or IMWSDataMember. Every hit is a new instance, and any other kind
        /// or an unknown id yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==2436954) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId==14368587) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("reference"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsReference");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot (App_DdlUtilsForeignKey, empty namespace,
        /// not nullable) and IMWSDataContract attributes as new objects; other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
