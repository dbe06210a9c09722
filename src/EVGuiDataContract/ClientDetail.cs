/*
 * Holds a client record made of three XML attributes: a string name, a bool isClient and an int
 * id. It exposes them as ordinary properties and also through a numeric field-id interface that
 * overrides CSMessageBase. Each property setter stores the value and raises a matching Specified
 * flag, and the isXSet properties read those flags back. getNameToFieldId turns a field name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, bucket it
 * by its last decimal digit and then compare it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class ClientDetail : CSMessageBase {
        
        /// <summary>
        /// Backing store for name. It stays null until assigned, and nameFieldSpecified records
        /// whether an assignment has happened.
        /// </summary>
        private string nameField;

        /// <summary>
        /// This flag is public, so code outside the property can clear or force it. getFieldValue
        /// returns it as its result, which lets a caller tell a field that was never assigned from
        /// one set to its default.
        /// </summary>
        public bool nameFieldSpecified = false;

        private bool isClientField;

        public bool isClientFieldSpecified = false;

        private int idField;

        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised on every assignment, including an assignment of null. A true
                // flag therefore means the setter ran at least once, not that a non-null value is
                // held.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter discards its value, so assigning to isnameSet changes nothing. The flag
            // only moves through the name setter or the public nameFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isClient {
            get {
                return this.isClientField;
            }
            set {
                this.isClientField = value;
                this.isClientFieldSpecified = true;
            }
        }
        
        public bool isisClientSet {
            get {
                return this.isClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientDetail", "EVGuiDataContract", 0xd000818);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on fieldId % 10 first and then compares the full id, so an id that shares
            // a last digit with a real field still falls through to false. For example, 3355 ends
            // in 5, reaches case 5, matches exactly and yields id. Negative ids give a negative
            // remainder, match no case and also return false.
            switch (fieldId % 10) {
                case 1:
                    if ((0x3fe595 == fieldId)) {
                        // The bool is boxed into fieldValue even when it was never assigned. The
                        // returned Specified flag is then false, so callers must check the result
                        // rather than the value.
                        fieldValue = this.isClient;
                        return this.isClientFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((3355 == fieldId)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((0x337a8b == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch and ignores unknown ids silently. The casts unbox
            // exactly, so a value of the wrong type throws InvalidCastException, and a null for
            // isClient or id throws NullReferenceException.
            switch (fieldId % 10) {
                case 1:
                    if ((0x3fe595 == fieldId)) {
                        this.isClient = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((3355 == fieldId)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((0x337a8b == fieldId)) {
                        // Casting null to string succeeds, so a null name is stored and still
                        // marks the field as specified.
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field of this type is a list, so the switch has no cases and every id yields
            // null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown name returns 0, which leaves
            // remainder 0, hits no case in the id-based methods and is treated by them as no
            // field.
            switch (fieldName) {
                case "name":
                    return 0x337a8b;
                case "isClient":
                    return 0x3fe595;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call whose name, primitive type and id repeat the
        /// getAllFields entry for the same field. Both trailing flags are false for all three
        /// fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((0x3fe595 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isClient", XmlManagedMsg.PrimitiveType.SdkBoolean, 0x3fe595, false, false);
                    }
                    break;
                case 5:
                    if ((3355 == fieldId)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SdkInt32, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((0x337a8b == fieldId)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SdkString, 0x337a8b, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order name, isClient, id, so callers may modify it
        /// without affecting later calls. Keep its entries in step with getFieldDef and
        /// getNameToFieldId when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SdkString, 0x337a8b, false, false),
                        new XmlManagedMsg.Fdef("isClient", XmlManagedMsg.PrimitiveType.SdkBoolean, 0x3fe595, false, false),
                        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SdkInt32, 3355, false, false)});
        }

        /// <summary>
        /// Reproduces the attributes declared on each property as new objects. All three fields
        /// answer XmlAttribute with a default XmlAttributeAttribute and answer IMWSDataMember. Any
        /// other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((0x3fe595 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((0x337a8b == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot with the same element name, an empty
                    // namespace and IsNullable false, as on the class declaration. Keep the two in
                    // step if the root name changes.
                    XmlRootAttribute XmlRoot = new XmlRootAttribute("EVGui_ClientDetail");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
