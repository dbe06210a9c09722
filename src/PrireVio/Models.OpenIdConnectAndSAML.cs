/*
 * Holds three message classes: an OpenID Connect update request, a SAML request, and a generic
 * response with an error code, message and app key. Each class pairs typed properties with a
 * per-field Specified flag that records whether the value was ever assigned. Each class also
 * overrides a set of lookups keyed by integer field ids. getNameToFieldId turns a field name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch first on
 * the id's last digit and then on the full number. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole, and in these classes the same field name always carries the same
 * id.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Update message for an OpenID Connect configuration, with two child elements (associations,
    /// identityProviderMetaData) and three XML attributes (description, type, enabled). Each member
    /// has a flag that becomes true on the first assignment through its property setter and is
    /// never reset by this class. The flag lets a reader tell an explicit null or false apart from
    /// a member that was never touched.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectUpdate : CSMessageBase {
        
        /// <summary>
        /// Private backing store, reached only through the associations property. Because of that,
        /// every write, including one made through setFieldValue, also raises
        /// associationsFieldSpecified.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        
        /// <summary>
        /// Public field, so outside code can set or clear it directly. Inside this class it only
        /// ever goes from false to true, and the setter sets it even when the assigned value is
        /// null.
        /// </summary>
        public bool associationsFieldSpecified = false; 
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false; 
        
        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;
        
        public bool identityProviderMetaDataFieldSpecified = false; 
        
        private string typeField;
        
        public bool typeFieldSpecified = false; 
        
        /// <summary>
        /// Defaults to false, so enabledFieldSpecified is the only way to tell an explicit false
        /// from a value that was never supplied.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified = false; 

        /// <summary>
        /// Serialized as an unqualified child element. Assigning any value, null included, marks
        /// the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of associationsFieldSpecified. The setter body is empty, so assigning
        /// false here leaves the flag as it was; the same holds for every is*Set property in this
        /// file.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, as are type and enabled. The
        /// setter records the flag for null and empty strings alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        public bool isidentityProviderMetaDataSet {
            get {
                return identityProviderMetaDataFieldSpecified;
            }
            set {            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// Assigning false still sets enabledFieldSpecified, so an explicit false is reported as
        /// set by both isenabledSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {            }
        }


        /// <summary>
        /// Describes the class by its name, the namespace name and a fixed number. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenIdConnectUpdate", "PrireVio", 2017331502);
        }

        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a bucket, then the
        /// full id is matched inside it. For example, 3575610 % 10 is 0, so it enters case 0,
        /// matches type, and returns the current string along with typeFieldSpecified. An unknown
        /// id, or an id whose digit has a bucket but no matching case, falls through to return
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // A null child is replaced in fieldValue by a fresh, empty
                            // OpenIdConnectAssociations and reported as unset. This happens even
                            // when associationsFieldSpecified is true because null was assigned,
                            // so callers never receive null for this element.
                            if (associations == null) { fieldValue = new OpenIdConnectAssociations(); return false; } else { fieldValue = associations; return this.associationsFieldSpecified; }
                        case 3575610:
                            // Strings pass through as they are, so a null type comes back as null
                            // together with whatever the flag holds.
                            fieldValue = type; return this.typeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = description; return this.descriptionFieldSpecified;
                        case 9720126:
                            // Same placeholder rule as associations: a null
                            // identityProviderMetaData yields a new empty
                            // OpenIdConnectIDPMetaDataReq and a false return.
                            if (identityProviderMetaData == null) { fieldValue = new OpenIdConnectIDPMetaDataReq(); return false; } else { fieldValue = identityProviderMetaData; return this.identityProviderMetaDataFieldSpecified; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            // enabled is boxed as a bool; while the flag is false, the boxed value
                            // is the default false.
                            fieldValue = enabled; return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes an incoming value to the matching property setter through the same two-level id
        /// switch, so each call that matches a case also marks that field as specified. Values are
        /// cast directly: a value of the wrong type throws InvalidCastException. Ids that match no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            this.associations = (OpenIdConnectAssociations)fieldValue; return;
                        case 3575610:
                            this.type = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue; return;
                        case 9720126:
                            this.identityProviderMetaData = (OpenIdConnectIDPMetaDataReq)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            // Unboxing with (bool) needs a boxed bool. A boxed int throws instead
                            // of converting, and a null throws on unboxing.
                            this.enabled = (bool)fieldValue; return;
                    }
                    break;
            }
            return;

        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other lookups expect. Matching is exact and
        /// case-sensitive. Any other name, including null, returns 0, and no case in the id
        /// switches accepts 0, so follow-up calls return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "enabled":
                    return 1018689;
            }           
            return 0;
        }

        /// <summary>
        /// Returns the name, primitive kind and id for one field: Element for the two child
        /// objects, and String or Boolean for the attributes. The two trailing false arguments are
        /// the same for every field in this file. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Element, 5420050, false, false);
                        case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 9720126: return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.Element, 9720126, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The three attribute fields come first and the two
        /// element fields last, which differs from the declaration order. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false),
				new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false),
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Element, 5420050, false, false),
				new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.Element, 9720126, false, false),
			};
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property: XmlElementAttribute with
        /// unqualified form for the two element fields, XmlAttributeAttribute for the three
        /// attribute fields, and IMWSDataMember where the property carries DataMemberAttribute.
        /// Asking for a kind the field lacks, such as XmlAttribute for associations, drops out of
        /// the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; case 9720126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: SerializableAttribute; an XmlRootAttribute with the
        /// same root name, an empty namespace and IsNullable false; and IMWSDataContract where the
        /// class carries DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CsSerializable: return new System.SerializableAttribute();
                // Repeats the root name from the class declaration; if one is changed without the
                // other, the two descriptions of the root element disagree.
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectUpdate") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract()  ;
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying an error message, an integer error code and an app key, all as XML
    /// attributes with no child elements. errorCode defaults to 0, so errorCodeFieldSpecified is
    /// what separates a reported 0 from a code that was never set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GenericRespWithAppKey", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericRespWithAppKey : CSMessageBase {
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false; 
        
        /// <summary>
        /// Value-type backing field: it reads as 0 until assigned, regardless of its flag.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false; 
        
        private string appKeyField;
        
        public bool appKeyFieldSpecified = false; 
        
        /// <summary>
        /// Setting a null message still marks it specified, so the flag shows that an assignment
        /// happened, not that text is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appKeyFieldSpecified. Writes are discarded by the empty setter.
        /// </summary>
        public bool isappKeySet {
            get {
                return appKeyFieldSpecified;
            }
            set {            }
        }


        /// <summary>
        /// Describes this response class by name, namespace name and a fixed number, building a new
        /// Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericRespWithAppKey", "PrireVio", 2027237995);
        }

        /// <summary>
        /// Uses buckets 2, 3 and 7 because the ids end in those digits: 14969982 % 10 is 2 for
        /// appKey, 10268693 % 10 is 3 for errorCode, and 12053727 % 10 is 7 for errorMessage. No
        /// field here is an element, so no placeholder is substituted for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            fieldValue = appKey; return this.appKeyFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // errorCode is boxed as an int. If it was never set, the boxed value
                            // is 0 and the return is false.
                            fieldValue = errorCode; return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = errorMessage; return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts with no conversion. errorCode needs an exactly boxed int, so a boxed long or a
        /// null throws, while the two string fields accept null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            this.appKey = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue; return;
                    }
                    break;
            }
            return;

        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the three names below are recognized; anything else, including a differently cased
        /// name, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "appKey":
                    return 14969982;
            }           
            return 0;
        }

        /// <summary>
        /// Describes errorCode as Int32 and the two strings as String. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, all of them XML attributes. A new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false),
				new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false),
			};
        }

        /// <summary>
        /// Every field in this class is an XML attribute. Asking for XmlElement on any id therefore
        /// falls out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes: the root name and its namespace and nullability
        /// settings repeat the class declaration, and unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CsSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GenericRespWithAppKey") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract()  ;
            }
            return null;
        }
    }

    /// <summary>
    /// Request describing a SAML configuration: name and description as XML attributes, plus three
    /// child elements for associations, identity-provider metadata and service-provider metadata.
    /// It uses the same ids as OpenIdConnectUpdate for associations, description and
    /// identityProviderMetaData. The objects behind the two element ids are SAML types here, so
    /// setFieldValue casts to different types than in the OpenID Connect class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLReq : CSMessageBase {
        
        private SAMLAssociations associationsField;
        
        public bool associationsFieldSpecified = false; 
        
        private string nameField;
        
        public bool nameFieldSpecified = false; 
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false; 
        
        private SAMLIDPMetaDataReq identityProviderMetaDataField;
        
        public bool identityProviderMetaDataFieldSpecified = false; 
        
        /// <summary>
        /// Present only on this class; it has no counterpart in OpenIdConnectUpdate, so its id
        /// appears only in SAMLReq's lookups.
        /// </summary>
        private SAMLSPMetaData serviceProviderMetaDataField;
        
        /// <summary>
        /// Like the other flags, this only goes from false to true inside the class, and any
        /// assignment through serviceProviderMetaData sets it.
        /// </summary>
        public bool serviceProviderMetaDataFieldSpecified = false; 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// XML attribute. Assigning null still sets nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        public bool isidentityProviderMetaDataSet {
            get {
                return identityProviderMetaDataFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like the other two element members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLSPMetaData serviceProviderMetaData {
            get {
                return this.serviceProviderMetaDataField;
            }
            set {
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serviceProviderMetaDataFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isserviceProviderMetaDataSet {
            get {
                return serviceProviderMetaDataFieldSpecified;
            }
            set {            }
        }


        /// <summary>
        /// Describes SAMLReq by name, namespace name and a fixed number, building a new Cdef each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAMLReq", "PrireVio", 2029065457);
        }

        /// <summary>
        /// Four buckets are in use: 0 for associations, 3 for serviceProviderMetaData, 6 for
        /// description and identityProviderMetaData, and 7 for name. For example, 9099573 % 10 is
        /// 3, so serviceProviderMetaData is found in case 3. Any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // A null associations is handed back as a new empty SAMLAssociations
                            // with a false return, so callers get an object rather than null.
                            if (associations == null) { fieldValue = new SAMLAssociations(); return false; } else { fieldValue = associations; return this.associationsFieldSpecified; }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9099573:
                            // Same placeholder rule: a null serviceProviderMetaData becomes a
                            // fresh SAMLSPMetaData and is reported as not set, whatever its flag
                            // says.
                            if (serviceProviderMetaData == null) { fieldValue = new SAMLSPMetaData(); return false; } else { fieldValue = serviceProviderMetaData; return this.serviceProviderMetaDataFieldSpecified; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = description; return this.descriptionFieldSpecified;
                        case 9720126:
                            // A null identityProviderMetaData yields a new SAMLIDPMetaDataReq and
                            // false, matching the handling of the other element fields.
                            if (identityProviderMetaData == null) { fieldValue = new SAMLIDPMetaDataReq(); return false; } else { fieldValue = identityProviderMetaData; return this.identityProviderMetaDataFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // name passes through as is, with nameFieldSpecified as the return.
                            fieldValue = name; return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sends each value through its property setter, so the matching Specified flag is set as a
        /// side effect. Direct casts throw on values of the wrong type, and unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            this.associations = (SAMLAssociations)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9099573:
                            this.serviceProviderMetaData = (SAMLSPMetaData)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue; return;
                        case 9720126:
                            this.identityProviderMetaData = (SAMLIDPMetaDataReq)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue; return;
                    }
                    break;
            }
            return;

        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unrecognized names return 0, which none of the id
        /// switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "serviceProviderMetaData":
                    return 9099573;
            }           
            return 0;
        }

        /// <summary>
        /// Element kind for the three child objects and String for name and description. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Element, 5420050, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9099573: return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.Element, 9099573, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 9720126: return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.Element, 9720126, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the attributes name and description first, then the three elements, each matching
        /// the entry getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
				new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Element, 5420050, false, false),
				new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.Element, 9720126, false, false),
				new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.Element, 9099573, false, false),
			};
        }

        /// <summary>
        /// Gives the element fields XmlElementAttribute with unqualified form and the attribute
        /// fields XmlAttributeAttribute, each alongside IMWSDataMember. A mismatched kind or an
        /// unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9099573:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; case 9720126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CsSerializable: return new System.SerializableAttribute();
                // Repeats the root name from the class declaration, so both must change together
                // for the two descriptions to stay consistent.
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLReq") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract()  ;
            }
            return null;
        }
    }
}
