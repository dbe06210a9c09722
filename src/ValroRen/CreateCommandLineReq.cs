/*
 * Defines a request message with two optional complex parts, a header and task information, which
 * callers can fill through typed properties or through integer field ids. Each property setter
 * records in a public flag that its value was supplied, and the is…Set getters expose that flag.
 * All the field-id methods decode an id the same way: the last decimal digit picks an outer
 * branch, and the remaining digits pick the field. For example, 3465869 splits into 9 and 346586
 * and reaches header. getNameToFieldId, getFieldDef and getAllFields hand out the same ids that
 * getFieldValue and setFieldValue accept, and the attribute methods rebuild the attributes
 * declared on the class and its properties.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the root element TMMsg_CreateCommandLineReq with an empty namespace.
    /// getClassAttribute builds the same root settings at run time, so a change to one must be
    /// repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateCommandLineReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateCommandLineReq : CSMessageBase {
        /// <summary>
        /// Assigning header marks it as supplied, even when the value is null. The property cannot
        /// clear the flag again; only writing headerFieldSpecified directly does that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            set {
                this._header = value;
                this.headerFieldSpecified = true;
            }
            get {
                return this._header;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so isheaderSet can only report headerFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool isheaderSet {
            set {
            }
            get {
                return this.headerFieldSpecified;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as header: any assignment, null included, sets
        /// taskInfoFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaskInfo taskInfo {
            set {
                this._taskInfo = value;
                this.taskInfoFieldSpecified = true;
            }
            get {
                return this._taskInfo;
            }
        }
        
        public bool istaskInfoSet {
            set {
            }
            get {
                return this.taskInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Backing storage for header. The field-id methods below read and write it only through
        /// the property, so the flag stays in step.
        /// </summary>
        private Header _header;
        /// <summary>
        /// This flag is public, so callers can set or clear it without touching the value.
        /// getFieldValue returns it as its result for header.
        /// </summary>
        public bool headerFieldSpecified;
        
        private TaskInfo _taskInfo;
        public bool taskInfoFieldSpecified;
        
        /// <summary>
        /// Reports the class name, the namespace and a fixed number that identify this message type
        /// to callers working from class definitions.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateCommandLineReq","ValroRen",212030075);
        }
        
        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue, and returns whether that field
        /// was supplied. For 3465869, the digit 9 and the quotient 346586 select header; for
        /// 8963027, the digit 7 and the quotient 896302 select taskInfo. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    int id1 = (fieldId / 10);
                    switch (id1) {
                        case 346586:
                            // A null header yields a new empty Header and false, so the caller
                            // always gets an object to read. That new object is not stored back
                            // into the message.
                            if ((this.header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            // The value is returned even when the flag has been cleared by hand,
                            // and in that case the method returns false.
                            return this.headerFieldSpecified;
                        default:
                            goto endQuery;
                    }
                case 7:
                    int id2 = (fieldId / 10);
                    switch (id2) {
                        case 896302:
                            if ((this.taskInfo == null)) {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            fieldValue = this.taskInfo;
                            return this.taskInfoFieldSpecified;
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag becomes true. fieldValue
        /// must be null or of the field's type, or the cast throws InvalidCastException. Unknown
        /// ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    int id3 = (fieldId / 10);
                    switch (id3) {
                        case 346586:
                            this.header = ((Header)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                case 7:
                    int id4 = (fieldId / 10);
                    switch (id4) {
                        case 896302:
                            this.taskInfo = ((TaskInfo)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                default:
                    goto endQuery;
            }
            endQuery:
            return;
        }
        
        /// <summary>
        /// Both fields are single objects rather than lists, so every id, known or not, ends at
        /// null here. List-valued messages return a new element from this method instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    int id5 = (fieldId / 10);
                    switch (id5) {
                        default:
                            goto endQuery;
                    }
                case 7:
                    int id6 = (fieldId / 10);
                    switch (id6) {
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods accept. Matching is exact and
        /// case-sensitive. An unknown name gives 0, which has last digit 0 and matches no branch
        /// below, so it reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "taskInfo":
                    return 8963027;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition for a known id, with the same name, kind and id as in
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    int id7 = (fieldId / 10);
                    switch (id7) {
                        case 346586:
                            return new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false);
                        default:
                            goto endQuery;
                    }
                case 7:
                    int id8 = (fieldId / 10);
                    switch (id8) {
                        case 896302:
                            return new Fdef("taskInfo", PrimitiveType.ComplexType, 8963027, false, false);
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Lists both definitions in declaration order, header first. The ids here must match
        /// getNameToFieldId and the switch cases above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false));
            lst.Add(new Fdef("taskInfo", PrimitiveType.ComplexType, 8963027, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the field: an XmlElementAttribute with unqualified
        /// form, or an IMWSDataMember. Any other attribute kind for a known field, or any unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    int id9 = (fieldId / 10);
                    switch (id9) {
                        case 346586:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute att= new System.Xml.Serialization.XmlElementAttribute();
                                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // Reached when the attribute kind is not declared on header.
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                case 7:
                    int id10 = (fieldId / 10);
                    switch (id10) {
                        case 896302:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute att= new System.Xml.Serialization.XmlElementAttribute();
                                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Returns a fresh instance on each call for the Serializable, XmlRoot and IMWSDataContract
        /// kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAtt= new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateCommandLineReq");
                    rootAtt.Namespace = "";
                    rootAtt.IsNullable = false;
                    return rootAtt;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
