/*
 * Holds two boolean switches, all and enable, and a list of IdName entries under userGroups. They
 * are reachable through typed properties and through id-keyed overrides of CSMessageBase. A bool
 * defaults to false, so the per-field flags raised by each setter are the only way to tell an
 * explicit false from a value never set. Every id-based method routes on the id's last digit and
 * then checks the full id. The three ids here must therefore match across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 */
namespace PrireVio{

    /// <summary> TwoFactorAuth</summary> 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_TwoFactorAuth", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TwoFactorAuth:CSMessageBase {
        private bool allField;
        /// <summary>
        /// Set true by the all setter whatever value is written. No code in the class resets it, so
        /// clearing it takes a direct write to this public field.
        /// </summary>
        public bool allFieldSpecified;
        private System.Collections.Generic.List<IdName> userGroupsField;
        public bool userGroupsFieldSpecified;
        private bool enableField;
        public bool enableFieldSpecified;
        /// <summary> 
        /// Property : all
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; its setter is empty, so assignments to isallSet are dropped. The same
        /// holds for isuserGroupsSet and isenableSet.
        /// </summary>
        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : userGroups
        /// </summary>
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : enable
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                        // Returns the class name, the namespace and a fixed number that is not
                        // computed from this class's members.
                        return new XmlManagedMsg.Cdef("TwoFactorAuth", "PrireVio", 2029349603);

        }
        /// <summary>
        /// Each id sits in its own bucket: 96673 % 10 is 3, 9774467 % 10 is 7 and 5139839 % 10 is
        /// 9. Any other id, even one sharing a last digit, returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) { 
                case 3:
                    if (fieldId == 96673) {
                        // all and enable are boxed into fieldValue; when unset they read as false
                        // with a false return.
                        fieldValue = all;
                        return allFieldSpecified;
                    } else return false;

                case 7:
                    if (fieldId == 9774467) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    } else return false;

                case 9:
                    if (fieldId == 5139839) {
                        // A null userGroups is reported as a new empty list with false, even if
                        // null was assigned and the flag is true.
                        if (this.userGroups == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    } else return false;

                default: return false;}
        }
        /// <summary>
        /// Assigns through the properties, so a matching id raises that field's flag. Casting null
        /// to bool throws NullReferenceException, and a wrong type throws InvalidCastException. A
        /// null list is accepted, and ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { 
                case 3:
                    if (fieldId == 96673) {
                        all = (bool) fieldValue;
                    } break;

                case 7:
                    if (fieldId == 9774467) {
                        enable = (bool) fieldValue;
                    } break;

                case 9:
                    if (fieldId == 5139839) {
                        userGroups = (System.Collections.Generic.List<IdName>) fieldValue;
                    } break;

                default: break;
            }
        }
        /// <summary>
        /// Only userGroups has elements, so only its id yields a new IdName; the two booleans and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                case 9:
                    if (fieldId == 5139839) {
                        return new IdName();
                    } else return null;

                default: return null;}
        }
        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 is 0, a case none of the
        /// id-based switches here handle, those methods fall to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "all":
                    return 96673;

                case "userGroups":
                    return 5139839;

                case "enable":
                    return 9774467;

                default: return 0; }
        }

        /// <summary>
        /// The first boolean in each Fdef is true only for the userGroups list; the two Bool fields
        /// pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) { 
                case 3:
                    if (fieldId == 96673) {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false);
                    } else return null;

                case 7:
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    } else return null;

                case 9:
                    if (fieldId == 5139839) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Embed, 5139839, true, false);
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Builds a new list on each call, ordered all, enable, userGroups. This is the order of
        /// the switch cases, not the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false),
                    new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false),
                    new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Embed, 5139839, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object on each call, matching the declared attributes:
        /// XmlAttribute for the two booleans and XmlElement for the list. Kinds a field does not
        /// declare give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 3:
                    if (fieldId == 96673) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 7:
                    if (fieldId == 9774467) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 9:
                    if (fieldId == 5139839) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlList:
                                // The list type name here uses the CVModelsMsg prefix, while the
                                // property attribute uses PrireVio.IdName. The strings
                                // differ, so match each one wherever it is consumed.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract markers; the XmlRoot copy
        /// keeps the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TwoFactorAuth") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: return null;}
        }

    }
}
