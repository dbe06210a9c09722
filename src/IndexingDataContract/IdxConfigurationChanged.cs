/*
 * Defines a message with three optional values, a string newIcdPath, an integer flags and a string
 * maClientFocusName, serialized as XML attributes under the root element
 * Indexing_IdxConfigurationChanged. Each public property writes a private backing field and raises
 * a matching public ...FieldSpecified flag, so a value counts as present once assigned, even to
 * null or 0. The overrides after the CDEF marker give callers a second, id-based route to the same
 * data: getNameToFieldId turns a name into an integer id, and the other per-field methods route
 * that id by its last decimal digit, then check the full id before acting. Both routes read and
 * write the same backing fields and flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_IdxConfigurationChanged", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IdxConfigurationChanged : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; presence is tracked by newIcdPathFieldSpecified, not by
        /// nullness.
        /// </summary>
        private string newIcdPathField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newIcdPath {
            get {
                return this.newIcdPathField;
            }
            set {
                this.newIcdPathField = value;
                // Assignment marks the value present even when it is null, so a null set on
                // purpose is still reported as specified.
                this.newIcdPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so callers can set it back to false to mark the value absent
        /// without clearing it; nothing in this class ever resets it.
        /// </summary>
        public bool newIcdPathFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to isnewIcdPathSet is silently
        /// discarded.
        /// </summary>
        public bool isnewIcdPathSet {
            get { return newIcdPathFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Holds 0 until set; since 0 is also a legal value, flagsFieldSpecified is the only way to
        /// tell an unset value from an explicit 0.
        /// </summary>
        private int flagsField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;
        
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set {  }
        }

        private string maClientFocusNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string maClientFocusName {
            get {
                return this.maClientFocusNameField;
            }
            set {
                this.maClientFocusNameField = value;
                this.maClientFocusNameFieldSpecified = true;
            }
        }
        public bool maClientFocusNameFieldSpecified;
        
        public bool ismaClientFocusNameSet {
            get { return maClientFocusNameFieldSpecified; }
            set {  }
        }

        // ----------------------------- BEGIN CDEF SECTION -----------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("IdxConfigurationChanged", "IndexingDataContract", 809568027);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a false
        /// result can still come with null or 0 written out; an id that matches no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks the case and the full id is then compared, e.g.
            // 13627015 % 10 = 5 reaches the flags branch, while 23 also lands in case 3 but fails
            // the equality test. Negative ids give a negative remainder and fall to default.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 7861263) {
                    fieldValue = this.newIcdPath;
                    return this.newIcdPathFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7907268) {
                    fieldValue = this.maClientFocusName;
                    return this.maClientFocusNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error; known ids go through the properties, so each
        /// successful call also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 7861263)) {
                    // A null value is stored and flagged as specified; a non-string throws
                    // InvalidCastException before the property runs.
                    this.newIcdPath = ((string)(fieldValue));
                }

                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // Unboxing needs a boxed int: null throws NullReferenceException and another
                    // boxed type, such as a long, throws InvalidCastException, leaving flags and
                    // its flag unchanged.
                    this.flags = ((int)(fieldValue));
                }

                break;
            case 8:
                if ((fieldId == 7907268)) {
                    this.maClientFocusName = ((string)(fieldValue));
                }

                break;
            }

        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, yields 0, whose remainder 0
        /// hits no case in the id-based methods, so they return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "newIcdPath":
                return 7861263;
            case "flags":
                return 13627015;
            case "maClientFocusName":
                return 7907268;
            }

            return 0;
        }

        /// <summary>
        /// Each definition here duplicates one in getAllFields, so a change to a name, type or id
        /// must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 7861263) {
                    return new XmlManagedMsg.Fdef("newIcdPath",XmlManagedMsg.PrimitiveType.vtSTRING,7861263,false,false);
                }
                return null;
            case 5:
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.vtINT,13627015,false,false);
                }
                return null;
            case 8:
                if (fieldId == 7907268) {
                    return new XmlManagedMsg.Fdef("maClientFocusName",XmlManagedMsg.PrimitiveType.vtSTRING,7907268,false,false);
                }
                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may change it without
        /// affecting later results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("newIcdPath",XmlManagedMsg.PrimitiveType.vtSTRING,7861263,false,false),
                    new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.vtINT,13627015,false,false),
                    new XmlManagedMsg.Fdef("maClientFocusName",XmlManagedMsg.PrimitiveType.vtSTRING,7907268,false,false)}
            );
        }

        /// <summary>
        /// Each field reports only the two attribute kinds its property carries; other kinds return
        /// null, and an id that fails its equality test breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 7861263) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 7907268) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Answers by attribute kind, rebuilding XmlRoot with the same element name, an empty
        /// namespace and IsNullable false; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxConfigurationChanged") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
