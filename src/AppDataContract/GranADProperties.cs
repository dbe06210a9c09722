/*
 * Holds a small serializable message with three settings: an int association id, a UserPassword
 * account and a CredentialEntity. Each setting is paired with a flag that becomes true when its
 * property is assigned. The CSMessageBase overrides give id-based access to the same fields:
 * getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket each id by id % 10 before an exact compare. The two object-valued
 * fields are reported as unset while they are null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XmlRoot element name App_GranADProperties, the empty namespace and IsNullable false are
    /// rebuilt in getClassAttribute, so both places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranADProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GranADProperties : CSMessageBase {
        /// <summary>
        /// The flag beside each field starts false, which lets an assigned 0 be told apart from a
        /// value that was never set.
        /// </summary>
        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified;

        private CommonDataContract.UserPassword granularADAccountField;

        public bool granularADAccountFieldSpecified;

        /// <summary>
        /// Like the account field, this can remain null. getFieldValue then substitutes an empty
        /// CredentialEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity granularADCredentialField;

        public bool granularADCredentialFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            // Sets the flag on every assignment, including an assignment of 0.
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so the flag can't be cleared through this property.
        /// </summary>
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword granularADAccount {
            get {
                return this.granularADAccountField;
            }
            set {
                this.granularADAccountField = value;
                this.granularADAccountFieldSpecified = true;
            }
        }

        public bool isgranularADAccountSet {
            get {
                return this.granularADAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity granularADCredential {
            get {
                return this.granularADCredentialField;
            }
            set {
                this.granularADCredentialField = value;
                this.granularADCredentialFieldSpecified = true;
            }
        }

        public bool isgranularADCredentialSet {
            get {
                return this.granularADCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed integer that differs from the one
        /// FLRProperties uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GranADProperties", "AppDataContract", ((int)(519695406)));
        }

        /// <summary>
        /// The ids end in 0, 1 and 8: 13540410 % 10 is 0, which gives granularADCredential. Other
        /// digits and unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 13540410)) {
                        // A null credential is returned as a new empty CredentialEntity along with
                        // false, even if the flag was set by assigning null.
                        if ((this.granularADCredential == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.granularADCredential;
                            return this.granularADCredentialFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13120441)) {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2693418)) {
                        if ((this.granularADAccount == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.granularADAccount;
                            return this.granularADAccountFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each match goes through the property setter and marks the field as specified. Unknown
        /// ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 13540410)) {
                        this.granularADCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13120441)) {
                        // The value must be a boxed int. A boxed long or any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.credentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2693418)) {
                        this.granularADAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int hashValue = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive. Any other name gives 0, which is not
        /// one of the three ids, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialAssocId":
                    return 13120441;
                case "granularADAccount":
                    return 2693418;
                case "granularADCredential":
                    return 13540410;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// credentialAssocId is described as Int32, and both object fields as ClassObject. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 13540410)) {
                        return new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.ClassObject, 13540410, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13120441)) {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int32, 13120441, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2693418)) {
                        return new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.ClassObject, 2693418, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of three descriptors in declaration order, matching what getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int32, 13120441, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.ClassObject, 2693418, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.ClassObject, 13540410, false, false));
            return fieldList;
        }

        /// <summary>
        /// Mirrors each field's declared attributes: XmlAttribute for the int field and unqualified
        /// XmlElement for the two object fields. All three also answer IMWSDataMemberAttribute, and
        /// any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int hashValue = ((int)(fieldId % 10));
            switch (hashValue) {
                case 0:
                    if ((fieldId == 13540410)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified};
                        }
                        // This branch has no else, unlike the others, but it behaves the same
                        // because the XmlElement branch above returns first.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13120441)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2693418)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute instance on each call,
        /// and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("App_GranADProperties") {
                    Namespace = "", 
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
