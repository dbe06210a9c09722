/*
 * Holds five optional string values as XML attributes and exposes them both through typed
 * properties and through the numeric-id interface inherited from CSMessageBase. Every property
 * setter stores the value and raises a matching FieldSpecified flag, and getFieldValue reports
 * that flag, so a caller can tell an assigned value from one never touched. The id-based methods
 * route an id first by its last decimal digit and then by exact comparison. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same five ids. Class- and
 * field-level metadata comes back as fresh attribute objects that repeat the attributes declared
 * on the class and its properties.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XML root name given here is repeated in getClassAttribute, so a rename must change both
    /// places.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_AzureAdApp", Namespace = "", IsNullable=false)]
    [DataContract]
    public class AzureAdApp : CSMessageBase
    {
        /// <summary>
        /// Each value has a private backing field paired with a public flag. The flag starts false
        /// and is raised only by the property setter or by writing the public field directly.
        /// </summary>
        private string certificateThumbprintField;
        public bool certificateThumbprintFieldSpecified;

        private string certificateField;
        public bool certificateFieldSpecified;

        private string applicationIdField;
        public bool applicationIdFieldSpecified;

        private string certificatePasswordField;
        public bool certificatePasswordFieldSpecified;

        private string applicationSecretField;
        public bool applicationSecretFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            // Assigning any value, null included, marks the field as specified, and no path
            // through the property lowers the flag again.
            set
            {
                this.certificateThumbprintField=value;
                this.certificateThumbprintFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool iscertificateThumbprintSet
        {
            // Reads the same flag that getFieldValue returns for this field.
            get { return this.certificateThumbprintFieldSpecified; }
            // The setter is empty, so assignments to this property are silently discarded and
            // never change the flag.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField=value;
                this.certificateFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool iscertificateSet
        {
            get { return this.certificateFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField=value;
                this.applicationIdFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string certificatePassword
        {
            get
            {
                return this.certificatePasswordField;
            }
            // As with the other string properties, an empty string or null here still counts as
            // set.
            set
            {
                this.certificatePasswordField=value;
                this.certificatePasswordFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool iscertificatePasswordSet
        {
            get { return this.certificatePasswordFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField=value;
                this.applicationSecretFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool isapplicationSecretSet
        {
            get { return this.applicationSecretFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new class descriptor on each call, naming the type and its namespace along
        /// with a fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAdApp", "PrireVio", 2026793423 );
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns whether it was marked
        /// specified. For example, 6242711 % 10 is 1, so it lands in case 1, matches exactly and
        /// yields certificate with certificateFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Each case still compares the full id, so an
            // id such as 6242701 lands in case 1, matches nothing exactly and falls through to
            // return false.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6242711) {
                        fieldValue = (Object)this.certificate;
                        // A value that was set to null returns true with fieldValue null, while an
                        // unset value returns false with the value still copied out.
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672) {
                        fieldValue = (Object)this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614) {
                        fieldValue = (Object)this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        fieldValue = (Object)this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978) {
                        fieldValue = (Object)this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue exactly as the caller passed it and report false.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so a successful call also raises the
        /// matching specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6242711) {
                        // The cast accepts null, which still marks the field specified, but a
                        // non-string value throws InvalidCastException before anything is stored.
                        this.certificate = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672) {
                        this.applicationSecret = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614) {
                        this.certificateThumbprint = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        this.applicationId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978) {
                        this.certificatePassword = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match;
        /// these ids must equal the ones tested in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificateThumbprint": return 5833614;
                case "certificate": return 6242711;
                case "applicationId": return 12057227;
                case "certificatePassword": return 5232978;
                case "applicationSecret": return 2032672;
            }
            // Any unknown name, a different casing or a null name returns 0, which matches none of
            // the ids the other methods accept.
            return 0 ;
        }
        /// <summary>
        /// Builds a fresh descriptor for one field, giving its name, the String primitive type and
        /// its id; the two trailing false arguments are the same for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1: 
                    if (fieldId == 6242711) { return new Fdef ( "certificate", PrimitiveType.String, 6242711, false, false ); }
                    break;
              case 2: 
                    if (fieldId == 2032672) { return new Fdef ( "applicationSecret", PrimitiveType.String, 2032672, false, false ); }
                    break;
              case 4: 
                    if (fieldId == 5833614) { return new Fdef ( "certificateThumbprint", PrimitiveType.String, 5833614, false, false ); }
                    break;
              case 7: 
                    if (fieldId == 12057227) { return new Fdef ( "applicationId", PrimitiveType.String, 12057227, false, false ); }
                    break;
              case 8: 
                    if (fieldId == 5232978) { return new Fdef ( "certificatePassword", PrimitiveType.String, 5232978, false, false ); }
                    break;
            }            
            // Unknown ids yield null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Its order follows the
        /// property declarations, not the digit buckets used elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                	new Fdef ( "certificateThumbprint", PrimitiveType.String, 5833614, false, false ),
                	new Fdef ( "certificate", PrimitiveType.String, 6242711, false, false ),
                	new Fdef ( "applicationId", PrimitiveType.String, 12057227, false, false ),
                	new Fdef ( "certificatePassword", PrimitiveType.String, 5232978, false, false ),
                	new Fdef ( "applicationSecret", PrimitiveType.String, 2032672, false, false )
            };
        }

        /// <summary>
        /// Recreates the attributes declared on a property. Every field here is an XML attribute
        /// and a data member, so only the xmlattr and imwsdatamember kinds produce a value.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6242711) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            // Any other attribute kind, such as xmlelement, returns null for this
                            // field.
                            default: return null; 
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 2032672) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 5833614) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 12057227) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 5232978) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
                            default: return null; 
                        }
                    }
                    break;
            }
            // Ids that match no field yield null regardless of the attribute kind requested.
            return null;
        }    
        /// <summary>
        /// Answers for the class-level attributes. The XmlRootAttribute is built with the same
        /// name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureAdApp") {Namespace="", IsNullable=false};
            }
            // Kinds not handled by the first switch fall through to this one, which adds the
            // data-contract marker and returns null for everything else.
            switch (attributeName) {
                case AttributeEnum.imwsdatacontract: return new IMWSDataContract();
                default: return null; 
            }
        }

    }
}
