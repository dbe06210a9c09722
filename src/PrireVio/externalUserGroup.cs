/*
 * Describes a user group by its own id and name and by the id and name of a provider. All four are
 * stored as plain attributes, with no nested or list members. Each property setter records the
 * value and raises a public flag. The id-keyed overrides of CSMessageBase reach the same
 * properties: getNameToFieldId gives the id, and the other methods route on its last digit before
 * an exact comparison. The id and name pair and the provider pair are independent; no code here
 * checks that one matches the other.
 */
namespace PrireVio{

    /// <summary> externalUserGroup</summary> 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_externalUserGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class externalUserGroup:CSMessageBase {
        private int providerIdField;
        /// <summary>
        /// Every flag in this class is raised by its property setter and never lowered by the
        /// class. A flag therefore records that a value was assigned at least once, not what that
        /// value is.
        /// </summary>
        public bool providerIdFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private string providerNameField;
        public bool providerNameFieldSpecified;
        /// <summary> 
        /// Property : providerId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still raises nameFieldSpecified, so a set flag does not imply a
                // non-null string; the same holds for providerName.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties here, only the getter does anything; assignments are
        /// discarded.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : providerName
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string providerName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
                this.providerNameFieldSpecified = true;
            }
        }
        public bool isproviderNameSet {
            get {
                return this.providerNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("externalUserGroup", "PrireVio", 2029949417);

        }
        /// <summary>
        /// Cases follow each id's last digit: 3823340 goes to case 0, 3355 to 5, 3373707 to 7 and
        /// 168988 to 8. The 0 that getNameToFieldId returns for an unknown name also lands in case
        /// 0. It then fails the comparison with 3823340 and returns false, leaving fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 3823340) {
                        // An unset int reads as 0, so the returned flag, not the value, says
                        // whether providerId was given.
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    } else return false;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    } else return false;

                case 7:
                    if (fieldId == 3373707) {
                        // A string field hands back its reference, null included; a null name with
                        // a true return means null was assigned.
                        fieldValue = name;
                        return nameFieldSpecified;
                    } else return false;

                case 8:
                    if (fieldId == 168988) {
                        fieldValue = providerName;
                        return providerNameFieldSpecified;
                    } else return false;

                default: return false;}
        }
        /// <summary>
        /// Assigns through the properties, raising the flags. The int casts throw
        /// NullReferenceException for null and InvalidCastException for a boxed value of another
        /// type, such as a long. The string casts accept null, and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 3823340) {
                        providerId = (int) fieldValue;
                    } break;

                case 5:
                    if (fieldId == 3355) {
                        id = (int) fieldValue;
                    } break;

                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                    } break;

                case 8:
                    if (fieldId == 168988) {
                        providerName = (string) fieldValue;
                    } break;

                default: break;
            }
        }
        /// <summary>
        /// No member here is a list, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: return null;}
        }
        /// <summary>
        /// Matching is case-sensitive, so "Name" or "ID" return 0. The id for name is the same
        /// number GetSpareGroupProperties uses for its name.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "providerId":
                    return 3823340;

                case "name":
                    return 3373707;

                case "id":
                    return 3355;

                case "providerName":
                    return 168988;

                default: return 0; }
        }

        /// <summary>
        /// Builds a new Fdef per call with the name, Int or String kind and id; both trailing
        /// booleans are false for all four fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 3823340) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false);
                    } else return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    } else return null;

                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    } else return null;

                case 8:
                    if (fieldId == 168988) {
                        return new XmlManagedMsg.Fdef("providerName", XmlManagedMsg.PrimitiveType.String, 168988, false, false);
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order, unlike the last-digit
        /// order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
                    new XmlManagedMsg.Fdef("providerName", XmlManagedMsg.PrimitiveType.String, 168988, false, false)
            };
        }

        /// <summary>
        /// Every field is declared as an XML attribute. Each known id therefore answers only
        /// XmlAttribute and the IMWSDataMember marker, with a new object per call. XmlElement,
        /// XmlList and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 0:
                    if (fieldId == 3823340) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 8:
                    if (fieldId == 168988) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Returns new copies of the class markers. The XmlRoot copy carries the same element name,
        /// empty namespace and IsNullable false as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_externalUserGroup") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: return null;}
        }

    }
}
