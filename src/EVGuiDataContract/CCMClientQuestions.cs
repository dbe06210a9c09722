/*
 * Models one message as five optional values, four strings and one bool, and serializes them as
 * XML attributes under the root element EVGui_CCMClientQuestions. Each value sits in a private
 * field next to a public flag that records whether it has been assigned. Beyond the properties,
 * the class overrides CSMessageBase's integer-keyed accessors. A caller turns a property name into
 * a numeric field id with getNameToFieldId, reads or writes by that id with getFieldValue and
 * setFieldValue, and describes fields with getFieldDef, getAllFields and getFieldAttribute. Every
 * id-keyed method branches first on the id's last decimal digit and then on the exact id, and
 * writes by id go through the property setters, which raise the flags.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute near the end of the class builds matching attribute objects on request, so
    /// these three attributes and that method agree only if they are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientQuestions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMClientQuestions : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; null can also be assigned on purpose, and the paired flag is
        /// what tells the two apart.
        /// </summary>
        private string oldClientNameField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result. Only the oldClientName setter sets it to
        /// true, and no member of this class sets it back to false.
        /// </summary>
        public bool oldClientNameFieldSpecified = false;
        
        private string newClientNameField;
        
        public bool newClientNameFieldSpecified = false;
        
        private string oldClientHostNameField;
        
        public bool oldClientHostNameFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so an explicit false and an unassigned value look the same
        /// here; the flag on the next line is the only way to separate them.
        /// </summary>
        private bool isAnswerExistsField;
        
        public bool isAnswerExistsFieldSpecified = false;
        
        private string newClientHostNameField;
        
        public bool newClientHostNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and marked as a data member, like every property in this
        /// class. The setter raises the presence flag even when the value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldClientName {
            get {
                return this.oldClientNameField;
            }
            set {
                this.oldClientNameField = value;
                this.oldClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false to this property leaves the flag
        /// unchanged; the flag moves only through oldClientName or the public field itself.
        /// </summary>
        public bool isoldClientNameSet {
            get {
                return this.oldClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newClientName {
            get {
                return this.newClientNameField;
            }
            set {
                this.newClientNameField = value;
                this.newClientNameFieldSpecified = true;
            }
        }

        public bool isnewClientNameSet {
            get {
                return this.newClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldClientHostName {
            get {
                return this.oldClientHostNameField;
            }
            set {
                this.oldClientHostNameField = value;
                this.oldClientHostNameFieldSpecified = true;
            }
        }

        public bool isoldClientHostNameSet {
            get {
                return this.oldClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool in this class. setFieldValue unboxes into it, so a write by id must pass a
        /// boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnswerExists {
            get {
                return this.isAnswerExistsField;
            }
            set {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same is…Set naming as the other flag views, applied to the name isAnswerExists,
        /// and likewise ignores assignment.
        /// </summary>
        public bool isisAnswerExistsSet {
            get {
                return this.isAnswerExistsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newClientHostName {
            get {
                return this.newClientHostNameField;
            }
            set {
                this.newClientHostNameField = value;
                this.newClientHostNameFieldSpecified = true;
            }
        }

        public bool isnewClientHostNameSet {
            get {
                return this.newClientHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number
        /// used for this class; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CCMClientQuestions",
                                                               "EVGuiDataContract",
                                                               219692565);
            return result;
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns its presence flag. An unset
        /// field therefore hands back its default (null or false) together with false. An id that
        /// matches no field leaves fieldValue as the caller passed it and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            // Example: 10242685 % 10 is 5, so oldClientName is found in case 5. A negative id
            // gives a negative remainder in C#, which matches no case and falls to default.
            switch(fieldId % 10) {
                // Bucket 0 holds two fields, because 15256580 and 7359230 both end in 0. They are
                // compared in turn, and an id such as 10 reaches here, matches neither and returns
                // false.
                case 0:
                    if ((fieldId == 15256580)) {
                        // The bool is boxed into the object reference, so callers must unbox it as
                        // bool.
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    if ((fieldId == 7359230)) {
                        fieldValue = this.newClientHostName;
                        return this.newClientHostNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3605174)) {
                        fieldValue = this.newClientName;
                        return this.newClientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10242685)) {
                        fieldValue = this.oldClientName;
                        return this.oldClientNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13522757)) {
                        fieldValue = this.oldClientHostName;
                        return this.oldClientHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also sets the presence
        /// flag. An id matching no field returns without any change and without an error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // Unboxing needs a boxed bool. A null throws NullReferenceException and
                        // any other type throws InvalidCastException, and the throw happens before
                        // the field or its flag is touched.
                        this.isAnswerExists = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7359230)) {
                        // A string cast accepts null, which is stored and still marks the field as
                        // present. A non-string value throws InvalidCastException.
                        this.newClientHostName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if ((fieldId == 3605174)) {
                        this.newClientName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if ((fieldId == 10242685)) {
                        this.oldClientName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if ((fieldId == 13522757)) {
                        this.oldClientHostName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                default:
                    return ;
            }
        }
        
        /// <summary>
        /// None of the five fields is a nested element, so the switch has only a default branch and
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match on the property name is exact and case-sensitive, and an unknown or null name
        /// yields 0. Passed on to the other lookups, 0 lands in bucket 0, matches neither id there
        /// and comes back as false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "oldClientName":
                    return 10242685;
                case "newClientName":
                    return 3605174;
                case "oldClientHostName":
                    return 13522757;
                case "isAnswerExists":
                    return 15256580;
                case "newClientHostName":
                    return 7359230;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, its primitive type and its id as an unsigned
        /// number. The type is Bool for isAnswerExists and String for the other four fields.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        return new XmlManagedMsg.Fdef("isAnswerExists",
                                                      XmlManagedMsg.PrimitiveType.Bool,
                                                      15256580U,
                                                      false,
                                                      false);}
                    if ((fieldId == 7359230)) {
                        return new XmlManagedMsg.Fdef("newClientHostName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      7359230U,
                                                      false,
                                                      false);}
                    return null;
                case 4:
                    if ((fieldId == 3605174)) {
                        return new XmlManagedMsg.Fdef("newClientName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      3605174U,
                                                      false,
                                                      false);}
                    return null;
                case 5:
                    if ((fieldId == 10242685)) {
                        return new XmlManagedMsg.Fdef("oldClientName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      10242685U,
                                                      false,
                                                      false);}
                    return null;
                case 7:
                    if ((fieldId == 13522757)) {
                        return new XmlManagedMsg.Fdef("oldClientHostName",
                                                      XmlManagedMsg.PrimitiveType.String,
                                                      13522757U,
                                                      false,
                                                      false);}
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all five fields in property declaration order, with the same arguments getFieldDef
        /// uses for each id. A fresh list of fresh Fdef objects is built on each call, so changing
        /// the result does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("oldClientName",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 10242685U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("newClientName",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 3605174U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("oldClientHostName",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 13522757U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("isAnswerExists",
                                                 XmlManagedMsg.PrimitiveType.Bool,
                                                 15256580U,
                                                 false,
                                                 false));
            allFields.Add(new XmlManagedMsg.Fdef("newClientHostName",
                                                 XmlManagedMsg.PrimitiveType.String,
                                                 7359230U,
                                                 false,
                                                 false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for AtXmlAttribute and a new
        /// IMWSDataMember for AtDataMember, matching the two attributes on every property.
        /// AtXmlElement, AtDataContract and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15256580)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7359230)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A bucket-0 id that matched neither comparison leaves the switch and reaches
                    // the final return null. Ids in buckets 1, 2, 3, 6, 8 and 9 have no case and
                    // end there too.
                    break;
                case 4:
                    if ((fieldId == 3605174)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10242685)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13522757)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtXmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.AtDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object for each class-level attribute declared at the top. AtXmlType gives
        /// null because the class declares no XmlType, and the data contract is reported as an
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AtSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AtXmlRoot:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientQuestions") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AtXmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.AtDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
