/*
 * Carries the same five optional string attributes as AzureAdApp plus a sixth, refreshToken,
 * exposed through typed properties and the numeric-id interface of CSMessageBase. Each setter
 * records the value and raises a public FieldSpecified flag. getFieldValue hands back the value
 * with that flag, and setFieldValue goes through the setters, so both paths keep the flag in step.
 * Ids are dispatched by their last digit and then matched exactly; refreshToken's id ends in 2
 * like applicationSecret's, so that bucket tests two ids in turn. The name lookup, field
 * definitions, field list and attribute lookups must all list the same six ids.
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
    /// The root element name declared here is returned again by getClassAttribute and must stay in
    /// step with it.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_AzureAdAppToken", Namespace = "", IsNullable=false)]
    [DataContract]
    public class AzureAdAppToken : CSMessageBase
    {
        /// <summary>
        /// Each private backing field has a public flag beside it. All flags start false, and only
        /// the property setters or direct writes to the public fields change them.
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

        /// <summary>
        /// The sixth value pair. Its id 10602462 ends in 2, which places it in the same dispatch
        /// bucket as applicationSecret.
        /// </summary>
        private string refreshTokenField;
        public bool refreshTokenFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField=value;
                this.certificateThumbprintFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool iscertificateThumbprintSet
        {
            get { return this.certificateThumbprintFieldSpecified; }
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

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            // Like every setter here, it marks the value specified even when given null, so a
            // cleared token still reports as set.
            set
            {
                this.refreshTokenField=value;
                this.refreshTokenFieldSpecified=true;
            }
        }
        /// <remarks/>
        public bool isrefreshTokenSet
        {
            // Reports the flag only; the empty setter below drops any assignment.
            get { return this.refreshTokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Creates a new class descriptor with the type name, namespace and a fixed numeric
        /// identifier distinct from the one AzureAdApp returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAdAppToken", "PrireVio", 2027563370 );
        }

        /// <summary>
        /// Returns a field's value through the ref parameter and its specified flag as the result.
        /// For example, 10602462 % 10 is 2, so the case 2 branch first tries 2032672, fails, then
        /// matches refreshToken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6242711) {
                        fieldValue = (Object)this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                // Two fields share this bucket, so both exact checks are needed; dropping either
                // if would make that field unreadable by id.
                case 2:
                    if (fieldId == 2032672) {
                        fieldValue = (Object)this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    if (fieldId == 10602462) {
                        fieldValue = (Object)this.refreshToken;
                        return this.refreshTokenFieldSpecified;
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
            // An id with no exact match returns false and leaves fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised exactly as a direct
        /// property assignment would raise them; unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6242711) {
                        this.certificate = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672) {
                        this.applicationSecret = (string)fieldValue;
                    }
                    // This check runs after the applicationSecret one in the same bucket. The ids
                    // differ, so at most one of the two assignments happens.
                    if (fieldId == 10602462) {
                        // A non-string fieldValue throws InvalidCastException here; null is
                        // accepted and marks the token specified.
                        this.refreshToken = (string)fieldValue;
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
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. A name added here needs the same id in every
        /// other id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificateThumbprint": return 5833614;
                case "certificate": return 6242711;
                case "applicationId": return 12057227;
                case "certificatePassword": return 5232978;
                case "applicationSecret": return 2032672;
                case "refreshToken": return 10602462;
            }
            // Unknown or null names return 0, which no field uses as its id.
            return 0 ;
        }
        /// <summary>
        /// Builds a new String field descriptor for the matched id and returns null when none
        /// matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 1: 
                    if (fieldId == 6242711) { return new Fdef ( "certificate", PrimitiveType.String, 6242711, false, false ); }
                    break;
              case 2: 
                    if (fieldId == 2032672) { return new Fdef ( "applicationSecret", PrimitiveType.String, 2032672, false, false ); }
                    // Second candidate of the shared bucket, reached only when the id is not
                    // 2032672.
                    if (fieldId == 10602462) { return new Fdef ( "refreshToken", PrimitiveType.String, 10602462, false, false ); }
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
            return null;
        }

        /// <summary>
        /// A new list is built on each call, ordered as the properties are declared, with
        /// refreshToken last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                	new Fdef ( "certificateThumbprint", PrimitiveType.String, 5833614, false, false ),
                	new Fdef ( "certificate", PrimitiveType.String, 6242711, false, false ),
                	new Fdef ( "applicationId", PrimitiveType.String, 12057227, false, false ),
                	new Fdef ( "certificatePassword", PrimitiveType.String, 5232978, false, false ),
                	new Fdef ( "applicationSecret", PrimitiveType.String, 2032672, false, false ),
                	new Fdef ( "refreshToken", PrimitiveType.String, 10602462, false, false )
            };
        }

        /// <summary>
        /// Each of the six fields is declared as an XML attribute and a data member, so those two
        /// kinds yield new attribute objects and all others yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6242711) { 
                        switch (attributeName) {
                            case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdatamember: return new IMWSDataMember();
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
                    // Same shared-bucket pattern as getFieldValue: this is checked only after the
                    // applicationSecret id fails to match.
                    if (fieldId == 10602462) { 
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
            // Reached for ids outside the six known ones, whatever attribute kind was asked for.
            return null;
        }    
        /// <summary>
        /// Returns class-level attributes matching the declaration: the serializable marker, the
        /// named XML root and the data-contract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                // The name, empty namespace and IsNullable false mirror the XmlRoot declaration on
                // the class.
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureAdAppToken") {Namespace="", IsNullable=false};
            }
            // Kinds not returned by the first switch continue here.
            switch (attributeName) {
                case AttributeEnum.imwsdatacontract: return new IMWSDataContract();
                default: return null; 
            }
        }

    }
}
