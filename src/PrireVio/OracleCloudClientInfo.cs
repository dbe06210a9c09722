/*
 * Holds four optional settings (three strings and one boolean) as a message object, and records
 * for each whether it was ever assigned. The property setters store the value and raise a public
 * flag. The integer-keyed overrides from the base class read and write through the same fields and
 * flags. getNameToFieldId turns a property name into the id that every other lookup expects, so
 * those ids and the string/bool types must stay aligned across all the switch statements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Each value is written as an attribute of the named root element with an empty namespace.
    /// Under DataContract, only the [DataMember] properties are serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class OracleCloudClientInfo: CSMessageBase
	{
        /// <summary>
        /// Flags default to false, so a new instance reports all four fields as unassigned,
        /// including the null strings.
        /// </summary>
        private string tenancyOCIdField;
        public bool tenancyOCIdFieldSpecified;
        private string userOCIdField;
        public bool userOCIdFieldSpecified;
        private bool useInstancePrincipalField;
        public bool useInstancePrincipalFieldSpecified;
        private string regionNameField;
        public bool regionNameFieldSpecified;

        public OracleCloudClientInfo()
        { }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenancyOCId
        {
            get
            {
                return this.tenancyOCIdField;
            }
            set
            {
                this.tenancyOCIdField = value;
                // The flag is raised for any assigned value, null included.
                this.tenancyOCIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only mirror of the flag. Assignments through the empty setter have no effect.
        /// </summary>
        public bool istenancyOCIdSet
        {
            get { return this.tenancyOCIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userOCId
        {
            get
            {
                return this.userOCIdField;
            }
            set
            {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }

        public bool isuserOCIdSet
        {
            get { return this.userOCIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useInstancePrincipal
        {
            get
            {
                return this.useInstancePrincipalField;
            }
            set
            {
                this.useInstancePrincipalField = value;
                // Assigning false raises the flag too, which keeps an explicit false distinct from
                // an unset field.
                this.useInstancePrincipalFieldSpecified = true;
            }
        }

        public bool isuseInstancePrincipalSet
        {
            get { return this.useInstancePrincipalFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Creates a new Cdef each call, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudClientInfo", "PrireVio",  2018232752);
        }
    
        /// <summary>
        /// For example, getNameToFieldId("userOCId") returns 1768538. getFieldValue(1768538, ref v)
        /// then writes the current string, or null, into v and returns whether userOCId was ever
        /// assigned. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case  1223762: fieldValue = this.useInstancePrincipal; return this.useInstancePrincipalFieldSpecified;
                case  16750863: fieldValue = this.tenancyOCId; return this.tenancyOCIdFieldSpecified;
                case  5798815: fieldValue = this.regionName; return this.regionNameFieldSpecified;
                case  1768538: fieldValue = this.userOCId; return this.userOCIdFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// Values go through the property setters, so the flags are raised. The bool case needs a
        /// boxed bool and throws on null or on any other type. The string casts accept null. Ids
        /// that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case  1223762: this.useInstancePrincipal = (System.Boolean) fieldValue; break;
                case  16750863: this.tenancyOCId = (System.String) fieldValue; break;
                case  5798815: this.regionName = (System.String) fieldValue; break;
                case  1768538: this.userOCId = (System.String) fieldValue; break;
                default: break;
            }
        }
    
        /// <summary>
        /// None of the four fields has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, and the id-keyed methods
        /// treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenancyOCId": return 16750863;
                case "userOCId": return 1768538;
                case "useInstancePrincipal": return 1223762;
                case "regionName": return 5798815;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef each call. Its kstring and kbool entries must stay in line with the
        /// property types and with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case   1223762: return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.kbool, 1223762, false, false);
                case   16750863: return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.kstring, 16750863, false, false);
                case   5798815: return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.kstring, 5798815, false, false);
                case   1768538: return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.kstring, 1768538, false, false);
                default: break;
            }
            return null;

        }
        /// <summary>
        /// Returns a new four-entry list in declaration order, which differs from the case order in
        /// the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.kstring, 16750863, false, false));
            fields.Add( new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.kstring, 1768538, false, false));
            fields.Add( new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.kbool, 1223762, false, false));
            fields.Add( new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.kstring, 5798815, false, false));
            return fields;
        }
        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember, matching its property attributes.
        /// Other attribute names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case  1223762:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  16750863:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  5798815:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  1768538:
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
        /// Returns new attribute objects that match the class declaration, and null for any
        /// attribute name it does not list.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_OracleCloudClientInfo") { Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
