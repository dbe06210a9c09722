/*
 * Holds one column description (renderer, visibility, data property, data type, index and title)
 * as a message object. XmlSerializer writes it as XML attributes on a LorroTro_AlarmColumn root,
 * and the CSMessageBase overrides expose the same six values through integer field ids. Each value
 * sits in a private field paired with a public Specified flag. Assigning through the property
 * stores the value and raises the flag, so the id-based accessors can tell an assigned false, 0 or
 * null from a value never set. getNameToFieldId turns a name into an id, and getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute all route on that same id
 * table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalteRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmColumn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlarmColumn : CSMessageBase {
        
        /// <summary>
        /// Backing store for renderer. Like every value field in this class, it is read through its
        /// property and paired with the Specified flag declared right after it.
        /// </summary>
        private string rendererField;
        
        /// <summary>
        /// Public and writable directly, so code can clear it without touching rendererField. The
        /// renderer setter only ever sets it to true, and getFieldValue returns it as its "was set"
        /// result.
        /// </summary>
        public bool rendererFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// visibleFieldSpecified is checked alongside it.
        /// </summary>
        private bool visibleField;
        
        public bool visibleFieldSpecified;
        
        private string mDataPropField;
        
        public bool mDataPropFieldSpecified;
        
        private string dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an index of 0 counts as supplied only after the index setter has run.
        /// </summary>
        private int indexField;
        
        public bool indexFieldSpecified;
        
        private string titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named renderer. XmlSerializer leaves a null string attribute
        /// out of the output altogether.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string renderer {
            get {
                return this.rendererField;
            }
            set {
                // Any assignment, null included, raises the flag on the next line. Setting null
                // therefore still makes isrendererSet and getFieldValue report the field as set.
                this.rendererField = value;
                this.rendererFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of rendererFieldSpecified. Values written to it are discarded, so the
        /// flag can only be raised through the renderer setter or by writing the public field.
        /// </summary>
        public bool isrendererSet {
            get { return this.rendererFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                // Storing false still raises visibleFieldSpecified on the next line, which is how
                // an explicit false differs from the untouched default.
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }
        public bool isvisibleSet {
            get { return this.visibleFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mDataProp {
            get {
                return this.mDataPropField;
            }
            set {
                // mDataProp follows the same rule as renderer: storing any string, null included,
                // marks it as specified.
                this.mDataPropField = value;
                this.mDataPropFieldSpecified = true;
            }
        }
        public bool ismDataPropSet {
            get { return this.mDataPropFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                // dataType is kept as free text; nothing here checks its value before storing it
                // and raising the flag.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet {
            get { return this.dataTypeFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                // Storing 0 or a negative number still marks index as specified; no range is
                // enforced here.
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        public bool isindexSet {
            get { return this.indexFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                // title is stored as given and flagged as set, with no trimming or length check.
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get { return this.titleFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the GalteRen namespace and a fixed
        /// numeric class id. That id must stay stable for anything that identifies this message
        /// type by number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlarmColumn", "GalteRen", 32252135);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the flag is false, so an unset index yields 0 with a false
        /// result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit before comparing full ids. 10406330 % 10 is 0, so
            // mDataProp and title (9708120) sit in the first branch. renderer (8470723) sits under
            // 3, dataType and index under 6, and visible (13758578) under 8. A new id must go
            // under the branch matching its own last digit.
            int tmpId = fieldId % 10;
            if (tmpId==0) {
                if (fieldId==10406330) {
                    fieldValue = this.mDataProp;
                    return this.mDataPropFieldSpecified;
                }
                if (fieldId==9708120) {
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                // Reached by an id ending in 0 that is neither mDataProp nor title, including the
                // 0 that getNameToFieldId returns for an unknown name.
                return false;
            }
            else {
                if (tmpId==3) {
                    if (fieldId==8470723) {
                        fieldValue = this.renderer;
                        return this.rendererFieldSpecified;
                    }
                    return false;
                }
                else {
                    if (tmpId==6) {
                        if (fieldId==10685956) {
                            fieldValue = this.dataType;
                            return this.dataTypeFieldSpecified;
                        }
                        if (fieldId==16459986) {
                            fieldValue = this.index;
                            return this.indexFieldSpecified;
                        }
                        return false;
                    }
                    else {
                        if (tmpId==8) {
                            if (fieldId==13758578) {
                                fieldValue = this.visible;
                                return this.visibleFieldSpecified;
                            }
                            return false;
                        }
                        // Ids ending in 1, 2, 4, 5, 7 or 9 end here without any full-id
                        // comparison. A negative id also ends here, because C# gives it a negative
                        // remainder that matches no branch.
                        return false;
                    }
                }
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every write also raises that field's Specified
        /// flag. The object must already hold the exact type: a boxed long for index throws
        /// InvalidCastException, and null for index or visible throws NullReferenceException on
        /// unboxing. Null for any of the four string fields is stored and still counts as set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            if (tmpId==0) {
                if (fieldId==10406330) {
                    this.mDataProp = ((string)(fieldValue));
                }
                else {
                    if (fieldId==9708120) {
                        this.title = ((string)(fieldValue));
                    }
                }
            }
            else {
                if (tmpId==3) {
                    if (fieldId==8470723) {
                        this.renderer = ((string)(fieldValue));
                    }
                }
                else {
                    if (tmpId==6) {
                        if (fieldId==10685956) {
                            this.dataType = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId==16459986) {
                                // The unboxing cast accepts only a boxed int here; a short or long
                                // object is rejected rather than converted.
                                this.index = ((int)(fieldValue));
                            }
                        }
                    }
                    else {
                        if (tmpId==8) {
                            if (fieldId==13758578) {
                                this.visible = ((bool)(fieldValue));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// No field in this class is a list of message objects, so there is nothing to instantiate
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other accessors, with exact case-sensitive
        /// matching. An unknown name returns 0. Its last digit routes to the first branch elsewhere
        /// but matches no id there, so getFieldValue returns false, setFieldValue does nothing and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "renderer":
                    return 8470723;
                case "visible":
                    return 13758578;
                case "mDataProp":
                    return 10406330;
                case "dataType":
                    return 10685956;
                case "index":
                    return 16459986;
                case "title":
                    return 9708120;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor holding a field's name, primitive type and id, using the same
        /// last-digit routing as getFieldValue. index is the only PT_INT and visible the only
        /// PT_BOOL; the other four are PT_STRING. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            if (tmpId==0) {
                if (fieldId==10406330) {
                    return new XmlManagedMsg.Fdef("mDataProp", XmlManagedMsg.PrimitiveType.PT_STRING, 10406330, false, false);
                }
                if (fieldId==9708120) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PT_STRING, 9708120, false, false);
                }
                return null;
            }
            else {
                if (tmpId==3) {
                    if (fieldId==8470723) {
                        return new XmlManagedMsg.Fdef("renderer", XmlManagedMsg.PrimitiveType.PT_STRING, 8470723, false, false);
                    }
                    return null;
                }
                else {
                    if (tmpId==6) {
                        if (fieldId==10685956) {
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PT_STRING, 10685956, false, false);
                        }
                        if (fieldId==16459986) {
                            return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.PT_INT, 16459986, false, false);
                        }
                        return null;
                    }
                    else {
                        if (tmpId==8) {
                            if (fieldId==13758578) {
                                return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.PT_BOOL, 13758578, false, false);
                            }
                            return null;
                        }
                        return null;
                    }
                }
            }
        }
        /// <summary>
        /// Lists the same six descriptors in property declaration order, not in id or routing
        /// order. Each entry matches what getFieldDef builds for its id, so a change to one field's
        /// type must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("renderer", XmlManagedMsg.PrimitiveType.PT_STRING, 8470723, false, false),
                        new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.PT_BOOL, 13758578, false, false),
                        new XmlManagedMsg.Fdef("mDataProp", XmlManagedMsg.PrimitiveType.PT_STRING, 10406330, false, false),
                        new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PT_STRING, 10685956, false, false),
                        new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.PT_INT, 16459986, false, false),
                        new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PT_STRING, 9708120, false, false)});
        }
        /// <summary>
        /// Answers at run time which attribute a field carries, for the enum value asked. Every
        /// field here answers XmlAttributeAttribute, matching its [XmlAttribute] property, and
        /// IMWSDataMember where the property carries [DataMember]. An unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            if (tmpId==0) {
                if (fieldId==10406330) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        // break leaves the switch and reaches the branch's return null, so an
                        // unsupported attribute kind on a known field also yields null.
                        default:
                            break;
                    }
                }
                // Checked only after the mDataProp block, which returns before reaching here
                // whenever its switch matched.
                if (fieldId==9708120) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                return null;
            }
            else {
                if (tmpId==3) {
                    if (fieldId==8470723) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                }
                else {
                    if (tmpId==6) {
                        if (fieldId==10685956) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        if (fieldId==16459986) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    else {
                        // Same pattern for visible: only XmlAttributeAttribute and IMWSDataMember
                        // are answered, and everything else returns null.
                        if (tmpId==8) {
                            if (fieldId==13758578) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            return null;
                        }
                        return null;
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name must stay "LorroTro_AlarmColumn" to match
        /// the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.eSerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.eXmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmColumn") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is returned where the class itself carries [DataContract]. Any enum
            // value other than these three yields null.
            if (attributeName == XmlManagedMsg.AttributeEnum.eIMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
