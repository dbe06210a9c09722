/*
 * Wraps one list of integer subclient ids as a message whose member can be reached through the
 * typed property or through a numeric field id. A caller turns a name into an id with
 * getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, or asks getFieldDef
 * and getFieldAttribute for metadata. Each id-based override first branches on fieldId % 10 and
 * then on the full id, so 15850669 lands in bucket 9. The property setter and the public
 * subclientIdsFieldSpecified flag together record whether the list was ever assigned.
 */
namespace AppDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDBLogDumpSubclientIdsResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list. It stays null until assigned, and getFieldValue treats null as unset
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<int> subclientIdsField;

        /// <summary>
        /// XmlElement on a List with no XmlArray makes XmlSerializer write each id as its own
        /// subclientIds element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> subclientIds {
            get {
                return this.subclientIdsField;
            }
            set {
                // Any assignment, null included, marks the member as specified. Only a direct
                // write to the public field below clears the flag again.
                this.subclientIdsField = value;
                this.subclientIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML. getFieldValue returns it as the "was set" answer
        /// when the list is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdsFieldSpecified;
        
        /// <summary>
        /// The empty setter discards writes, so this flag changes only through the property setter
        /// or the field itself.
        /// </summary>
        public bool issubclientIdsSet { get { return this.subclientIdsFieldSpecified; } set {} }
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number that is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AppGetDBLogDumpSubclientIdsResponse", "AppDataContract", 511392435); }
        
        /// <summary>
        /// Puts the list into fieldValue and returns whether it counts as set. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 15850669: {
                            // A null list yields a fresh empty list and false. Callers therefore
                            // never receive null here, even after null was assigned and the flag
                            // reads true.
                            if ((subclientIds == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else {
                                fieldValue = subclientIds;
                                // The stored instance itself is handed out, so changes the caller
                                // makes to it show up in this message.
                                return subclientIdsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Casts fieldValue to List&lt;int&gt; and stores it through the property, which raises the
        /// flag. A value of another type throws InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 15850669: {
                            this.subclientIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field of this class has an element instance to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, null
        /// included, gives 0; 0 falls into bucket 0, which no switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientIds": {
                    return 15850669;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// For subclientIds this reports the Int32 element type, the id and a true fourth flag. In
        /// these files that flag is set only on List members. Other ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 15850669: {
                            return new XmlManagedMsg.Fdef("subclientIds", XmlManagedMsg.PrimitiveType.Int32, ((uint)(15850669)), true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("subclientIds", XmlManagedMsg.PrimitiveType.Int32, ((uint)(15850669)), true, false));
            return fl;
        }
        
        /// <summary>
        /// For subclientIds, code 37 gives the XmlElement attribute, 25 the ListAttribute and 40 an
        /// IMWSDataMember. These mirror the declared attributes. Any other code or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 15850669: {
                            switch (((int)(attributeName))) {
                                case 37: {
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case 25: {
                                    return new XmlManagedMsg.ListAttribute("int");
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes by code: 34 gives Serializable, 35 the XmlRoot with
        /// the App_ prefixed name, empty namespace and IsNullable false, and 39 IMWSDataContract.
        /// Other codes give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse") { Namespace="", IsNullable=false };
                }
                case 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
