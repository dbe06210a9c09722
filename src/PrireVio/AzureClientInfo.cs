/*
 * Holds four optional values (three booleans and one string) as a message object, and records for
 * each one whether it has ever been assigned. Callers can reach the values in two ways. One is the
 * typed properties. The other is the overrides of the base class, which are keyed by fixed integer
 * field ids. A caller typically turns a name into an id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Every one of these paths
 * reads or writes the same private fields and their public "Specified" flags, so the ids have to
 * match across all the switch statements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the root element name and an empty namespace. Because each value
    /// property carries XmlAttribute, the values appear as attributes of that root element. Under
    /// DataContract rules, only the [DataMember] properties take part in that serializer, so the
    /// flags and the is…Set properties are not part of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class AzureClientInfo: CSMessageBase
	{
        /// <summary>
        /// Each value is paired with a public bool flag. The flags start out false and the
        /// constructor sets nothing, so a new instance reports every field as unassigned.
        /// </summary>
        private bool isManagedIdentityField;
        public bool isManagedIdentityFieldSpecified;
        private bool isAuthorizedUsingMTAField;
        public bool isAuthorizedUsingMTAFieldSpecified;
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified;
        private string subscriptionIdField;
        public bool subscriptionIdFieldSpecified;

        public AzureClientInfo()
        { }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isManagedIdentity
        {
            get
            {
                return this.isManagedIdentityField;
            }
            set
            {
                this.isManagedIdentityField = value;
                // Raising the flag here is what lets getFieldValue tell an explicit false apart
                // from a field that was never assigned. Assigning false still marks the field as
                // set.
                this.isManagedIdentityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter ignores whatever is assigned, so the flag
        /// changes only through the value setter or by writing the public field directly.
        /// </summary>
        public bool isisManagedIdentitySet
        {
            get { return this.isManagedIdentityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        public bool isisAuthorizedUsingMTASet
        {
            get { return this.isAuthorizedUsingMTAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                // Assigning null also raises the flag, so a set flag does not mean the string is
                // non-null.
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureClientInfo", "PrireVio",  2015559400);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's flag. For example, on
        /// a fresh instance getFieldValue(5457651, ref v) sets v to a boxed false and returns
        /// false. After isManagedIdentity = false, the same call returns true. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case  5457651: fieldValue = this.isManagedIdentity; return this.isManagedIdentityFieldSpecified;
                case  8466939: fieldValue = this.isAuthorizedUsingMTA; return this.isAuthorizedUsingMTAFieldSpecified;
                case  14316017: fieldValue = this.useHostedInfrastructure; return this.useHostedInfrastructureFieldSpecified;
                case  2395928: fieldValue = this.subscriptionId; return this.subscriptionIdFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// Each case goes through the property setter, so the matching flag becomes true. The bool
        /// cases unbox, so the argument must be a boxed bool: null throws NullReferenceException
        /// and any other type throws InvalidCastException. A null string is accepted. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case  5457651: this.isManagedIdentity = (System.Boolean) fieldValue; break;
                case  8466939: this.isAuthorizedUsingMTA = (System.Boolean) fieldValue; break;
                case  14316017: this.useHostedInfrastructure = (System.Boolean) fieldValue; break;
                case  2395928: this.subscriptionId = (System.String) fieldValue; break;
                default: break;
            }
        }
    
        /// <summary>
        /// None of the four fields has an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which matches no case in
        /// the id-keyed methods, so those methods then return false, null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isManagedIdentity": return 5457651;
                case "isAuthorizedUsingMTA": return 8466939;
                case "useHostedInfrastructure": return 14316017;
                case "subscriptionId": return 2395928;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call. Its name, primitive type and id must agree with the
        /// matching entry in getAllFields and with the CLR type of the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case   5457651: return new XmlManagedMsg.Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.kbool, 5457651, false, false);
                case   8466939: return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.kbool, 8466939, false, false);
                case   14316017: return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.kbool, 14316017, false, false);
                case   2395928: return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.kstring, 2395928, false, false);
                default: break;
            }
            return null;

        }
        /// <summary>
        /// Returns a fresh list of four definitions in declaration order, so callers may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.kbool, 5457651, false, false));
            fields.Add( new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.kbool, 8466939, false, false));
            fields.Add( new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.kbool, 14316017, false, false));
            fields.Add( new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.kstring, 2395928, false, false));
            return fields;
        }
        /// <summary>
        /// Every field reports XmlAttribute and IMWSDataMember, mirroring the attributes on its
        /// property. Any other attribute name, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case  5457651:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  14316017:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  2395928:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  8466939:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the same root name and
        /// namespace, and creates new instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AzureClientInfo") { Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
