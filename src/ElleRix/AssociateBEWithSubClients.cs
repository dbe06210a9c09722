/*
 * Models a message that pairs one billable entity id with a list of ulong sub-client ids and a
 * list of SubClientDetails records. The three values are exposed as attributed properties for XML
 * and data-contract serialization, and also through the CSMessageBase overrides that read, write
 * and describe a field by numeric id. getNameToFieldId turns a property name into that id. The
 * other id-based methods first branch on fieldId % 10 and then compare the exact id. Each data
 * property setter also raises a public Specified flag, which getFieldValue returns as its result,
 * so a field counts as present only after it has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssociateBEWithSubClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateBEWithSubClients : CSMessageBase {
        
        /// <summary>
        /// Backing list for subclientsId; it stays null until assigned, and getFieldValue
        /// substitutes a fresh empty list while it is null.
        /// </summary>
        private  List<ulong> subclientsIdField;
        public bool subclientsIdFieldSpecified;
        private  List<SubClientDetails> resourcesField;
        public bool resourcesFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so an unassigned id reads as 0; billableEntityIdFieldSpecified is
        /// the only way to tell an assigned 0 from no value at all.
        /// </summary>
        private ulong billableEntityIdField;
        public bool billableEntityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("subclientsId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<ulong> subclientsId {
            get {
                return this.subclientsIdField;
            }
            // Assigning null still marks the field as specified, but getFieldValue reports it as
            // absent anyway, because its null check runs before the flag is read.
            set {
                this.subclientsIdField = value;
                this.subclientsIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property always mirrors
        /// subclientsIdFieldSpecified.
        /// </summary>
        public bool issubclientsIdSet { 

            get {
               return this.subclientsIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SubClientDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubClientDetails> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet { 

            get {
               return this.resourcesFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong billableEntityId {
            get {
                return this.billableEntityIdField;
            }
            set {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }

        public bool isbillableEntityIdSet { 

            get {
               return this.billableEntityIdFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from the class name, its namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AssociateBEWithSubClients", "ElleRix", 268435804);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. For example, 13418021 % 10 is 1, so the resources branch is taken,
        /// and the exact comparison then rejects any other id ending in 1. An id that matches no
        /// field returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13418021)) {
                        // A null list yields a new empty list and false even when
                        // resourcesFieldSpecified is true, as after resources = null, so this
                        // method never hands out null for this field.
                        if (this.resources == null)
                        {
                            fieldValue = new List<SubClientDetails>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.resources;
                        return this.resourcesFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if ((fieldId == 1298783)) {
                        fieldValue = this.billableEntityId;
                        return this.billableEntityIdFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 15890179)) {
                        if (this.subclientsId == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.subclientsId;
                        return this.subclientsIdFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so the field's Specified flag is
        /// raised as well; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13418021)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<SubClientDetails>; a null value passes the cast and leaves the
                        // field null but marked as specified.
                        this.resources =((List<SubClientDetails>)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 1298783)) {
                        // Unboxing needs a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.billableEntityId =((ulong)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 15890179)) {
                        this.subclientsId =((List<ulong>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new element object only for a list whose items are messages; resources
        /// qualifies, while the ulong list subclientsId and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13418021)) {
                        return new SubClientDetails();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name returns 0, and
        /// since 0 % 10 is 0 and no id-based method has a branch for 0, that id is treated as
        /// unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientsId": {
                    return 15890179;
                }
                case "resources": {
                    return 13418021;
                }
                case "billableEntityId": {
                    return 1298783;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, or null for an unknown id; subclientsId is
        /// described by its ULong element type plus the trailing true argument, while resources
        /// uses PrimitiveType.List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13418021)) {
                        return new Fdef("resources", PrimitiveType.List, 13418021, true);
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 1298783)) {
                        return new Fdef("billableEntityId",  PrimitiveType.ULong, 1298783);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 15890179)) {
                        return new Fdef("subclientsId",  PrimitiveType.ULong, 15890179,true);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the list on each call, in the order billableEntityId, subclientsId, resources,
        /// which differs from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = new List<Fdef>();
            f.Add(new Fdef("billableEntityId",  PrimitiveType.ULong, 1298783));
            f.Add(new Fdef("subclientsId",  PrimitiveType.ULong, 15890179,true));
            f.Add(new Fdef("resources", PrimitiveType.List, 13418021, true));
            return f;
        }

        /// <summary>
        /// Returns a fresh attribute object for one attribute kind on the field with the given id,
        /// with IMWSDataMember standing where the property carries DataMemberAttribute. A kind the
        /// field lacks, such as XmlElement for billableEntityId, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13418021)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("resources");
                                x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x1;
                            }
                            // The same name mismatch as in the response type applies here: the
                            // ListAttribute on the property names
                            // "ElleRix.SubClientDetails".
                            case AttributeEnum.ListAttribute: return new ListAttribute("LANBETECGuiMsg.SubClientDetails");
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 1298783)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 15890179)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("subclientsId");
                                x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x1;
                            }
                            case AttributeEnum.ListAttribute: return new ListAttribute("ulong");
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes: SerializableAttribute, an XmlRoot with an empty
        /// namespace and IsNullable false, and IMWSDataContract where the class carries
        /// DataContractAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute x1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssociateBEWithSubClients");
                    x1.Namespace = "";
                    x1.IsNullable = false;
                    return x1;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
