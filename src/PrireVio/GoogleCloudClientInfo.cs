/*
 * Holds three optional settings (two strings and one boolean) as a message object, with a public
 * flag for each that records whether it was assigned. The typed properties and the integer-keyed
 * overrides share the same backing fields and flags. Setting a value by id goes through the
 * property setter, so both paths mark the field the same way. Names map to ids in
 * getNameToFieldId, and each other override switches on those same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlAttribute on each property places these values as attributes of the named root element.
    /// Under DataContract, only the three [DataMember] properties are serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class GoogleCloudClientInfo: CSMessageBase
	{
        /// <summary>
        /// All three flags start false on construction.
        /// </summary>
        private string regionField;
        public bool regionFieldSpecified;
        private bool useInstanceAttachedServiceAccountField;
        public bool useInstanceAttachedServiceAccountFieldSpecified;
        private string projectIdField;
        public bool projectIdFieldSpecified;

        public GoogleCloudClientInfo()
        { }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Assigning null still raises the flag, so "set" can mean an explicit null region.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards any assignment.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        public bool isuseInstanceAttachedServiceAccountSet
        {
            get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef each time, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudClientInfo", "PrireVio",  2016902037);
        }
    
        /// <summary>
        /// For example, getFieldValue(298712, ref v) on a fresh instance writes a boxed false and
        /// returns false. Once useInstanceAttachedServiceAccount has been assigned, it returns
        /// true. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case  4728564: fieldValue = this.region; return this.regionFieldSpecified;
                case  298712: fieldValue = this.useInstanceAttachedServiceAccount; return this.useInstanceAttachedServiceAccountFieldSpecified;
                case  11137556: fieldValue = this.projectId; return this.projectIdFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// The bool case unboxes, so it throws on null or on any type other than bool. The string
        /// cases accept null and still mark the field set. An unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case  4728564: this.region = (System.String) fieldValue; break;
                case  298712: this.useInstanceAttachedServiceAccount = (System.Boolean) fieldValue; break;
                case  11137556: this.projectId = (System.String) fieldValue; break;
                default: break;
            }
        }
    
        /// <summary>
        /// No field here has an element instance, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
    
        /// <summary>
        /// Case-sensitive lookup. A miss yields 0, which none of the id switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region": return 4728564;
                case "useInstanceAttachedServiceAccount": return 298712;
                case "projectId": return 11137556;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// A new Fdef per call. Its name, type and id must match getAllFields and the property
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case   4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kstring, 4728564, false, false);
                case   298712: return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.kbool, 298712, false, false);
                case   11137556: return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.kstring, 11137556, false, false);
                default: break;
            }
            return null;

        }
        /// <summary>
        /// A fresh list of the three definitions, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kstring, 4728564, false, false));
            fields.Add( new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.kbool, 298712, false, false));
            fields.Add( new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.kstring, 11137556, false, false));
            return fields;
        }
        /// <summary>
        /// Each field yields XmlAttribute or IMWSDataMember on request, matching its property
        /// attributes. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case  4728564:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  298712:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                case  11137556:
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
        /// Returns new attribute instances that match the class declaration, and null for any other
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_GoogleCloudClientInfo") { Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
