/*
 * Holds six optional values (a job status, an error object, a stand-alone flag, source and
 * destination folder strings and a core name) as a message that can be read and written through
 * typed properties or through numeric field ids. Each property setter also raises a public flag
 * recording that the value was given, so callers can tell an unset value from a default one.
 * getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue move values by id; each id lookup first switches on
 * the id's last decimal digit. getFieldAttribute and getClassAttribute return fresh attribute
 * objects that mirror the declarations on the members and the class.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and settings given here are repeated in getClassAttribute, so a change
    /// to them must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleIndexCoreInfo : CSMessageBase {
        
        /// <summary>
        /// Stays at the enum's default until assigned, which is why coreStatusFieldSpecified is
        /// needed to tell a real value from that default.
        /// </summary>
        private EJobStatus coreStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobStatus coreStatus {
            get {
                return this.coreStatusField;
            }
            set {
                // Assigning any value, even the default, marks the field as given; nothing in this
                // class clears the flag, so only writing coreStatusFieldSpecified directly can
                // unset it.
                this.coreStatusField = value;
                this.coreStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports coreStatusFieldSpecified; its setter ignores the value, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool iscoreStatusSet {
            get {
                return this.coreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for coreStatus, so resetting it to false
        /// makes the id-based read report the field as unset.
        /// </summary>
        public bool coreStatusFieldSpecified;

        /// <summary>
        /// The only reference-type field besides the strings whose absence getFieldValue handles
        /// specially: a null here makes it hand back a new Error instead.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because Error is a class;
        /// getFieldAttribute reports the same unqualified element form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Assigning null still sets the flag to true, although getFieldValue will then
                // report the field as not set.
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A false value is indistinguishable from the unassigned default without
        /// isStandAloneCoreFieldSpecified.
        /// </summary>
        private bool isStandAloneCoreField;
        
        public bool isStandAloneCoreFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandAloneCore {
            get {
                return this.isStandAloneCoreField;
            }
            set {
                this.isStandAloneCoreField = value;
                this.isStandAloneCoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isStandAloneCoreFieldSpecified; like the other is...Set properties, assignments
        /// to it change nothing.
        /// </summary>
        public bool isisStandAloneCoreSet {
            get {
                return this.isStandAloneCoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null through srcFolder still marks it as specified, so the flag means
        /// "assigned", not "non-null".
        /// </summary>
        private string srcFolderField;
        
        public bool srcFolderFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcFolder {
            get {
                return this.srcFolderField;
            }
            set {
                this.srcFolderField = value;
                this.srcFolderFieldSpecified = true;
            }
        }
        
        public bool issrcFolderSet {
            get {
                return this.srcFolderFieldSpecified;
            }
            set {
            }
        }
        
        private string destFolderField;
        
        public bool destFolderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destFolder {
            get {
                return this.destFolderField;
            }
            set {
                this.destFolderField = value;
                this.destFolderFieldSpecified = true;
            }
        }
        
        public bool isdestFolderSet {
            get {
                return this.destFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the folder strings, both the value and its flag are only changed through the
        /// property setter or direct writes to the public flag.
        /// </summary>
        private string coreNameField;
        
        public bool coreNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ScaleIndexCoreInfo", "DM2ContentIndexingDataContract", 241567445);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was set. The outer switch on fieldId % 10 narrows the search before the exact
        /// match: 13552498 % 10 is 8, so it lands in the case 8 group and matches srcFolder. Ids
        /// matching nothing, including 0 and negative ids whose remainder is negative, return false
        /// and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2406090: 
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15467952: 
                            fieldValue = this.destFolder;
                            return this.destFolderFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6355057: 
                            fieldValue = this.coreStatus;
                            return this.coreStatusFieldSpecified;
                    }
                    break;
                // Two ids end in 8, so isStandAloneCore and srcFolder share this group; a new
                // field must go under the case for its own last digit or it will never be found.
                case 8:
                    switch (fieldId)
                    {
                        case 8913198: 
                            fieldValue = this.isStandAloneCore;
                            return this.isStandAloneCoreFieldSpecified;
                        case 13552498: 
                            fieldValue = this.srcFolder;
                            return this.srcFolderFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709: 
                            // A null err yields a new empty Error and false, so callers always
                            // receive a non-null object for this id, and false is returned even if
                            // errFieldSpecified was set by assigning null.
                            if ((this.err == null))
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.err;
                            }
                            return this.errFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also sets its Specified flag.
        /// A value of the wrong type throws InvalidCastException, and null for coreStatus or
        /// isStandAloneCore throws NullReferenceException when unboxed, while null is accepted for
        /// the strings and err. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2406090: 
                            this.coreName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15467952: 
                            this.destFolder = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6355057: 
                            this.coreStatus = ((EJobStatus)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8913198: 
                            this.isStandAloneCore = ((bool)(fieldValue));
                            break;
                        case 13552498: 
                            this.srcFolder = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709: 
                            this.err = ((Error)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; any other name gives 0,
        /// which falls into the case 0 group of the id methods, matches nothing there, and is
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "coreStatus":
                    return 6355057;
                case "err":
                    return 100709;
                case "isStandAloneCore":
                    return 8913198;
                case "srcFolder":
                    return 13552498;
                case "destFolder":
                    return 15467952;
                case "coreName":
                    return 2406090;
                default:
                    return ((int)(0));
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind and the id as uint, or returns
        /// null for unknown ids. coreStatus is the only field whose last constructor flag is true;
        /// getAllFields repeats these same values, so a change must be made in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2406090:
                            return new XmlManagedMsg.Fdef("coreName", PrimitiveType.String, ((uint)(2406090)), false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15467952:
                            return new XmlManagedMsg.Fdef("destFolder", PrimitiveType.String, ((uint)(15467952)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6355057:
                            return new XmlManagedMsg.Fdef("coreStatus", PrimitiveType.Enum, ((uint)(6355057)), false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8913198:
                            return new XmlManagedMsg.Fdef("isStandAloneCore", PrimitiveType.Boolean, ((uint)(8913198)), false, false);
                        case 13552498:
                            return new XmlManagedMsg.Fdef("srcFolder", PrimitiveType.String, ((uint)(13552498)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            return new XmlManagedMsg.Fdef("err", PrimitiveType.Class, ((uint)(100709)), false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it freely; it follows
            // declaration order rather than id order and holds the same six definitions
            // getFieldDef returns one at a time.
            return new List<Fdef>() { new Fdef("coreStatus", PrimitiveType.Enum, ((uint)(6355057)), false, true), new Fdef("isStandAloneCore", PrimitiveType.Boolean, ((uint)(8913198)), false, false), new Fdef("srcFolder", PrimitiveType.String, ((uint)(13552498)), false, false), new Fdef("destFolder", PrimitiveType.String, ((uint)(15467952)), false, false), new Fdef("coreName", PrimitiveType.String, ((uint)(2406090)), false, false), new Fdef("err", PrimitiveType.Class, ((uint)(100709)), false, false) };
        }

        /// <summary>
        /// Returns a new attribute matching how each field is serialized: XmlAttribute for the five
        /// scalar fields, an unqualified XmlElement for err, and IMWSDataMember for all six in
        /// place of the DataMember attribute on the properties. Asking err for XmlAttribute, or a
        /// scalar field for XmlElement, returns null, as do unknown ids and other attribute kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2406090:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15467952:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6355057:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 8913198:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13552498:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            switch (attributeName)
                            {
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the err property.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, returning IMWSDataContract in place of DataContract;
        /// any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
