/*
 * Holds one replication group record as a message with eight values, each kept in a private field
 * next to a public flag that its property setter turns on. Besides ordinary property access, the
 * overrides after the properties let generic code reach every value by an integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute hand back attribute objects matching those on the class and its properties.
 * Each id is dispatched first on its last decimal digit and then by exact match.
 */
#pragma warning disable 1591
using System;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupList : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false; only the
        /// property setter, or direct assignment to the public flag, changes it, so a field holding
        /// 0 or null still counts as set if the setter was called with that value.
        /// </summary>
        private string replicationGroupTypeField;
        public bool replicationGroupTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private IdName destinationField;
        public bool destinationFieldSpecified;
        /// <summary>
        /// Being an int, id reads as 0 before it is set; only idFieldSpecified tells an unset id
        /// from a real 0, and the same holds for taskId.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private IdName sourceField;
        public bool sourceFieldSpecified;
        private string stateField;
        public bool stateFieldSpecified;
        private string typeField;
        public bool typeFieldSpecified;
        private int taskIdField;
        public bool taskIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string replicationGroupType {
            get {
                return this.replicationGroupTypeField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag except writing the public field directly.
            set {
                this.replicationGroupTypeField = value;
                this.replicationGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isreplicationGroupTypeSet is silently dropped
        /// and the property only reports the flag; every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isreplicationGroupTypeSet {
            get { return this.replicationGroupTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Unlike the attribute-mapped values, destination is a child element without namespace
        /// qualification, and getFieldAttribute returns that same element form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get { return this.destinationFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.idFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get { return this.sourceFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set { ;}
        }

        //-----------this class is xmlMessage compliant----------

        public override XmlManagedMsg.Cdef  getClassDef() {
            // Describes the class by name and namespace together with a fixed number; each sibling
            // message class passes its own number here.
            return new XmlManagedMsg.Cdef( "ReplicationGroupList", "PrireVio", 2017531249);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set. Dispatch takes
        /// fieldId % 10 before the exact compare: for 3355, 3355 % 10 = 5, so only the case 5
        /// checks run and the second one matches. An id that matches nothing, including the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool  getFieldValue( int fieldId, ref Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12993550) {
                    // A null destination yields a fresh empty IdName with false, so the caller
                    // gets an object rather than null. A non-null destination reports its flag,
                    // which is true whenever it came through the setter.
                    if (destination == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                }
                if ( fieldId ==  3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                if ( fieldId ==  8319360) {
                    // Ints come back boxed even when unset, as 0 with false, so callers must go by
                    // the returned flag and not by the value.
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                return false;
                case 5:
                if ( fieldId ==  8372205) {
                    fieldValue = replicationGroupType;
                    return replicationGroupTypeFieldSpecified;
                }
                if ( fieldId ==  3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                 if ( fieldId ==  9463835) {
                    if (source == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                }
                return false;
                case 7:
                if ( fieldId ==  3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
                case 9:
                if ( fieldId ==  9094289) {
                    fieldValue = state;
                    return stateFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched call also sets the field's Specified
        /// flag. The cast means fieldValue must already have the field's type: a string for the
        /// string fields, a boxed int for id and taskId, and an IdName for destination and source.
        /// A mismatched type throws InvalidCastException, and null cannot be unboxed for the two
        /// int fields. An unknown id falls out of the switch and is ignored without error.
        /// </summary>
        public override void   setFieldValue( int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12993550) {
                    destination = (IdName)fieldValue;
                    return;
                }
                if ( fieldId ==  3575610) {
                    type = (string)fieldValue;
                    return;
                }
                if ( fieldId ==  8319360) {
                    taskId = (int)fieldValue;
                    return;
                }
                break;
                case 5:
                if ( fieldId ==  8372205) {
                    replicationGroupType = (string)fieldValue;
                    return;
                }
                if ( fieldId ==  3355) {
                    id = (int)fieldValue;
                    return;
                }
                 if ( fieldId ==  9463835) {
                    source = (IdName)fieldValue;
                    return;
                }
                break;
                case 7:
                if ( fieldId ==  3373707) {
                    name = (string)fieldValue;
                    return;
                }
                break;
                case 9:
                if ( fieldId ==  9094289) {
                    state = (string)fieldValue;
                    return;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// There are no list fields, so there is no element type to create and every id gives null;
        /// ReplicationGroupListResp, by contrast, creates a ReplicationGroupList here.
        /// </summary>
        public override Object  getElementInstance( int fieldId) {
            switch( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property name, matched exactly and case-sensitively, to its id, and any other
        /// name gives 0. Since 0 % 10 is 0 but 0 equals none of the case 0 ids, passing it on makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing. The
        /// same names carry the same ids in sibling classes: state, for example, is 9094289 here
        /// and in ReplicationGroupSummary.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "replicationGroupType":
                return 8372205;
                case "name":
                return 3373707;
                case "destination":
                return 12993550;
                case "id":
                return 3355;
                case "source":
                return 9463835;
                case "state":
                return 9094289;
                case "type":
                return 3575610;
                case "taskId":
                return 8319360;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive kind, the id again and two
        /// flags. Both flags are false for all eight fields here, whereas the list field of
        /// ReplicationGroupListResp passes true as the first flag and the enum fields of
        /// ReplicationGroupSummary pass true as the second. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12993550) {
                    return new XmlManagedMsg.Fdef( "destination", XmlManagedMsg.PrimitiveType.COMPLEX, 12993550, false, false);
                }
                if ( fieldId ==  3575610) {
                    return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                }
                if ( fieldId ==  8319360) {
                    return new XmlManagedMsg.Fdef( "taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false, false);
                }
                return null;
                case 5:
                if ( fieldId ==  8372205) {
                    return new XmlManagedMsg.Fdef( "replicationGroupType", XmlManagedMsg.PrimitiveType.STRING, 8372205, false, false);
                }
                if ( fieldId ==  3355) {
                    return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                }
                 if ( fieldId ==  9463835) {
                    return new XmlManagedMsg.Fdef( "source", XmlManagedMsg.PrimitiveType.COMPLEX, 9463835, false, false);
                }
                return null;
                case 7:
                if ( fieldId ==  3373707) {
                    return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
                case 9:
                if ( fieldId ==  9094289) {
                    return new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may change it freely. The order differs
        /// from the property order: the six string and int fields come first and the two COMPLEX
        /// fields last, and each entry equals what getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef( "replicationGroupType", XmlManagedMsg.PrimitiveType.STRING, 8372205, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "destination", XmlManagedMsg.PrimitiveType.COMPLEX, 12993550, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "source", XmlManagedMsg.PrimitiveType.COMPLEX, 9463835, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the matching property: an unqualified
        /// XmlElementAttribute for destination and source, an XmlAttributeAttribute for the other
        /// six, and an IMWSDataMember for the dataMember kind. Asking for a kind the field lacks,
        /// such as xmlAttribute for destination, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12993550) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ( fieldId ==  3575610) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ( fieldId ==  8319360) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 5:
                if ( fieldId ==  8372205) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ( fieldId ==  3355) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                 if ( fieldId ==  9463835) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 7:
                if ( fieldId ==  3373707) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 9:
                if ( fieldId ==  9094289) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, repeating the root name and
        /// settings from the class declaration and giving IMWSDataContract for the dataContract
        /// kind; other kinds give null.
        /// </summary>
        public override System.Attribute  getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeCVMsg:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_ReplicationGroupList") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
