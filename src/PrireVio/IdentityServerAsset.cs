/*
 * Holds a data-collection switch and a list of identity-server strings as a message that can be
 * read and written through XmlSerializer, a data contract, or the id-keyed accessors of
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag, and
 * getFieldValue hands that flag back, so a field set to false or null can be told apart from one
 * never touched. The numbers from getNameToFieldId are the keys that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all switch on, so each id must be the same in every method.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Written by XmlSerializer as a root element named CVModels_IdentityServerAsset with no
    /// namespace. Under the data contract only DataMember members are written, so the public
    /// Specified flags and the is...Set properties are left out.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_IdentityServerAsset", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdentityServerAsset : CSMessageBase {
        
        private bool startDataCollectionField;
        
        /// <summary>
        /// Goes true on any assignment through the property, including an assignment of false, and
        /// nothing in this class clears it.
        /// </summary>
        public bool startDataCollectionFieldSpecified;
        
        private List<string> identityServersField;
        
        /// <summary>
        /// Goes true even when null is assigned, yet getFieldValue still answers false while the
        /// list is null.
        /// </summary>
        public bool identityServersFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public bool startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
                this.startDataCollectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing and the flag can
        /// only be read here.
        /// </summary>
        public bool isstartDataCollectionSet {
            get {
                return this.startDataCollectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one unqualified identityServers element
        /// per string, with no wrapping element.
        /// </summary>
        [XmlElement("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }
        
        public bool isidentityServersSet {
            get {
                return this.identityServersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IdentityServerAsset", "PrireVio", 2022283695);
        }

        /// <summary>
        /// Buckets the id by its last digit before the exact check: 2075370 % 10 is 0 and 5582578 %
        /// 10 is 8. The result is the Specified flag, not whether the id was known. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2075370) {
                        fieldValue = this.startDataCollection;
                        return this.startDataCollectionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5582578) {
                        // A null list comes back as a new empty list with false, even if null was
                        // assigned through the setter and the flag is true.
                        if ((this.identityServers == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so an accepted id also raises its flag. An unknown id is
        /// ignored. A null or non-bool value for 2075370 throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2075370) {
                        this.startDataCollection = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 5582578) {
                        this.identityServers = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, including null, yields 0, which no id check
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startDataCollection":
                    return 2075370;
                case "identityServers":
                    return 5582578;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. The fourth argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2075370) {
                        return new Fdef("startDataCollection", PrimitiveType.Boolean, 2075370, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5582578) {
                        return new Fdef("identityServers", PrimitiveType.String, 5582578, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("startDataCollection", PrimitiveType.Boolean, 2075370, false, false), new Fdef("identityServers", PrimitiveType.String, 5582578, true, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property, with DataMember reported as
        /// IMWSDataMember. An attribute kind that property lacks, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2075370) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5582578) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("identityServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes with a new instance per call. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServerAsset") {
        Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
