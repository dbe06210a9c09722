/*
 * Holds a single credentials value for an RHEVInstanceInfo message and tracks whether it has been
 * assigned. Besides the property, the IMWSMsg overrides let generic code get the field's id from
 * its name, then read, write or describe it by that id. Writes by id go through the property
 * setter, so they raise the same flag.
 */
using System;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RHEVInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RHEVInstanceInfo : CSMessageBase {

        /// <summary>
        /// Backing store for credentials; the by-id methods use it only through the property.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// Raised by the credentials setter; it is public, so it can also be changed from outside
        /// the class.
        /// </summary>
        public bool credentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // The flag goes up on any assignment, including null.
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Setting this property has no effect.
            set {
            }
        }

        #region IMWSMsg implement IMWSMsg
        public override Cdef getClassDef () {
            Cdef cdef_;

            cdef_ = new Cdef("RHEVInstanceInfo", "AppDataContract", 503900650);
            return cdef_;
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 3744508 % 10 = 8 selects the only case; other ids return false and leave fieldValue
            // as it was.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // The false result together with a new, empty UserPassword tells the
                            // caller that no credentials are set, without handing it null.
                            if (credentials == null) {
                                fieldValue = new UserPassword ();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A value that is not a UserPassword throws InvalidCastException at the cast; unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            credentials = (UserPassword)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field to supply elements for; every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
            }
            return 0;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef ("credentials", PrimitiveType.ComplexType, 3744508, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-element list on each call.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef> () {{
                new Fdef ("credentials", PrimitiveType.ComplexType, 3744508, false, false)}};
        }

        /// <summary>
        /// Mirrors the credentials property's XmlElement (unqualified form) and DataMember
        /// attributes, the latter as IMWSDataMember; other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as declared on the type, DataContract being reported as
        /// IMWSDataContract; anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute ("App_RHEVInstanceInfo") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract ();
            }
            return null;
        }
        #endregion

    }
}
