/*
 * Defines the response to the command-line creation request. It carries an error message, an error
 * code and a task id, each serialized as an XML attribute of the root element. As in the request,
 * the property setters raise a public flag, and the field-id methods decode ids by last digit and
 * quotient. This class adds a branch for last digit 0, which taskId uses. Two of the fields are
 * value types, so getFieldValue hands them out boxed and setFieldValue unboxes them. No field is a
 * list, so getElementInstance never produces an element.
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
    /// The root element name TMMsg_CreateCommandLineResp and its empty namespace are repeated in
    /// getClassAttribute and must stay the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateCommandLineResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateCommandLineResp : CSMessageBase {
        /// <summary>
        /// Written as an XML attribute, not a child element. Assigning any value, null included,
        /// sets errorMessageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            set {
                this._errorMessage = value;
                this.errorMessageFieldSpecified = true;
            }
            get {
                return this._errorMessage;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be changed through the property or
        /// the public field.
        /// </summary>
        public bool iserrorMessageSet {
            set {
            }
            get {
                return this.errorMessageFieldSpecified;
            }
        }
        
        /// <summary>
        /// Until assigned, errorCode reads as 0 with its flag false. A caller must check
        /// iserrorCodeSet to tell an unset code from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            set {
                this._errorCode = value;
                this.errorCodeFieldSpecified = true;
            }
            get {
                return this._errorCode;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified only; assigning to it has no effect.
        /// </summary>
        public bool iserrorCodeSet {
            set {
            }
            get {
                return this.errorCodeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Like errorCode, taskId reads as 0 until assigned, so the flag is the only way to tell an
        /// unset id from a zero id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int taskId {
            set {
                this._taskId = value;
                this.taskIdFieldSpecified = true;
            }
            get {
                return this._taskId;
            }
        }
        
        public bool istaskIdSet {
            set {
            }
            get {
                return this.taskIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Each private value sits next to a public flag that the property setter raises.
        /// getFieldValue returns that flag as its result.
        /// </summary>
        private string _errorMessage;
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so there is no null case for this field in getFieldValue.
        /// </summary>
        private int _errorCode;
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Backing value for taskId, the only field in this class whose id ends in 0.
        /// </summary>
        private int _taskId;
        public bool taskIdFieldSpecified;
        
        /// <summary>
        /// Reports the class name, the namespace and a fixed identifying number for this response
        /// type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateCommandLineResp","ValroRen",214367635);
        }
        
        /// <summary>
        /// Decodes the id by last digit and quotient. 12053727 gives 7 and 1205372 for
        /// errorMessage, 10268693 gives 3 and 1026869 for errorCode, and 8319360 gives 0 and 831936
        /// for taskId. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    int id11 = (fieldId / 10);
                    switch (id11) {
                        case 1205372:
                            // A null errorMessage is passed out as null with the flag's value.
                            // Unlike complex fields, no empty substitute is made.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            goto endQuery;
                    }
                case 3:
                    int id12 = (fieldId / 10);
                    switch (id12) {
                        case 1026869:
                            // The int is boxed into fieldValue. Unset, this gives 0 and false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            goto endQuery;
                    }
                // The id 0 that getNameToFieldId returns for unknown names also lands here, but
                // its quotient 0 matches no field, so it ends at false.
                case 0:
                    int id13 = (fieldId / 10);
                    switch (id13) {
                        case 831936:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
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
        /// Assigns through the properties, so each write raises the matching flag. For the int
        /// fields, fieldValue must be a boxed int. A null throws NullReferenceException, and a
        /// boxed long or a string throws InvalidCastException, because unboxing needs the exact
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    int id14 = (fieldId / 10);
                    switch (id14) {
                        case 1205372:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                case 3:
                    int id15 = (fieldId / 10);
                    switch (id15) {
                        case 1026869:
                            // Unboxing, not conversion: a boxed short or long fails here even if
                            // its value fits in an int.
                            this.errorCode = ((int)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                case 0:
                    int id16 = (fieldId / 10);
                    switch (id16) {
                        case 831936:
                            // The same unboxing rule as errorCode applies to taskId.
                            this.taskId = ((int)(fieldValue));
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
        /// None of the three fields is a list, so each branch, and any unknown id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    int id17 = (fieldId / 10);
                    switch (id17) {
                        default:
                            goto endQuery;
                    }
                case 3:
                    int id18 = (fieldId / 10);
                    switch (id18) {
                        default:
                            goto endQuery;
                    }
                case 0:
                    int id19 = (fieldId / 10);
                    switch (id19) {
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
        /// Case-sensitive name lookup; unknown names map to 0, which every id-based method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports errorMessage as String and the other two fields as Int. None is marked with true
        /// in the fourth argument, which in these files only list fields use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    int id20 = (fieldId / 10);
                    switch (id20) {
                        case 1205372:
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                        default:
                            goto endQuery;
                    }
                case 3:
                    int id21 = (fieldId / 10);
                    switch (id21) {
                        case 1026869:
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                        default:
                            goto endQuery;
                    }
                case 0:
                    int id22 = (fieldId / 10);
                    switch (id22) {
                        case 831936:
                            return new Fdef("taskId", PrimitiveType.Int, 8319360, false, false);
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
        /// Lists the three definitions in declaration order. Their ids must match getNameToFieldId
        /// and every switch case above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            lst.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            lst.Add(new Fdef("taskId", PrimitiveType.Int, 8319360, false, false));
            return lst;
        }
        
        /// <summary>
        /// Each field carries only an XmlAttributeAttribute and an IMWSDataMember. Asking for
        /// XmlElementAttribute, or any other kind, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    int id23 = (fieldId / 10);
                    switch (id23) {
                        case 1205372:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                case 3:
                    int id24 = (fieldId / 10);
                    switch (id24) {
                        case 1026869:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                case 0:
                    int id25 = (fieldId / 10);
                    switch (id25) {
                        case 831936:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Builds a fresh class-level attribute per call for the Serializable, XmlRoot and
        /// IMWSDataContract kinds, and returns null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAtt= new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateCommandLineResp");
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
